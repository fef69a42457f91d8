/*
 * Draws 50 sprites as quads of one mesh, scattered at random across a strip, and runs an adventure
 * object's scripted tasks on them. Each frame Update first steps the sprites' atlas animation in
 * meshUvs, then Load advances the drift vector, wraps it and hands it to the material as
 * _MoveTotal. A paired child is kept one strip away on the y axis so the two strips tile the view.
 * Most setters also copy their value into that child. Tasks added with AddTask run one after
 * another, and parallel tasks run beside them. The object is destroyed only after both kinds have
 * finished.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using NORVIRIX;
using UnityEngine;
using Random = UnityEngine.Random;

[RequireComponent(typeof(MeshRenderer))]
[RequireComponent(typeof(MeshFilter))]
public class GX4_AdvObjectGroup : GX4_AdvObject
{
	public enum ShaderType
	{
		Alpha = 0,
		Add = 1
	}

	/// <summary>
	/// Built on first call from the cached transform. Picture_Width and Picture_Height read its
	/// OriginalSize, so one sprite unit follows the object's original size.
	/// </summary>
	public override Transformer2D Trans2D()
	{
		if (__Trans2D == null)
		{
			__Trans2D = new Transformer2D(Trans);
		}
		return __Trans2D;
	}

	private Transform Trans
	{
		get
		{
			if (__Trans == null)
			{
				__Trans = base.transform;
			}
			return __Trans;
		}
	}

	private float Picture_Width
	{
		get
		{
			return Trans2D().OriginalSize.x;
		}
	}

	private float Picture_Height
	{
		get
		{
			return Trans2D().OriginalSize.y;
		}
	}

	public GX4_AdvObjectGroupChild Child
	{
		get
		{
			return __Child;
		}
		set
		{
			__Child = value;
		}
	}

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

	public Texture Texture
	{
		get
		{
			return Material.mainTexture;
		}
		set
		{
			Material.mainTexture = value;
		}
	}

	private Color32 VertexColor
	{
		set
		{
			__VertexColor = value;
			for (int i = 0; i < Mesh.colors32.Length; i++)
			{
				Mesh.colors32[i] = __VertexColor;
			}
		}
	}

	public Color VertexColorRGB
	{
		get
		{
			return __VertexColorRGB;
		}
		// Alpha is forced to 1 so the stored tint never carries transparency of its own.
		set
		{
			__VertexColorRGB = value;
			__VertexColorRGB.a = 1f;
			ApplyVertexColor();
		}
	}

	/// <summary>
	/// Also sets the child's FadeAlpha, so both strips fade together. FadeObject drives this setter
	/// on each step.
	/// </summary>
	public float FadeAlpha
	{
		get
		{
			return __FadeAlpha;
		}
		set
		{
			__FadeAlpha = value;
			if (Child != null)
			{
				Child.FadeAlpha = value;
			}
			ApplyVertexColor();
		}
	}

	private void ApplyVertexColor()
	{
	}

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

	private MeshFilter Filter
	{
		get
		{
			if (__Filter == null)
			{
				__Filter = GetComponent<MeshFilter>();
			}
			return __Filter;
		}
	}

	/// <summary>
	/// Built lazily on first access from the clip, zoom and ratio values set at that moment. Later
	/// changes reach the quads only through ResetVertices.
	/// </summary>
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

	/// <summary>
	/// Quad k owns vertices 4k..4k+3 and indices 6k..6k+5. The three Generate calls share that
	/// layout, so they must agree on the sprite count. Vertex colour starts as white.
	/// </summary>
	private Mesh CreateSimpleMesh()
	{
		GenerateVertices(out meshVertices, clipX, clipY, Picture_Width, Picture_Height, zoom_x_min, zoom_x_max, zoom_y_min, zoom_y_max, ratio_x, ratio_y);
		GenerateIndexes(out meshTriangleIndexes);
		GenerateUVs(out meshUvs);
		Mesh mesh = new Mesh();
		mesh.name = "Object Group Meshes";
		mesh.vertices = meshVertices;
		mesh.triangles = meshTriangleIndexes;
		mesh.uv = meshUvs;
		GetComponent<MeshFilter>().sharedMesh = mesh;
		__VertexColor = GX4_AdvObjectSprite.COLOR32_WHITE;
		Filter.sharedMesh = mesh;
		return mesh;
	}

	private void Update()
	{
		LoopAnim();
		Load();
	}

	/// <summary>
	/// A non-shared material's texture is returned to Texture2DPool. With IsUsingSharedMaterial
	/// set, the texture is left alone.
	/// </summary>
	private void OnDestroy()
	{
		if (!IsUsingSharedMaterial)
		{
			Texture2DPool.ReturnTexture((Texture2D)Texture);
		}
	}

	private void Load()
	{
		// Unit is one sprite height, so wrapUnit is half the strip height plus one sprite. With clipY
		// 1620 and a height of 100: (810 + 100) / 100 = 9.1, giving a wrap line at -18.7 and a
		// jump of 72.8.
		float wrapUnit = (clipY / 2f + Picture_Height) / Picture_Height;
		// Past the wrap line the sprites are re-scattered, so the strip that reappears does not
		// repeat the same pattern. Horizontal drift is cleared as well.
		if (move.y <= -wrapUnit * 2f - 0.5f)
		{
			// A jump of 8 * wrapUnit is two strips of 4 * wrapUnit. This leapfrogs the parent over the
			// child, which sits one strip away, so the two copies keep tiling the view.
			move.y += wrapUnit * 8f;
			move.x = 0f;
			ResetVertices();
		}
		NeXAS_VisualManager.AdvCamera.transform.TransformPoint(Vector3.forward * range);
		// Move runs after the wrap test, so the material gets the wrapped position this frame. It
		// reads offset_x before the lines below change it, so a new offset shows one frame later.
		Move(Renderer, ref move, offset_x, camUp, velocity_Min, velocity_Max, direction_Min, direction_Max);
		if (Child != null)
		{
			if (move.y <= 0f)
			{
				// The child stays one strip (4 * wrapUnit) away from the parent, on whichever side
				// leaves room. It wraps by the same rule as the parent.
				Child.move.y = move.y + wrapUnit * 4f;
			}
			else
			{
				// Here the parent is above 0 and the child goes below it, where it can cross the
				// wrap line itself. With wrapUnit 9.1 and parent y 10, the child is at 10 - 36.4 =
				// -26.4, past -18.7, so it jumps to 46.4. Unlike the parent's wrap, no vertices
				// are reset here.
				Child.move.y = move.y - wrapUnit * 4f;
				if (Child.move.y <= -wrapUnit * 2f - 0.5f)
				{
					Child.move.y += wrapUnit * 8f;
					Child.move.x = 0f;
				}
			}
		}
		// For atlases other than "Rain" the x offsets follow the drift angle, the child's 2.5
		// times the parent's. With direction_Min 60 degrees, cos is 0.5, giving -1 and -2.5. Child
		// must be set here.
		if (atlas != null && atlas._Name != "Rain")
		{
			offset_x = -2f * Mathf.Cos(direction_Min * Mathf.Deg2Rad);
			Child.offset_x = -5f * Mathf.Cos(direction_Min * Mathf.Deg2Rad);
		}
	}

	/// <summary>
	/// Hands the strip's movement to its material and moves it by a speed and an angle rolled in the ranges.
	/// </summary>
	internal static void Move(MeshRenderer Renderer, ref Vector3 move, float offset_x, Vector3 camUp, int velocity_Min, int velocity_Max, int direction_Min, int direction_Max)
	{
		// _MoveTotal gets the position before this frame's step. offset_x is added only for the
		// material and is never stored in move.
		Renderer.material.SetFloat("_Size", 0.1f);
		Renderer.material.SetVector("_MoveTotal", new Vector3(move.x + offset_x, move.y, move.z));
		Renderer.material.SetVector("_CamUp", camUp);
		// Unity's integer Random.Range excludes the max, and a new speed and angle are drawn every
		// frame, so the motion varies within the ranges. With velocity 360..720, the speed lies
		// between 0.5 and just under 1 unit per second.
		float speed = Random.Range(velocity_Min, velocity_Max) / 720f;
		float angle = Random.Range(direction_Min, direction_Max);
		// y is negated so 90 degrees moves straight down and 0 degrees moves right.
		float y = (0f - speed) * Mathf.Sin(angle * Mathf.Deg2Rad);
		float x = speed * Mathf.Cos(angle * Mathf.Deg2Rad);
		move += new Vector3(x, y, 0f) * Time.deltaTime;
	}

	internal static void GenerateVertices(out Vector3[] meshVertices, float clipX, float clipY, float Picture_Width, float Picture_Height, float zoom_x_min, float zoom_x_max, float zoom_y_min, float zoom_y_max, float ratio_x, float ratio_y)
	{
		// Each quad's corners run top-left, top-right, bottom-right, bottom-left around (x, y).
		// GenerateUVs and SetSingleUV use the same corner order.
		meshVertices = new Vector3[50 * 4];
		for (int i = 0; i < 50; i++)
		{
			// x spans the clip width plus one sprite on each side, in sprite widths. With clipX
			// 3105 and a width of 100 that is ±16.5. y is doubled, which matches the 2 * wrapUnit wrap
			// line in Load.
			float x = Random.Range(0f - clipX / 2f - Picture_Width, clipX / 2f + Picture_Width) / Picture_Width;
			float y = Random.Range(0f - clipY / 2f - Picture_Height, clipY / 2f + Picture_Height) / Picture_Height * 2f;
			// Quad size is a random zoom times the atlas ratio from UpdateRatio. At zoom 1, a quad
			// is as large as its chip's UV share of the atlas.
			float width = Random.Range(zoom_x_min, zoom_x_max) * ratio_x;
			float height = Random.Range(zoom_y_min, zoom_y_max) * ratio_y;
			meshVertices[i * 4] = new Vector3(x - 0.5f * width, y + 0.5f * height, 0f);
			meshVertices[i * 4 + 1] = new Vector3(x + 0.5f * width, y + 0.5f * height, 0f);
			meshVertices[i * 4 + 2] = new Vector3(x + 0.5f * width, y - 0.5f * height, 0f);
			meshVertices[i * 4 + 3] = new Vector3(x - 0.5f * width, y - 0.5f * height, 0f);
		}
	}

	/// <summary>
	/// Re-scatters all 50 quads with the current settings and keeps their UVs and triangles.
	/// </summary>
	private void ResetVertices()
	{
		GenerateVertices(out meshVertices, clipX, clipY, Picture_Width, Picture_Height, zoom_x_min, zoom_x_max, zoom_y_min, zoom_y_max, ratio_x, ratio_y);
		Mesh.vertices = meshVertices;
	}

	internal static void GenerateIndexes(out int[] meshTriangleIndexes)
	{
		// 300 = 50 quads * 6 indices: triangles (0,1,2) and (2,3,0) of each quad, both with the
		// same winding.
		meshTriangleIndexes = new int[300];
		for (int i = 0; i < 50; i++)
		{
			meshTriangleIndexes[i * 6] = i * 4;
			meshTriangleIndexes[i * 6 + 1] = i * 4 + 1;
			meshTriangleIndexes[i * 6 + 2] = i * 4 + 2;
			meshTriangleIndexes[i * 6 + 3] = i * 4 + 2;
			meshTriangleIndexes[i * 6 + 4] = i * 4 + 3;
			meshTriangleIndexes[i * 6 + 5] = i * 4;
		}
	}

	public Vector2[] UV
	{
		get
		{
			return Mesh.uv;
		}
		set
		{
			Mesh.uv = value;
		}
	}

	/// <summary>
	/// Gives every quad the same four corner UVs, in vertex corner order. uv needs at least four
	/// entries.
	/// </summary>
	public void SetUV(Vector2[] uv)
	{
		SetUV(ref meshUvs, uv);
		Mesh.uv = meshUvs;
	}

	internal static void SetUV(ref Vector2[] meshUvs, Vector2[] uv)
	{
		if (meshUvs == null)
		{
			meshUvs = new Vector2[50 * 4];
		}
		for (int i = 0; i < 50; i++)
		{
			meshUvs[i * 4] = uv[0];
			meshUvs[i * 4 + 1] = uv[1];
			meshUvs[i * 4 + 2] = uv[2];
			meshUvs[i * 4 + 3] = uv[3];
		}
	}

	/// <summary>
	/// Writes only quad i, at entries 4i..4i+3, so each sprite can show its own pattern.
	/// </summary>
	public static void SetSingleUV(Vector2[] meshUvs, int i, Vector2[] uv)
	{
		meshUvs[i * 4] = uv[0];
		meshUvs[i * 4 + 1] = uv[1];
		meshUvs[i * 4 + 2] = uv[2];
		meshUvs[i * 4 + 3] = uv[3];
	}

	/// <summary>
	/// meshUvs is edited in place, and the mesh only sees those edits when Mesh.uv is assigned
	/// again.
	/// </summary>
	private void LoopAnim()
	{
		if (LoopAnim(atlas, curTime, curNo, animNo, meshUvs))
		{
			Mesh.uv = meshUvs;
		}
	}

	/// <summary>
	/// Steps every sprite's pattern in meshUvs; false when nothing is animated, so the mesh keeps its UVs.
	/// </summary>
	internal static bool LoopAnim(GX4_AdvObjectAtlas atlas, float[] curTime, int[] curNo, int[] animNo, Vector2[] meshUvs)
	{
		if (atlas == null)
		{
			return false;
		}
		// A single page has nothing to animate, so meshUvs is left as it is.
		if (atlas.PageDatas.Length <= 1)
		{
			return false;
		}
		for (int i = 0; i < 50; i++)
		{
			curTime[i] += Time.deltaTime;
			int waitFrame = atlas.AnimDatas[animNo[i]].patData[curNo[i]].waitFrame;
			// waitFrame counts 60 fps frames, and a pattern lasts waitFrame + 1 of them: waitFrame
			// 2 gives 3/60 = 0.05 s. The timer is zeroed rather than reduced, so any time past
			// that point is dropped. animNo and curNo must already index this atlas, as SetAtlas
			// leaves them.
			if (!(curTime[i] > (waitFrame + 1) / 60f))
			{
				continue;
			}
			curTime[i] = 0f;
			curNo[i]++;
			if (curNo[i] >= atlas.AnimDatas[animNo[i]].patData.Length)
			{
				curNo[i] = 0;
			}
			UpdateData(atlas, curNo, animNo, meshUvs, i);
		}
		// Returns true whenever the atlas animates, even in a frame where no sprite changed
		// pattern.
		return true;
	}

	/// <summary>
	/// Size factors come from the first chip of page 0. Its pixel rect is divided by its texture
	/// size and flipped on y, because UVs start at the bottom, then placed inside that texture's
	/// rect in the atlas. A chip 64 px wide on a 256 px texture covers 0.25, and in an atlas rect
	/// 0.5 wide that becomes 0.125.
	/// </summary>
	private static void UpdateRatio(GX4_AdvObjectAtlas atlas, out float ratio_x, out float ratio_y)
	{
		if (atlas._Name == "Rain")
		{
			ratio_x = 1f;
			ratio_y = 1f;
			return;
		}
		GX4_AdvObjectAtlas.PageData pageData = atlas.PageDatas[0];
		Vector2 texSize = atlas.AtlasTexOriginalSize[pageData.chipData[0].ChipImageNo];
		Vector2[] chipUvs = new Vector2[4]
		{
			new Vector2(pageData.chipData[0].ChipSrcRect.Left / texSize.x, (texSize.y - pageData.chipData[0].ChipSrcRect.Top) / texSize.y),
			new Vector2(pageData.chipData[0].ChipSrcRect.Right / texSize.x, (texSize.y - pageData.chipData[0].ChipSrcRect.Top) / texSize.y),
			new Vector2(pageData.chipData[0].ChipSrcRect.Right / texSize.x, (texSize.y - pageData.chipData[0].ChipSrcRect.Bottom) / texSize.y),
			new Vector2(pageData.chipData[0].ChipSrcRect.Left / texSize.x, (texSize.y - pageData.chipData[0].ChipSrcRect.Bottom) / texSize.y)
		};
		Rect rect = atlas.AtlasRect[pageData.chipData[0].ChipImageNo];
		Vector2[] atlasUvs = new Vector2[4]
		{
			new Vector2(rect.xMin + chipUvs[0].x * rect.width, rect.yMin + chipUvs[0].y * rect.height),
			new Vector2(rect.xMin + chipUvs[1].x * rect.width, rect.yMin + chipUvs[1].y * rect.height),
			new Vector2(rect.xMin + chipUvs[2].x * rect.width, rect.yMin + chipUvs[2].y * rect.height),
			new Vector2(rect.xMin + chipUvs[3].x * rect.width, rect.yMin + chipUvs[3].y * rect.height)
		};
		// Width is right minus left, and height is top (corner 0) minus bottom (corner 3).
		ratio_x = atlasUvs[1].x - atlasUvs[0].x;
		ratio_y = atlasUvs[0].y - atlasUvs[3].y;
	}

	/// <summary>
	/// Same mapping as UpdateRatio, but for the page of this sprite's current pattern, written into
	/// that sprite's quad only.
	/// </summary>
	private static void UpdateData(GX4_AdvObjectAtlas atlas, int[] curNo, int[] animNo, Vector2[] meshUvs, int index)
	{
		int pageNo = atlas.AnimDatas[animNo[index]].patData[curNo[index]].PageNo;
		GX4_AdvObjectAtlas.PageData pageData = atlas.PageDatas[pageNo];
		Vector2 texSize = atlas.AtlasTexOriginalSize[pageData.chipData[0].ChipImageNo];
		Vector2[] chipUvs = new Vector2[4]
		{
			new Vector2(pageData.chipData[0].ChipSrcRect.Left / texSize.x, (texSize.y - pageData.chipData[0].ChipSrcRect.Top) / texSize.y),
			new Vector2(pageData.chipData[0].ChipSrcRect.Right / texSize.x, (texSize.y - pageData.chipData[0].ChipSrcRect.Top) / texSize.y),
			new Vector2(pageData.chipData[0].ChipSrcRect.Right / texSize.x, (texSize.y - pageData.chipData[0].ChipSrcRect.Bottom) / texSize.y),
			new Vector2(pageData.chipData[0].ChipSrcRect.Left / texSize.x, (texSize.y - pageData.chipData[0].ChipSrcRect.Bottom) / texSize.y)
		};
		Rect rect = atlas.AtlasRect[pageData.chipData[0].ChipImageNo];
		Vector2[] atlasUvs = new Vector2[4]
		{
			new Vector2(rect.xMin + chipUvs[0].x * rect.width, rect.yMin + chipUvs[0].y * rect.height),
			new Vector2(rect.xMin + chipUvs[1].x * rect.width, rect.yMin + chipUvs[1].y * rect.height),
			new Vector2(rect.xMin + chipUvs[2].x * rect.width, rect.yMin + chipUvs[2].y * rect.height),
			new Vector2(rect.xMin + chipUvs[3].x * rect.width, rect.yMin + chipUvs[3].y * rect.height)
		};
		SetSingleUV(meshUvs, index, atlasUvs);
	}

	/// <summary>
	/// The new ratios are only stored here. Existing quads keep their size until ResetVertices
	/// runs, on a wrap, a ClipY set or ZoomObjectGroup.
	/// </summary>
	public void SetAtlas(GX4_AdvObjectAtlas _atlas)
	{
		atlas = _atlas;
		SetAtlas(atlas, animNo, curNo, out ratio_x, out ratio_y);
	}

	/// <summary>
	/// Gives each sprite a random animation and start pattern, and the quad size ratios of the atlas.
	/// </summary>
	internal static void SetAtlas(GX4_AdvObjectAtlas atlas, int[] animNo, int[] curNo, out float ratio_x, out float ratio_y)
	{
		// The atlas needs at least one animation. Start patterns are random too, so the sprites
		// animate out of step.
		int animCount = atlas.AnimDatas.Length;
		for (int i = 0; i < 50; i++)
		{
			animNo[i] = Random.Range(0, animCount);
		}
		for (int j = 0; j < 50; j++)
		{
			int patCount = atlas.AnimDatas[animNo[j]].patData.Length;
			curNo[j] = Random.Range(0, patCount);
		}
		UpdateRatio(atlas, out ratio_x, out ratio_y);
	}

	/// <summary>
	/// Each quad shows the whole texture until SetUV or the atlas animation replaces its UVs.
	/// </summary>
	internal static void GenerateUVs(out Vector2[] meshUvs)
	{
		meshUvs = new Vector2[50 * 4];
		for (int i = 0; i < 50; i++)
		{
			meshUvs[i * 4] = new Vector2(0f, 1f);
			meshUvs[i * 4 + 1] = new Vector2(1f, 1f);
			meshUvs[i * 4 + 2] = new Vector2(1f, 0f);
			meshUvs[i * 4 + 3] = new Vector2(0f, 0f);
		}
	}

	public override void SetDeathAfterCurrentTask()
	{
		StartCoroutine(DeathCoroutine());
	}

	/// <summary>
	/// PrepareForDeath makes AddTask refuse new work. The object then waits for CurrentTask, which
	/// is last in the chain, and polls each frame until every parallel task has removed itself.
	/// </summary>
	private IEnumerator DeathCoroutine()
	{
		PrepareForDeath = true;
		yield return CurrentTask;
		while (ParallelTasks.Count > 0)
		{
			yield return null;
		}
		UnityEngine.Object.Destroy(base.gameObject);
	}

	/// <summary>
	/// The entry lets DeathCoroutine wait on the task and lets DoParallelTaskForce stop it. It is
	/// removed when the task ends.
	/// </summary>
	public override IEnumerator DoParallelTask(IEnumerator _task)
	{
		uint key = BitUtility.MakeHash32();
		Coroutine value = StartCoroutine(_task);
		ParallelTasks.Add(key, value);
		yield return value;
		ParallelTasks.Remove(key);
	}

	/// <summary>
	/// Returns 0 once death is pending, and otherwise a random id for IsWorking.
	/// </summary>
	public override uint AddTask(IEnumerator _task)
	{
		if (PrepareForDeath)
		{
			return 0u;
		}
		// Random.value, in [0, 1], is scaled across the uint range.
		uint hash = (uint)(UnityEngine.Random.value * 4.2949673E+09f);
		// CurrentTask is assigned only after StartCoroutine returns. MakeTask runs to its first
		// yield inside that call, so it still sees the previous task and waits for it, and tasks
		// run in the order they were added.
		CurrentTask = StartCoroutine(MakeTask(_task, hash));
		return hash;
	}

	private IEnumerator MakeTask(IEnumerator _task, uint _hash)
	{
		// The id counts as working from this point on, including while it waits behind earlier
		// tasks.
		TaskList.Add(_hash, true);
		yield return CurrentTask;
		yield return StartCoroutine(_task);
		TaskList.Remove(_hash);
	}

	public override bool IsWorking(uint _hash)
	{
		return TaskList.ContainsKey(_hash);
	}

	/// <summary>
	/// Starts from FadeAlpha as it is when the coroutine begins and lerps toward _targetValue by
	/// the factor Fade.FloatFade passes. _shader is not read.
	/// </summary>
	public override IEnumerator FadeObject(float _fadeTime, Easing _ease, float _targetValue, GX4_AdvObjectSprite.ShaderType _shader)
	{
		float initAlpha = FadeAlpha;
		yield return StartCoroutine(Fade.FloatFade(delegate(float f)
		{
			FadeAlpha = Mathf.Lerp(initAlpha, _targetValue, f);
		}, _fadeTime, _ease, Fading.FadeIn));
	}

	/// <summary>
	/// As the sprite object's: the task is started first, then every earlier parallel task is
	/// stopped, so only the new one goes on.
	/// </summary>
	public override IEnumerator DoParallelTaskForce(IEnumerator _task)
	{
		uint key = BitUtility.MakeHash32();
		Coroutine value = StartCoroutine(_task);
		foreach (KeyValuePair<uint, Coroutine> item in ParallelTasks)
		{
			StopCoroutine(item.Value);
		}
		ParallelTasks.Clear();
		ParallelTasks.Add(key, value);
		yield return value;
		ParallelTasks.Remove(key);
	}

	/// <summary>
	/// Same lerp pattern as FadeObject, applied to the 2D position. Zoom and rotate below work the
	/// same way.
	/// </summary>
	public override IEnumerator MoveObject(float _fadeTime, Easing _ease, Vector2 _targetPos)
	{
		Vector2 initPos = Trans2D().Position;
		yield return StartCoroutine(Fade.FloatFade(delegate(float f)
		{
			Trans2D().Position = Vector2.Lerp(initPos, _targetPos, f);
		}, _fadeTime, _ease, Fading.FadeIn));
	}

	public override IEnumerator ZoomObject(float _fadeTime, Easing _ease, Vector2 _targetZoom)
	{
		Vector2 initZoom = Trans2D().ZoomRate;
		yield return StartCoroutine(Fade.FloatFade(delegate(float f)
		{
			Trans2D().ZoomRate = Vector2.Lerp(initZoom, _targetZoom, f);
		}, _fadeTime, _ease, Fading.FadeIn));
	}

	public override IEnumerator RotateObject(float _fadeTime, Easing _ease, int _targetRotate)
	{
		float initRotate = Trans2D().ZRotation;
		yield return StartCoroutine(Fade.FloatFade(delegate(float f)
		{
			Trans2D().ZRotation = Mathf.Lerp(initRotate, _targetRotate, f);
		}, _fadeTime, _ease, Fading.FadeIn));
	}

	/// <summary>
	/// horizontal maps to Mirror and vertical to Flip.
	/// </summary>
	public override void MirrorObject(bool horizontal, bool vertical)
	{
		Trans2D().Flip = vertical;
		Trans2D().Mirror = horizontal;
	}

	/// <summary>
	/// A group has no second alpha factor and no blink alpha, and a strip of particles is no
	/// button, so these do nothing (as on the text object).
	/// </summary>
	public override void SetAlphaByF(float _f)
	{
	}

	public override IEnumerator StartBlink(float _BlinkCycle, float _minBrightness, float _maxBrightness)
	{
		yield break;
	}

	public override void ButtonObject(int _objectID, int _objectID_ON, string button_name = "", int button_tag = 1, int select_tag = 1, int jud_tag = 0)
	{
	}

	/// <summary>
	/// Only the size is used. ClipX comes before ClipY because only the ClipY setter rebuilds the
	/// quads, which then take up both values.
	/// </summary>
	public void ClipObjectGroup(int _pos_x, int _pos_y, int _pos_w, int _pos_h)
	{
		ClipX = _pos_w;
		ClipY = _pos_h;
	}

	public void MoveVectorObjectGroup(int _v_min, int _v_max, int _d_min, int _d_max)
	{
		Velocity_Min = _v_min;
		Velocity_Max = _v_max;
		Direction_Min = _d_min;
		Direction_Max = _d_max;
	}

	/// <summary>
	/// The zoom setters only store values, so both strips are re-scattered here.
	/// </summary>
	public void ZoomObjectGroup(float _x_min, float _x_max, float _y_min, float _y_max)
	{
		Zoom_x_min = _x_min;
		Zoom_x_max = _x_max;
		Zoom_y_min = _y_min;
		Zoom_y_max = _y_max;
		ResetVertices();
		Child.ResetVertices();
	}

	/// <summary>
	/// The stored clip is 1.5 times the given size, for parent and child alike: 1080 becomes 1620,
	/// the figure in Load's wrap example.
	/// </summary>
	public float ClipX
	{
		set
		{
			clipX = value * 1.5f;
			Child.ClipX = value * 1.5f;
		}
	}

	public float ClipY
	{
		set
		{
			clipY = value * 1.5f;
			Child.ClipY = value * 1.5f;
			ResetVertices();
		}
	}

	/// <summary>
	/// This setter and those below write the child's fields directly, so Child must be assigned
	/// before any of them is used.
	/// </summary>
	public int Velocity_Min
	{
		set
		{
			velocity_Min = value;
			Child.velocity_Min = value;
		}
	}

	public int Velocity_Max
	{
		set
		{
			velocity_Max = value;
			Child.velocity_Max = value;
		}
	}

	public int Direction_Min
	{
		set
		{
			direction_Min = value;
			Child.direction_Min = value;
		}
	}

	public int Direction_Max
	{
		set
		{
			direction_Max = value;
			Child.direction_Max = value;
		}
	}

	public float Zoom_x_min
	{
		set
		{
			zoom_x_min = value;
			Child.zoom_x_min = value;
		}
	}

	public float Zoom_x_max
	{
		set
		{
			zoom_x_max = value;
			Child.zoom_x_max = value;
		}
	}

	public float Zoom_y_min
	{
		set
		{
			zoom_y_min = value;
			Child.zoom_y_min = value;
		}
	}

	public float Zoom_y_max
	{
		set
		{
			zoom_y_max = value;
			Child.zoom_y_max = value;
		}
	}

	private Transform __Trans;

	private GX4_AdvObjectGroupChild __Child;

	private Transformer2D __Trans2D;

	public bool IsUsingSharedMaterial;

	private Color32 __VertexColor;

	private Color __VertexColorRGB;

	public float __FadeAlpha;

	private MeshRenderer __Renderer;

	private MeshFilter __Filter;

	private Mesh __Mesh;

	/// <summary>
	/// Sprites per mesh. The arrays and loops here use the same count of 50, so any change must
	/// cover all of them.
	/// </summary>
	private const int OBJECT_NUM = 50;

	private Vector3[] meshVertices;

	private int[] meshTriangleIndexes;

	private Vector2[] meshUvs;

	private int velocity_Min;

	private int velocity_Max;

	private int direction_Min;

	private int direction_Max;

	public float range;

	public float offset_x;

	/// <summary>
	/// Defaults used before any ClipObjectGroup call. Unlike set values, they are not scaled by
	/// 1.5.
	/// </summary>
	private float clipX = 2070f;

	private float clipY = 1080f;

	public float interval = 1f;

	private float zoom_x_min = 1f;

	private float zoom_x_max = 1f;

	private float zoom_y_min = 1f;

	private float zoom_y_max = 1f;

	public Vector3 camUp = new Vector3(0f, 1f, 0f);

	/// <summary>
	/// Drift accumulated in sprite units. Load wraps its y, and Move hands it to the material.
	/// </summary>
	public Vector3 move = Vector3.zero;

	/// <summary>
	/// Ids of tasks that are queued or running. Only a key's presence matters; its bool is never
	/// read.
	/// </summary>
	private Dictionary<uint, bool> TaskList = new Dictionary<uint, bool>();

	private Dictionary<uint, Coroutine> ParallelTasks = new Dictionary<uint, Coroutine>();

	private Coroutine CurrentTask;

	private bool PrepareForDeath;

	public GX4_AdvObjectAtlas atlas;

	/// <summary>
	/// Per-sprite animation state, indexed like the quads: time in the current pattern, pattern
	/// index and animation index.
	/// </summary>
	public float[] curTime = new float[50];

	public int[] curNo = new int[50];

	public int[] animNo = new int[50];

	public static readonly Color32 COLOR32_WHITE = new Color32(byte.MaxValue, byte.MaxValue, byte.MaxValue, byte.MaxValue);

	/// <summary>
	/// Quad size factors from UpdateRatio. They stay 1 until an atlas is set.
	/// </summary>
	public float ratio_x = 1f;

	public float ratio_y = 1f;
}
