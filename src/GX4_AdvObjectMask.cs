/*
 * Draws an adventure-scene object as a mesh whose vertex-color alpha is the product of a blink
 * factor, a fade factor and a second fade factor, and binds two render textures to its material.
 * The mesh is either a unit quad built lazily on first use or a two-rectangle mesh built by
 * CreateSimpleMesh2, and the vertex-color setter picks its array length by the mesh name. Serial
 * tasks queued through AddTask run one after another by chaining on CurrentTask, while parallel
 * tasks are tracked by hash. SetDeathAfterCurrentTask waits for both kinds to drain before
 * destroying the object. Awake zeroes the second fade factor, so the mask starts fully
 * transparent.
 */
using UnityEngine;
using System.Collections;
using NORVIRIX;
using NeXAS;
using System.Collections.Generic;

[RequireComponent(typeof(MeshRenderer), typeof(MeshFilter))]
public class GX4_AdvObjectMask : GX4_AdvObject
{
    private Transform __Trans;
    private Transform Trans
    {
        get
        {
            if (__Trans == null)
            {
                __Trans = this.transform;
            }
            return __Trans;
        }
    }

	private Transformer2D __Trans2D;
	/// <summary>
	/// Built on first call and cached, so every tween and MirrorObject write through the same
	/// Transformer2D wrapping this transform.
	/// </summary>
	public override Transformer2D Trans2D()
	{
		if (__Trans2D == null)
		{
			__Trans2D = new Transformer2D(this.Trans);
		}
		return __Trans2D;
	}

	/// <summary>
	/// When false, OnDestroy treats the material's main texture as owned by this object and returns
	/// it to Texture2DPool; when true the texture is left alone.
	/// </summary>
	public bool IsUsingSharedMaterial = false;
    public Material Material
    {
        get
        {
            return Renderer.sharedMaterial;
        }
        set
        {
            Renderer.sharedMaterial = value;
			// _Plane0 and _Plane1 are bound only here, so plane0 and plane1 must be assigned
			// before Material; changing them afterwards has no effect until Material is set again.
			// Because this is sharedMaterial, the bindings reach every renderer using the same
			// material.
			SetMaterial();
        }
    }

    public Texture Texture
    {
        get { return Material.mainTexture; }
        set { Material.mainTexture = value; }
    }

    private Color32 __VertexColor;
    public static readonly Color32 COLOR32_WHITE = new Color32(255, 255, 255, 255);

    /// <summary>
    /// Writes one color to every vertex, and the array length must equal the vertex count: 8 for
    /// the mesh named SquarePanel2, 4 for the quad. Reading Mesh here builds the quad if no mesh
    /// exists yet.
    /// </summary>
    private Color32 VertexColor
    {
        set
        {
            __VertexColor = value;
            if (Mesh.name == "SquarePanel2")
            {
                Mesh.colors32 = new Color32[]{
                    __VertexColor, __VertexColor,
                    __VertexColor, __VertexColor,
					__VertexColor, __VertexColor, 
					__VertexColor, __VertexColor 
                };
            }
            else
            {
                Mesh.colors32 = new Color32[]{
                    __VertexColor, __VertexColor,
                    __VertexColor, __VertexColor
                };
            }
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
			// The alpha of the assigned color is discarded; opacity comes only from the three
			// alpha factors combined in ApplyVertexColor.
			__VertexColorRGB.a = 1;
			this.ApplyVertexColor();
		}
	}

    /// <summary>
    /// Each alpha setter reapplies the vertex color at once. With their code defaults of 0,
    /// __BlinkAlpha and __FadeAlpha keep the product at 0 until both are set.
    /// </summary>
    public float __BlinkAlpha;
    public float BlinkAlpha
    {
        get { return __BlinkAlpha; }
        set
        {
            __BlinkAlpha = value;
            ApplyVertexColor();
        }
    }
    public float __FadeAlpha;
    public float FadeAlpha
    {
        get { return __FadeAlpha; }
        set
        {
            __FadeAlpha = value;
            ApplyVertexColor();
        }
    }
	public float __FadeAlpha1 = 1;
	public float FadeAlpha1
	{
		get { return __FadeAlpha1; }
		set
		{
			__FadeAlpha1 = value;
			ApplyVertexColor();
		}
	}

    private void ApplyVertexColor()
    {
        // Example: BlinkAlpha 0.5, FadeAlpha 1, FadeAlpha1 0.8 give alpha 0.4, which becomes 102
        // in Color32; the conversion clamps to 0..1 first, so products above 1 saturate at 255.
        VertexColor = (Color32)new Color(__VertexColorRGB.r, __VertexColorRGB.g, __VertexColorRGB.b, __BlinkAlpha * __FadeAlpha*__FadeAlpha1);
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

    private MeshRenderer __Renderer;
    private MeshRenderer Renderer
    {
        get
        {
            if (__Renderer == null)
            {
                // RequireComponent guarantees a MeshRenderer exists, so the cast finds one.
                __Renderer = GetComponent<Renderer>() as MeshRenderer;
            }
            return __Renderer;
        }
    }
    private MeshFilter __Filter;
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
    private Mesh __Mesh;
    private Mesh Mesh
    {
        get
        {
            // After CreateSimpleMesh2 has stored its mesh in __Mesh, this getter returns that mesh
            // and never rebuilds the quad.
            if (__Mesh == null)
            {
                __Mesh = CreateSimpleMesh();
            }
            return __Mesh;
        }
    }
    /// <summary>
    /// Builds a unit quad centered on the origin with corners top-left, top-right, bottom-right,
    /// bottom-left and triangles (0,1,2) and (2,3,0). No UVs are set here, so UV must be assigned
    /// for a texture to map.
    /// </summary>
    private Mesh CreateSimpleMesh()
    {
        var m = new Mesh();
        m.name = "SquarePanel";
        m.vertices = new Vector3[] {
            new Vector3(-0.5f, 0.5f, 0.0f) ,
            new Vector3(0.5f, 0.5f, 0.0f) ,
            new Vector3(0.5f, -0.5f, 0.0f) ,
            new Vector3(-0.5f, -0.5f, 0.0f)};

        m.triangles = new int[] { 0, 1, 2, 2, 3, 0 };

        m.colors32 = new Color32[] {
            COLOR32_WHITE,COLOR32_WHITE,
            COLOR32_WHITE,COLOR32_WHITE
        };

		// Keeps the cached color in step with the white vertex colors just written.
		__VertexColor = COLOR32_WHITE;

        Filter.sharedMesh = m;

        return m;
    }
    /// <summary>
    /// Maps two pixel rectangles inside rectAll into the quad's -0.5..0.5 space: offsets and sizes
    /// become fractions of rectAll, x is -0.5 plus the fraction and y is 0.5 minus it because Top
    /// grows downward. Example: rectAll 0,0,200x100 and rect0 at 50,25 sized 100x50 give l0 0.25,
    /// w0 0.5, t0 0.25, h0 0.5, so corners (-0.25,0.25) to (0.25,-0.25).
    /// </summary>
    public void CreateSimpleMesh2(IntRect rect0, IntRect rect1, IntRect rectAll)
    {
        float l0 = (float)(rect0.Left- rectAll.Left) / (float)rectAll.Width;
        float l1 = (float)(rect1.Left - rectAll.Left )/ (float)rectAll.Width;

        float w0 = (float)rect0.Width / (float)rectAll.Width;
        float w1 = (float)rect1.Width / (float)rectAll.Width;

        // A rectAll with zero width or height turns these divisions into infinity or NaN.
        float t0 = (float)(rect0.Top- rectAll.Top) / (float)rectAll.Height;
        float t1 = (float)(rect1.Top - rectAll.Top )/ (float)rectAll.Height;

        float h0 = (float)rect0.Height / (float)rectAll.Height;
        float h1 = (float)rect1.Height / (float)rectAll.Height;

        var m = new Mesh();
        m.name = "SquarePanel2";
        m.vertices = new Vector3[] {
            //origin0

            new Vector3(-0.5f + l0, 0.5f - t0, 0.0f) ,
            new Vector3(-0.5f + l0 + w0, 0.5f - t0, 0.0f) ,
            new Vector3(-0.5f + l0 + w0, 0.5f - t0 - h0, 0.0f) ,
            new Vector3(-0.5f + l0, 0.5f - t0 - h0, 0.0f),
            //origin1

            new Vector3(-0.5f + l1, 0.5f - t1, 0.0f) ,
            new Vector3(-0.5f + l1 + w1, 0.5f - t1, 0.0f) ,
            new Vector3(-0.5f + l1 + w1, 0.5f - t1 - h1, 0.0f) ,
            new Vector3(-0.5f + l1, 0.5f - t1 - h1, 0.0f)};

        // Second rectangle uses the same two-triangle pattern offset by 4 vertices.
        m.triangles = new int[] { 0, 1, 2, 2, 3, 0 ,4, 5, 6, 6, 7,4};

        m.colors32 = new Color32[] {
            COLOR32_WHITE,COLOR32_WHITE,
            COLOR32_WHITE,COLOR32_WHITE,
            COLOR32_WHITE,COLOR32_WHITE,
            COLOR32_WHITE,COLOR32_WHITE
        };

		// Vertex colors go back to opaque white, so the current blink and fade alpha show again
		// only after one of the alpha setters runs ApplyVertexColor.
		__VertexColor = COLOR32_WHITE;

        Filter.sharedMesh = m;

        // Storing the mesh here makes the Mesh getter return it, and its name switches VertexColor
        // to the 8-entry path.
        __Mesh = m;
    }
    void Awake()
    {
        // StartCoroutine runs Delay2Wake at once up to its first yield, so FadeAlpha1 is 0 before
        // Awake returns; setting it also builds the quad mesh. The mask stays invisible until
        // SetAlphaByF or FadeAlpha1 raises it.
        StartCoroutine(Delay2Wake());
    }

    IEnumerator Delay2Wake()
    {
        FadeAlpha1= 0;
        yield return null;
        yield return null;
    }

    // Update is called once per frame
    void Update()
    {
        UpdateBlink();
    }

    void OnDestroy()
    {
        this.StopAllCoroutines();
		if (!IsUsingSharedMaterial)
		{
			// Only for an owned texture; the pool receives it as a Texture2D.
			NORVIRIX.Texture2DPool.ReturnTexture((Texture2D)this.Texture);
		}
    }

	private void SetMaterial()
	{
		this.Material.SetTexture("_Plane0",this.plane0);
		this.Material.SetTexture("_Plane1",this.plane1);
	}

    public RenderTexture plane0 = null;
    public RenderTexture plane1 = null;
    /// <summary>
    /// TaskList holds hashes of queued or running serial tasks; ParallelTasks maps wrapper hashes
    /// to their running coroutines.
    /// </summary>
    private Dictionary<uint, bool> TaskList = new Dictionary<uint, bool>();
    private Dictionary<uint, Coroutine> ParallelTasks = new Dictionary<uint, Coroutine>();

    /// <summary>
    /// CurrentTask is the most recently queued serial task; once PrepareForDeath is set, AddTask
    /// refuses new work.
    /// </summary>
    private Coroutine CurrentTask;
    private bool PrepareForDeath = false;

    /// <summary>
    /// Returns 0 instead of a hash while the object is preparing to die.
    /// </summary>
    public override uint AddTask(IEnumerator _task)
    {
        if (PrepareForDeath)
        {
            return 0;
        }
        uint hash = (uint)(UnityEngine.Random.value * 4294967295f);
        var t = MakeTask(_task, hash);
        // StartCoroutine runs MakeTask synchronously up to its first yield before CurrentTask is
        // reassigned, so MakeTask waits on the previous task; this ordering is what makes queued
        // tasks run one at a time.
        Coroutine c = StartCoroutine(t);
        CurrentTask = c;

        return hash;
    }
    private IEnumerator MakeTask(IEnumerator _task, uint _hash)
    {
        // Registered synchronously, so IsWorking(hash) is already true when AddTask returns.
        TaskList.Add(_hash, true);
        // For the first task CurrentTask is null, which just waits one frame.
        yield return this.CurrentTask;
        yield return StartCoroutine(_task);
        TaskList.Remove(_hash);
    }

    /// <summary>
    /// True from AddTask until the wrapped task finishes; an unknown hash, including the 0 returned
    /// while dying, gives false.
    /// </summary>
    public override bool IsWorking(uint _hash)
    {
        return TaskList.ContainsKey(_hash);
    }

    public override void SetDeathAfterCurrentTask()
    {
        StartCoroutine(DeathCoroutine());
    }
    /// <summary>
    /// Blocks new serial tasks, waits for the last queued one (which itself waited on all earlier
    /// ones), polls each frame until no parallel task is registered, then destroys the whole
    /// GameObject.
    /// </summary>
    private IEnumerator DeathCoroutine()
    {
        PrepareForDeath = true;
        yield return CurrentTask;
        while (ParallelTasks.Count > 0)
        {
            yield return null;
        }
        Destroy(this.gameObject);
    }

    /// <summary>
    /// Must itself be run as a coroutine; the task is registered only once this wrapper starts, and
    /// while registered it holds off DeathCoroutine.
    /// </summary>
    public override IEnumerator DoParallelTask(IEnumerator _task)
    {
        uint hash = BitUtility.MakeHash32();
        Coroutine c = StartCoroutine(_task);
        ParallelTasks.Add(hash, c);
        yield return c;
        ParallelTasks.Remove(hash);
    }

    /// <summary>
    /// As the sprite object's: the task is started first, then every earlier parallel task is
    /// stopped, so only the new one goes on.
    /// </summary>
    public override IEnumerator DoParallelTaskForce(IEnumerator _task)
    {
        uint hash = BitUtility.MakeHash32();
        Coroutine c = StartCoroutine(_task);
        foreach (var item in this.ParallelTasks)
        {
            this.StopCoroutine(item.Value);
        }
        // Clearing drops the stopped entries so DeathCoroutine no longer waits on them; a later
        // Remove of a missing key just returns false.
        ParallelTasks.Clear();
        ParallelTasks.Add(hash, c);
        yield return c;
        ParallelTasks.Remove(hash);
    }

    //--------- task ---------//
    public enum ShaderType
    {
        Alpha,
        Add
    }
    

    /// <summary>
    /// Alpha selects the alpha-blend shader; Add and any other value select the additive one.
    /// Shader.Find returns null when the shader is not available.
    /// </summary>
    public static Shader GetShaderType(GX4_AdvObjectSprite.ShaderType _t)
    {
        switch (_t)
        {
            case GX4_AdvObjectSprite.ShaderType.Alpha:
                {
                    var sdr = Shader.Find("GX4/Adventure/Alpha/FadeColor_VertexColor");
                    return sdr;
                }
            case GX4_AdvObjectSprite.ShaderType.Add:
            default:
                {
                    var sdr = Shader.Find("GX4/Adventure/Add/FadeColor_VertexColor");
                    return sdr;
                }
        }
    }
    /// <summary>
    /// Lerps FadeAlpha from its value when the coroutine first runs to the target along the eased
    /// f; blink and FadeAlpha1 still multiply into the result.
    /// </summary>
    public override IEnumerator FadeObject(float _fadeTime, Easing _ease, float _targetValue, GX4_AdvObjectSprite.ShaderType _shader)
	{
		float initAlpha = this.FadeAlpha;

			yield return StartCoroutine(
            Fade.FloatFade((f) =>
            {
				float tempVal = Mathf.Lerp(initAlpha, _targetValue, f);
				this.FadeAlpha = tempVal;
			}, _fadeTime, _ease, Fading.FadeIn)
			);

    }
	/// <summary>
	/// Sets the third alpha factor directly, without a tween.
	/// </summary>
	public override void SetAlphaByF(float _f)
	{
		this.FadeAlpha1 = _f;
	}

    /// <summary>
    /// The start zoom is read when the coroutine first runs, not when it is created.
    /// </summary>
    public override IEnumerator ZoomObject(float _fadeTime, Easing _ease, Vector2 _targetZoom)
    {
        Vector2 initZoom = Trans2D().ZoomRate;

        yield return StartCoroutine(
        Fade.FloatFade((f) =>
        {
            Vector2 tempZoom = Vector2.Lerp(initZoom, _targetZoom, f);

            Trans2D().ZoomRate = tempZoom;
		}, _fadeTime, _ease, Fading.FadeIn)
        );
    }
    public override IEnumerator MoveObject(float _fadeTime, Easing _ease, Vector2 _targetPos)
    {
        Vector2 initPos = Trans2D().Position;
        yield return StartCoroutine(
        Fade.FloatFade((f) =>
        {
            Trans2D().Position = Vector2.Lerp(initPos, _targetPos, f);
        }, _fadeTime, _ease, Fading.FadeIn)
        );
    }
    /// <summary>
    /// Mathf.Lerp does not wrap angles: going from 350 to 10 passes 180 at f 0.5.
    /// </summary>
    public override IEnumerator RotateObject(float _fadeTime, Easing _ease, int _targetRotate)
    {
        float initRotate = Trans2D().ZRotation;
        yield return StartCoroutine(
        Fade.FloatFade((f) =>
        {
            Trans2D().ZRotation = Mathf.Lerp(initRotate, _targetRotate, f);
        }, _fadeTime, _ease, Fading.FadeIn)
        );
    }

    public override void ButtonObject(int _objectID, int _objectID_ON, string button_name = "", int button_tag = 1, int select_tag = 1, int jud_tag = 0)
    {
        this.gameObject.name = button_name;

        float x = this.transform.localScale.x;
        float y = this.transform.localScale.y;
        UnityEngine.Vector2 pos = this.transform.position;
        // The collider spans the position plus or minus half the local scale, shifted by 960 and
        // 540. Example: position (0,0) with scale (200,100) gives corners (860,490) and
        // (1060,590).
        GallanexCollider mouseCol = new GallanexCollider(new UnityEngine.Vector2(pos.x - x / 2f + 960f, pos.y - y / 2f + 540f), new UnityEngine.Vector2(pos.x + x / 2f + 960f, pos.y + y / 2f + 540f));

        int frame = 20;
        Speed _speed = new Speed(frame);
        //***按钮点击事件***//
        GallanexBasicButton btn0 = new GallanexBasicButton(_objectID, mouseCol, ENUM_BUTTON_TYPE.MESH, () =>
        {
            // Stopping all coroutines on the shared instance ends a running opposite fade before
            // the new one starts, and also stops any other coroutine running there.
            Aonatsu.Instance.StopAllCoroutines();
            Aonatsu.Instance.StartCoroutine(GX4_AudioManager.PlaySE("systemse_cursor", 100, 0, 100, 0));
            Aonatsu.Instance.StartCoroutine(GX4_AdvObjectSpriteEmitter.FadeObject(_objectID_ON, _speed.Seconds, _speed.Ease, 1, GX4_AdvObjectSprite.ShaderType.Alpha, true));
        }, () =>
        {
            Aonatsu.Instance.StopAllCoroutines();
            Aonatsu.Instance.StartCoroutine(GX4_AdvObjectSpriteEmitter.FadeObject(_objectID_ON, _speed.Seconds, _speed.Ease, 0, GX4_AdvObjectSprite.ShaderType.Alpha, true));
        });
        GallanexButtonSystem.AddButton(btn0);
    }

    /// <summary>
    /// horizontal drives Mirror and vertical drives Flip.
    /// </summary>
    public override void MirrorObject(bool horizontal, bool vertical)
    {
        Trans2D().Flip = vertical;
        Trans2D().Mirror = horizontal;
    }

    //--------- blink ---------//
    private float BlinkCycle = 1f;
    /// <summary>
    /// Only StartBlink sets this, and nothing in this class turns it back off.
    /// </summary>
    public bool isBlinking = false;
    private float TimetillBlinkStart = 0;
    private float BlinkMinBrightness;
    private float BlinkMaxBrightness;
    void UpdateBlink()
    {
        if (isBlinking == false)
        {
            return;
        }
        TimetillBlinkStart += Time.deltaTime;

        // The sine term maps time to 0..1 around a midpoint of 0.5. Example: cycle 2 at t 0.5
        // gives sin(pi/2) = 1, so BlinkAlpha equals the max; at t 0 it sits halfway. A cycle of 0
        // makes the result NaN.
        BlinkAlpha = Mathf.Lerp(BlinkMinBrightness, BlinkMaxBrightness, ((0.5f + Mathf.Sin((float)(2 * Mathf.PI) * TimetillBlinkStart / BlinkCycle) / 2)));
    }

    /// <summary>
    /// Nothing happens until this iterator is run; yield break then finishes it in a single step.
    /// The starting alpha set below holds only until the next Update recomputes it from the sine.
    /// </summary>
    public override IEnumerator StartBlink(float _BlinkCycle, float _minBrightness, float _maxBrightness)
    {
        isBlinking = true;
        TimetillBlinkStart = 0f;

        // Starts at the smaller bound, whichever argument holds it.
        if (_minBrightness < _maxBrightness)
        {
            BlinkAlpha = _minBrightness;
        }
        else
        {
            BlinkAlpha = _maxBrightness;
        }
        BlinkCycle = _BlinkCycle;
        BlinkMinBrightness = _minBrightness;
        BlinkMaxBrightness = _maxBrightness;
        yield break;

    }
}
