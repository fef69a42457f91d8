/*
 * A UI image that acts as a button: pointer events play a system sound, fire serialized
 * UnityEvents and start or stop a blink. Each frame, Update pushes the current weight into the
 * material's _Weight float, assigns the material to the Image, then advances the sine blink.
 * Active gates the handlers and is mirrored into Image.raycastTarget, so an inactive button gets
 * no pointer events. HightLight fades weight by coroutine instead of blinking.
 */
using UnityEngine.UI;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Serialization;

/// <summary>
/// アリス用のボタンモジューレ
/// </summary>
[RequireComponent(typeof(Image))]
public class GallanexButton1 : PostEffectsBase, IPointerEnterHandler, IEventSystemHandler, IPointerExitHandler, IPointerDownHandler, IPointerClickHandler, IPointerUpHandler
{
    public bool Active
    {
        get { return active; }
        // Writing the public active field directly skips this raycastTarget update.
        set {
            if (value)
            {
                _Image.raycastTarget = true;
            }
            else
            {
                _Image.raycastTarget = false;
            }
            active = value; }
    }

    public UnityEngine.UI.Image _Image
    {
        get
        {
            // Looked up on every access; RequireComponent keeps an Image on the object.
            return this.gameObject.GetComponent<UnityEngine.UI.Image>();
        }
    }

    public bool active;
    public bool hightlight = true;
    public Shader shader;
    private float BlinkCycle = 1;
    private Material _materal;
    public Material _Material
    {
        get
        {
            // Goes through CheckShaderAndCreateMaterial with the cached material on every access,
            // so shader must be set before the first read, as Awake does.
            _materal = CheckShaderAndCreateMaterial(shader, _materal);
            return _materal;
        }
    }
    /// <summary>
    /// どれくらい光ってるか
    /// </summary>
    [Range(0, 1)] public float weight;

    [FormerlySerializedAsAttribute("Enter")]
    [SerializeField]
    private UnityEngine.UI.Button.ButtonClickedEvent m_Enter = new UnityEngine.UI.Button.ButtonClickedEvent();

    [FormerlySerializedAsAttribute("Exit")]
    [SerializeField]
    private UnityEngine.UI.Button.ButtonClickedEvent m_Exit = new UnityEngine.UI.Button.ButtonClickedEvent();

    [FormerlySerializedAsAttribute("onClick")]
    [SerializeField]
    private UnityEngine.UI.Button.ButtonClickedEvent m_OnClick = new UnityEngine.UI.Button.ButtonClickedEvent();

    private void Awake()
    {
        // Must run before the first Update, because Load reads _Material there.
        shader = Shader.Find("Gallanex/SavePoint");

        Active = true;


        Clear();
    }

    private void Update()
    {
        Load();

        UpDateBlink();
    }

    float TimetillBlinkStart;
    public bool isBlinking;

    private void UpDateBlink()
    {
        if (!isBlinking) return;

        // Not reset by StartBlink or EndBlink, so a new blink resumes from the phase where the
        // last one stopped.
        TimetillBlinkStart += Time.deltaTime;

        // Sin ranges over -1..1, so the Lerp factor stays in 0..1 with a period of BlinkCycle
        // seconds; with BlinkCycle 1, t = 0.25 gives weight 1 and t = 0.75 gives 0.
        weight = Mathf.Lerp(0, 1, 0.5f + Mathf.Sin(2 * Mathf.PI * TimetillBlinkStart / BlinkCycle) / 2);
    }


    /// <summary>
    /// 点滅状態に切り替え
    /// </summary>
    public void StartBlink()
    {
        isBlinking = true;
    }



    /// <summary>
    /// 点滅状態を解除し、endValueにWeightを戻す
    /// </summary>
    /// <param name="endValue"></param>
    public void EndBlink(float endValue = 0)
    {
        isBlinking = false;

        this.weight = endValue;
    }

    public void Load()
    {
        _Material.SetFloat("_Weight", weight);
        gameObject.GetComponent<Image>().material = _Material;
    }

    public void Clear()
    { }

    public void OnPointerEnter(PointerEventData eventData)
    {
        if (!active) { return; }

        Debug.Log("OnPointerEnter:" + Active.ToString());
        //サウンド再生
        SystemSeManager.SystemSePlay("systemse_cursor");
        //エフェクト再生
        m_Enter.Invoke();
        StartBlink();
    }

    public void OnPointerExit(PointerEventData eventData)
    {
        if (!Active) return;
        m_Exit.Invoke();

        // Weight drops to 0 at once; UpDateBlink no longer touches it, so the last blink value
        // would otherwise stay.
        EndBlink();
    }

    public void OnPointerDown(PointerEventData eventData)
    {
        if (!Active) { return; }
    }

    public void OnPointerUp(PointerEventData eventData)
    {
        if (!Active) { return; }
    }

    public void OnPointerClick(PointerEventData eventData)
    {
        if (!Active) { return; }

        //サウンド再生

        SystemSeManager.SystemSePlay("systemse_select");
        m_OnClick.Invoke();
    }

    public void HightLight(NORVIRIX.Fading fading = NORVIRIX.Fading.FadeIn, float fadeTime = 0.15f)
    {
        if (!hightlight) return;
        // Ends any earlier fade so two fades don't write weight together; while isBlinking,
        // UpDateBlink also writes weight every frame.
        StopAllCoroutines();
        StartCoroutine(NORVIRIX.Fade.FloatFade(_f =>
        {
            weight = _f;
        }, fadeTime, NORVIRIX.Easing.Linear, fading));
    }

}
