/*
 * Draws an adventure-scene sprite as a mesh whose vertex-color alpha is the product of blink, fade
 * and a second fade factor, and records that product in showAlpha. The mesh is a lazily built unit
 * quad or a two-rectangle mesh from CreateSimpleMesh2, with vertex colors sized to match by mesh
 * name. Serial tasks chain through CurrentTask, parallel tasks are tracked by hash and can be
 * stopped all at once. Death is deferred until both have drained. Fading also switches the
 * material between alpha and additive shaders.
 */
using UnityEngine;
using System.Collections;
using NORVIRIX;
using NeXAS;
using System.Collections.Generic;

[RequireComponent(typeof(MeshRenderer), typeof(MeshFilter))]
public class GX4_AdvObjectSprite : GX4_AdvObject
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
	/// Cached on first call, so every tween and MirrorObject share one Transformer2D over this
	/// transform.
	/// </summary>
	public override Transformer2D Trans2D()
	{
		if (__Trans2D == null)
		{
			__Trans2D = new Transformer2D(this.Trans);
		}
		return __Trans2D;
	}

	public bool IsUsingSharedMaterial = false;
    public Material Material
    {
        get
        {
            return Renderer.sharedMaterial;
        }
        // Writes sharedMaterial, so shader and texture changes through this property affect every
        // renderer sharing the material.
        set { Renderer.sharedMaterial = value;
			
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
    /// Array length must equal the vertex count: 8 for SquarePanel2, otherwise 4. Touching Mesh
    /// creates the quad if none exists.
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
			// The given alpha is dropped; only the three factors decide opacity.
			__VertexColorRGB.a = 1;
			this.ApplyVertexColor();
		}
	}

    /// <summary>
    /// Each setter reapplies the color immediately; with code defaults of 0, blink and fade keep
    /// the sprite transparent until both are set, while FadeAlpha1 starts at 1.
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
	/// <summary>
	/// Mirrors the combined alpha last applied, for reading from outside.
	/// </summary>
	public float showAlpha;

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

        // Example: 1 x 0.5 x 1 gives 0.5, stored as Color32 alpha 128; values outside 0..1 are
        // clamped.
        VertexColor = (Color32)new Color(__VertexColorRGB.r, __VertexColorRGB.g, __VertexColorRGB.b, __BlinkAlpha * __FadeAlpha*__FadeAlpha1);

		showAlpha = __BlinkAlpha * __FadeAlpha*__FadeAlpha1;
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
            if (__Mesh == null)
            {
                __Mesh = CreateSimpleMesh();
            }
            return __Mesh;
        }
    }
    /// <summary>
    /// Unit quad centered on the origin, corners clockwise from top-left, two triangles; UVs must
    /// be set through UV.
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

		__VertexColor = COLOR32_WHITE;

        Filter.sharedMesh = m;

        return m;
    }
    /// <summary>
    /// Converts two pixel rectangles inside rectAll into fractions of it, placed as x = -0.5 +
    /// fraction and y = 0.5 - fraction. Example: rectAll width 400 and rect1 Left 100, Width 200
    /// give l1 0.25 and w1 0.5, so x runs from -0.25 to 0.25.
    /// </summary>
    public void CreateSimpleMesh2(IntRect rect0, IntRect rect1, IntRect rectAll)
    {
        float l0 = (float)(rect0.Left- rectAll.Left) / (float)rectAll.Width;
        float l1 = (float)(rect1.Left - rectAll.Left )/ (float)rectAll.Width;

        float w0 = (float)rect0.Width / (float)rectAll.Width;
        float w1 = (float)rect1.Width / (float)rectAll.Width;

        // Zero rectAll height or width yields infinity or NaN coordinates.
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

        m.triangles = new int[] { 0, 1, 2, 2, 3, 0 ,4, 5, 6, 6, 7,4};

        m.colors32 = new Color32[] {
            COLOR32_WHITE,COLOR32_WHITE,
            COLOR32_WHITE,COLOR32_WHITE,
            COLOR32_WHITE,COLOR32_WHITE,
            COLOR32_WHITE,COLOR32_WHITE
        };

		// Vertex colors are reset to white, so existing fade and blink alpha reappear only when an
		// alpha setter next runs.
		__VertexColor = COLOR32_WHITE;

        Filter.sharedMesh = m;

        // Assigning __Mesh directly stops the Mesh getter from building a quad and switches
        // VertexColor to eight entries.
        __Mesh = m;
    }

    // Update is called once per frame
    void Update()
    {
        UpdateBlink();
    }

    void OnDestroy()
    {
    }

    /// <summary>
    /// TaskList keys are serial-task hashes; ParallelTasks maps wrapper hashes to running
    /// coroutines.
    /// </summary>
    private Dictionary<uint, bool> TaskList = new Dictionary<uint, bool>();
    private Dictionary<uint, Coroutine> ParallelTasks = new Dictionary<uint, Coroutine>();

    private Coroutine CurrentTask;
    private bool PrepareForDeath = false;

    /// <summary>
    /// Returns 0 once death is pending; otherwise a random 32-bit hash.
    /// </summary>
    public override uint AddTask(IEnumerator _task)
    {
        if (PrepareForDeath)
        {
            return 0;
        }
        uint hash = (uint)(UnityEngine.Random.value * 4294967295f);
        var t = MakeTask(_task, hash);
        // MakeTask runs up to its first yield inside StartCoroutine, while CurrentTask still holds
        // the previous task, so each task waits for the one queued before it.
        Coroutine c = StartCoroutine(t);
        CurrentTask = c;

        return hash;
    }
    private IEnumerator MakeTask(IEnumerator _task, uint _hash)
    {
        // Added before AddTask returns, so IsWorking sees the task at once.
        TaskList.Add(_hash, true);
        yield return this.CurrentTask;
        yield return StartCoroutine(_task);
        TaskList.Remove(_hash);
    }

    public override bool IsWorking(uint _hash)
    {
        return TaskList.ContainsKey(_hash);
    }

    public override void SetDeathAfterCurrentTask()
    {
        StartCoroutine(DeathCoroutine());
    }
    /// <summary>
    /// Sets the flag, waits for the last serial task, waits frame by frame until ParallelTasks is
    /// empty, then destroys the GameObject.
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
	/// Stops every registered parallel coroutine and forgets them, which also lets a pending
	/// DeathCoroutine proceed.
	/// </summary>
	public void StopTask()
	{
		foreach (var item in this.ParallelTasks)
		{
			this.StopCoroutine(item.Value);
		}
		this.ParallelTasks.Clear();
	}

    /// <summary>
    /// Registration happens only when this wrapper is run as a coroutine; the entry is removed
    /// after the task completes.
    /// </summary>
    public override IEnumerator DoParallelTask(IEnumerator _task)
    {
        uint hash = BitUtility.MakeHash32();
        Coroutine c = StartCoroutine(_task);
        ParallelTasks.Add(hash, c);
        yield return c;
        ParallelTasks.Remove(hash);
    }

	public override IEnumerator DoParallelTaskForce(IEnumerator _task)
	{
		uint hash = BitUtility.MakeHash32();
		Coroutine c = StartCoroutine(_task);
		// Called after the new task starts but before it is registered, so it stops only the
		// earlier tasks.
		StopTask();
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
    /// Alpha maps to the alpha-blend shader; Add and unknown values fall to the additive shader.
    /// Shader.Find returns null if the shader is not available.
    /// </summary>
    public static Shader GetShaderType(ShaderType _t)
    {
        switch (_t)
        {
            case ShaderType.Alpha:
                {
                    var sdr = Shader.Find("GX4/Adventure/Alpha/FadeColor_VertexColor");
                    return sdr;
                }
            case ShaderType.Add:
            default:
                {
                    var sdr = Shader.Find("GX4/Adventure/Add/FadeColor_VertexColor");
                    return sdr;
                }
        }
    }
    public override IEnumerator FadeObject(float _fadeTime, Easing _ease, float _targetValue, ShaderType _shader)
    {

		float initAlpha = this.FadeAlpha;
		// The shader is swapped on the shared material before fading, so all sprites sharing it
		// change blend mode.
		this.Material.shader = GetShaderType(_shader);
            yield return StartCoroutine(
            Fade.FloatFade((f) =>
            {
				float tempVal = Mathf.Lerp(initAlpha, _targetValue, f);
				this.FadeAlpha = tempVal;
			}, _fadeTime, _ease, Fading.FadeIn)
			);
		// Pins FadeAlpha to the target whatever the last f delivered by FloatFade was.
		this.FadeAlpha = _targetValue;
	}
	/// <summary>
	/// Sets the third alpha factor without a tween.
	/// </summary>
	public override void SetAlphaByF(float _f)
	{
		this.FadeAlpha1 = _f;
	}

    /// <summary>
    /// Start values are read when the coroutine first runs.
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
    /// Plain Lerp without wrapping: 350 to 10 reaches 180 halfway.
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
        // Bounds are position plus or minus half the local scale, shifted by 960 and 540; position
        // (100,0) with scale (50,50) gives (1035,515) to (1085,565).
        GallanexCollider mouseCol = new GallanexCollider(new UnityEngine.Vector2(pos.x - x / 2f + 960f, pos.y - y / 2f + 540f), new UnityEngine.Vector2(pos.x + x / 2f + 960f, pos.y + y / 2f + 540f));

        int frame = 20;
        Speed _speed = new Speed(frame);
        //***按钮点击事件***//
        GallanexBasicButton btn0 = new GallanexBasicButton(_objectID, mouseCol, ENUM_BUTTON_TYPE.MESH, () =>
        {
            // Stops every coroutine on the shared instance so the opposite fade cannot keep
            // running alongside this one.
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
    /// horizontal sets Mirror, vertical sets Flip.
    /// </summary>
    public override void MirrorObject(bool horizontal, bool vertical)
    {
        Trans2D().Flip = vertical;
        Trans2D().Mirror = horizontal;
    }

    //--------- blink ---------//
    private float BlinkCycle = 1f;
    /// <summary>
    /// Set only by StartBlink; no code here clears it.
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

        // Factor 0.5 + sin(2*pi*t/cycle)/2 stays in 0..1; with cycle 4 at t 3 the sine is -1,
        // giving the min bound. A cycle of 0 produces NaN.
        BlinkAlpha = Mathf.Lerp(BlinkMinBrightness, BlinkMaxBrightness, ((0.5f + Mathf.Sin((float)(2 * Mathf.PI) * TimetillBlinkStart / BlinkCycle) / 2)));
    }

    /// <summary>
    /// Takes effect only when iterated, and completes in one step; the initial alpha lasts until
    /// the next Update.
    /// </summary>
    public override IEnumerator StartBlink(float _BlinkCycle, float _minBrightness, float _maxBrightness)
    {
        isBlinking = true;
        TimetillBlinkStart = 0f;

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
