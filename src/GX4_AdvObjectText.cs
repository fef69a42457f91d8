/*
 * Drives a UI Text as an adventure object: it lays out the text, derives the shown alpha from a
 * fade value and an optional sine blink, and animates position, zoom and rotation of a
 * Transformer2D through Fade.FloatFade. Tasks passed to AddTask run one after another, each
 * waiting on the one started before it, while DoParallelTask starts coroutines at once and tracks
 * them. SetDeathAfterCurrentTask blocks new queued tasks, waits for the queue and all tracked
 * parallel tasks, then destroys the object.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using UnityEngine.UI;
using zalraRel;
using NORVIRIX;

/// <summary>
/// Only Text is added by this attribute; the Shadow read by ApplyVertexColor and SetText must
/// already be on the object.
/// </summary>
[RequireComponent(typeof(Text))]
public class GX4_AdvObjectText : GX4_AdvObject {
    Transform __Trans;
    Transformer2D __Trans2D;
    UnityEngine.Color32 __VertexColor;
    Color __VertexColorRGB;
    public float __BlinkAlpha;
    float __FadeAlpha;
    /// <summary>
    /// Hashes of queued tasks that have not finished; the bool value is always true and only the
    /// key is checked.
    /// </summary>
    Dictionary<uint, bool> TaskList = new Dictionary<uint, bool>();
    /// <summary>
    /// Running parallel coroutines keyed by hash; DeathCoroutine waits until this is empty.
    /// </summary>
    Dictionary<uint, Coroutine> ParallelTasks = new Dictionary<uint, Coroutine>();
    /// <summary>
    /// Last queued task started; each new queued task waits on it, so the queue forms a chain.
    /// </summary>
    Coroutine CurrentTask;
    /// <summary>
    /// Once set, AddTask refuses work and returns 0.
    /// </summary>
    bool PrepareForDeath = false;

    Transform Trans {
        get {
            if (__Trans == null)
                __Trans = transform;
            return __Trans;
        }
    }
    RectTransform RectTrans {
        get {
            return GetComponent<RectTransform>();
        }
    }

    Shadow Shadow  {
        get {
            return GetComponent<Shadow>();
        }
    }

    public static readonly Color32 COLOR32_WHITE = new Color32(255, 255, 255, 255);

    public override Transformer2D Trans2D() {
        if (__Trans2D == null)
            __Trans2D = new Transformer2D(Trans);

        return __Trans2D;
    }

    public Color VertexColorRGB {
        get {
            return __VertexColorRGB;
        }
        set {
            __VertexColorRGB = value;
            // Alpha is forced to 1 because transparency comes only from FadeAlpha and BlinkAlpha in
            // ApplyVertexColor.
            __VertexColorRGB.a = 1;
            ApplyVertexColor();
        }
    }

	public float BlinkAlpha{
		get {
			return __BlinkAlpha;
		}
		set {
			__BlinkAlpha = value;
			ApplyVertexColor();
		}
	}

    public float FadeAlpha{
        get {
            return __FadeAlpha;
        }
        set {
            __FadeAlpha = value;
            ApplyVertexColor();
        }
    }

    public Text Text {
        get {
            return GetComponent<Text>();
        }
    }

    void ApplyVertexColor() {
        // With FadeAlpha 0.5 and BlinkAlpha 0.8 the alpha is 0.4 while blinking and 0.5 when not.
        float alpha = __FadeAlpha * (isBlinking ? __BlinkAlpha : 1f);
        Text.color = new Color(__VertexColorRGB.r, __VertexColorRGB.g, __VertexColorRGB.b, alpha);
        // The shadow keeps its own RGB and only takes the shared alpha.
        Shadow.effectColor = new Color(Shadow.effectColor.r, Shadow.effectColor.g, Shadow.effectColor.b, alpha);
    }

    void Update() {
		UpdateBlink ();
    }

    void OnDestroy() {
    }

    public void SetText(string text, bool flip) {
        Text.text = text;
        Text.font = Aonatsu_Datas.Font.SourceHanSansCN_Regular;
        Text.fontSize = 30;
        // Width is 36 per character and height is 54, so a five-character string gets 180 by 54.
        RectTrans.sizeDelta = new Vector2(text.Length * 36, 54);
        // Flipped text hangs from its top-right corner, aligns right and gets a white shadow;
        // otherwise it hangs top-left, aligns left and gets a black shadow. Both shadow colors
        // have alpha 1 until the next ApplyVertexColor.
        if (flip) {
            RectTrans.pivot = new Vector2(1.0f, 1);
            Text.alignment = TextAnchor.LowerRight;
            Shadow.effectColor = Color.white;
        } else {
            RectTrans.pivot = new Vector2(0, 1);
            Text.alignment = TextAnchor.LowerLeft;
            Shadow.effectColor = Color.black;
        }
    }

    //系統一--ここから---------------------------------------------------------------------------------------

    /// <summary>
    /// タスク登録（リストで管理できるやつ）
    /// </summary>
    public override uint AddTask(IEnumerator _task) {
        if (PrepareForDeath)
            return 0;

        // A random id spread over the uint range; it only serves IsWorking lookups.
        uint hash = (uint)(UnityEngine.Random.value * 4294967295.0f);

        IEnumerator task = MakeTask(_task, hash);

        // StartCoroutine runs MakeTask at once up to its first yield, so MakeTask captures the
        // previous CurrentTask before this line replaces it.
        Coroutine routine = StartCoroutine(task);
        CurrentTask = routine;

        return hash;
    }

    IEnumerator MakeTask(IEnumerator _task, uint _hash) {
        TaskList.Add(_hash, true);
        // Waits for the task queued before this one; with none queued yet, this waits one frame.
        yield return CurrentTask;
        yield return StartCoroutine(_task);
        TaskList.Remove(_hash);
    }

    public override bool IsWorking(uint _hash) {
        return TaskList.ContainsKey(_hash);
    }

    public override void SetDeathAfterCurrentTask() {
        StartCoroutine(DeathCoroutine());
    }

    IEnumerator DeathCoroutine() {
        PrepareForDeath = true;
        // CurrentTask is the last queued task, which itself waited on every earlier one, so this
        // waits for the whole queue; parallel tasks are then polled once per frame.
        yield return CurrentTask;
        while (ParallelTasks.Count > 0) {
            yield return null;
        }
        Destroy(gameObject);
    }

    /// <summary>
    /// Starts at once without joining the AddTask queue, and drops out of ParallelTasks when it
    /// ends.
    /// </summary>
    public override IEnumerator DoParallelTask(IEnumerator _task) {
        uint hash = BitUtility.MakeHash32();
        Coroutine routine = StartCoroutine(_task);
        ParallelTasks.Add(hash, routine);
        yield return routine;
        ParallelTasks.Remove(hash);
    }

    //系統一--ここまで---------------------------------------------------------------------------------------

    public static UnityEngine.Shader GetShaderType(GX4_AdvObjectSprite.ShaderType _t) {
        // Alpha picks the alpha-blend shader; any other value falls to the additive one.
        switch (_t) {
            case GX4_AdvObjectSprite.ShaderType.Alpha:
                return Shader.Find("GX4/Adventure/Alpha/FadeColor_VertexColor");
            default:
                return Shader.Find("GX4/Adventure/Add/FadeColor_VertexColor");
        }
    }

    //-共通動作-------------------------------------------------------------------

    public override IEnumerator FadeObject(float _fadeTime, Easing _ease, float _targetValue, GX4_AdvObjectSprite.ShaderType _shader) {
        // The start value is captured so the fade runs from the current alpha; from 1 to 0 it
        // gives 0.75 at f 0.25. _shader is not read.
        float initAlpha = FadeAlpha;
        yield return StartCoroutine(Fade.FloatFade((float f)=>{
            FadeAlpha = Mathf.Lerp(initAlpha, _targetValue, f);
        }, _fadeTime, _ease, Fading.FadeIn));
    }

    public override void SetAlphaByF(float _f) {
    }

    public override IEnumerator ZoomObject(float _fadeTime, Easing _ease, Vector2 _targetZoom) {
        // Zoom, move and rotate follow the same pattern: capture the start, then lerp toward the
        // target as FloatFade reports f.
        Vector2 initZoom = Trans2D().ZoomRate;
        yield return StartCoroutine(Fade.FloatFade((float f) => {
            Trans2D().ZoomRate = Vector2.Lerp(initZoom, _targetZoom, f);
        }, _fadeTime, _ease, Fading.FadeIn));
    }

    public override IEnumerator MoveObject(float _fadeTime, Easing _ease, Vector2 _targetPos) {
        Vector2 initPos = Trans2D().Position;
        yield return StartCoroutine(Fade.FloatFade((float f) => {
            Trans2D().Position = Vector2.Lerp(initPos, _targetPos, f);
        }, _fadeTime, _ease, Fading.FadeIn));
    }

    public override IEnumerator RotateObject(float _fadeTime, Easing _ease, int _targetRotate) {
        float initRotate = Trans2D().ZRotation;
        Vector2 nowZoom = Trans2D().ZoomRate;
        yield return StartCoroutine(Fade.FloatFade((float f) => {
            Trans2D().ZRotation = Mathf.Lerp(initRotate, _targetRotate, f);
        }, _fadeTime, _ease, Fading.FadeIn));
    }

    public override void MirrorObject(bool horizontal, bool vertical) {
        // Vertical maps to Flip and horizontal to Mirror.
        Trans2D().Flip = vertical;
        Trans2D().Mirror = horizontal;
    }

    public override void ButtonObject(int _objectID, int _objectID_ON, string button_name = "" ,int button_tag = 1, int select_tag = 1, int jud_tag = 0) {
    }

    float BlinkCycle = 1f;

	void UpdateBlink(){
		if (!isBlinking) {
			return;
		}

		TimetillBlinkStart += Time.deltaTime;
		// With cycle 1, min 0.8 and max 1, t 0 gives 0.9, t 0.25 gives 1 and t 0.75 gives 0.8;
		// setting BlinkAlpha also reapplies the color.
		BlinkAlpha = Mathf.Lerp(BlinkMinBrightness, BlinkMaxBrightness, 0.5f + Mathf.Sin (2 * Mathf.PI * TimetillBlinkStart / BlinkCycle) / 2);
	}

	public bool isBlinking = false;
	float TimetillBlinkStart = 0;
	float BlinkMinBrightness = 0.8f;
	float BlinkMaxBrightness = 1;

	/// <summary>
	/// Only stores the settings and resets the phase; the coroutine ends at once and Update does
	/// the blinking.
	/// </summary>
	public override IEnumerator StartBlink(float _BlinkCycle, float _minBrightness, float _maxBrightness){
		isBlinking = true;
		TimetillBlinkStart = 0;
		BlinkCycle = _BlinkCycle;
		BlinkMinBrightness = _minBrightness;
		BlinkMaxBrightness = _maxBrightness;
		yield break;
	}

    /// <summary>
    /// Same steps as DoParallelTask.
    /// </summary>
    public override IEnumerator DoParallelTaskForce(IEnumerator _task) {
        uint hash = BitUtility.MakeHash32();
        Coroutine routine = StartCoroutine(_task);
        ParallelTasks.Add(hash, routine);
        yield return routine;
        ParallelTasks.Remove(hash);
    }

    //-共通動作ここまで-------------------------------------------------------------------
}
