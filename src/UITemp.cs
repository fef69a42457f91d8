/*
 * UI Image whose material, built from a Gallanex shader, runs texture transitions, reached through
 * the static instance set in Awake. Each public transition selects a shader, stores the textures
 * and pushes them to the material with Load. A coroutine then raises weight towards 1 over the
 * duration, calling Load every frame. At the end the callback runs, weight returns to 0, tex and
 * newTex are destroyed and the Image is hidden, so the caller must not reuse textures passed in.
 */
using UnityEngine;
using System.Collections;
using NORVIRIX;
using UnityEngine.UI;

public class UITemp : PostEffectsBase
{
    public static UITemp instance;
    public Texture2D tex;
    public Texture2D newTex;
    public Texture2D ruleTex;
    [Range(0,1)]
    public float weight = 0;
    public Shader shader;
    Material _materal;
    public Material _Material
    {
        get
        {

            // The current shader and cached material are passed in on each access, so a shader
            // chosen by SetShader is used the next time Load reads _Material.
            _materal = CheckShaderAndCreateMaterial(shader, _materal);
            return _materal;

        }
    }

    public UnityEngine.UI.Image _Image
    {
        get
        {
            return this.GetComponent<UnityEngine.UI.Image>();
        }
    }
    public bool Active
    {
        set
        {
            _Image.enabled = value;
        }
    }
    public RectTransform _Trans
    {
        get
        {
            return GetComponent<RectTransform>();
        }
    }
    // Use this for initialization
    void Awake()
    {
        instance = this;
        shader = Shader.Find("Gallanex/UITemp1");
        ClearTex();
        Load();
        GetComponent<UnityEngine.UI.Image>().material = _Material;
        Active = false;
    }


    // Update is called once per frame
    void Update()
    {

    }

    /// <summary>
    /// Looks the shader up by its full name under the Gallanex/ prefix, so "UITemp3" becomes
    /// "Gallanex/UITemp3".
    /// </summary>
    void SetShader(string name)
    {
        if (shader.name != "Gallanex/" + name)
        {
            shader = Shader.Find("Gallanex/" + name);
        }

        shader = Shader.Find("Gallanex/" + name);
    }
    public void Load()
    {
        // A null texture leaves whatever the material last held in that slot, while weight is
        // always written.
        if (tex != null)
            _Material.SetTexture("_MyMainTex", tex);
        if (newTex != null)
            _Material.SetTexture("_NewTex", newTex);
        if (ruleTex != null)
            _Material.SetTexture("_RuleTex", ruleTex);
        _Material.SetFloat("_Weight", weight);

        GetComponent<UnityEngine.UI.Image>().material = _Material;
    }

    public void ClearTex()
    {
        // Stops the hidden Image from catching clicks; Show and RuleShow turn it back on so the
        // Image blocks input during their fades.
        _Image.raycastTarget = false;
        if (tex != null)
            Destroy(tex);
        if (newTex != null)
            Destroy(newTex);
        if (ruleTex != null)
            ruleTex = null;
    }

    public void Show(Texture2D tex, float duration = 0.25f, System.Action action = null, NORVIRIX.Easing easing = NORVIRIX.Easing.Linear)
    {
        SetShader("UITemp1");
        this.tex = tex;
        this.weight = 0;
        _Image.raycastTarget = true;
        Load();
        UITempPara para = new UITempPara(duration, action, easing);
        // StartCoroutine by name passes a single argument, so duration, callback and easing travel
        // together in UITempPara.
        StartCoroutine("FadeCor", para);
    }

    public void RuleShow(Texture2D tex, Texture2D ruleTex, float duration = 0.25f, System.Action action = null)
    {
        SetShader("UITemp6");
        this.tex = tex;
        this.ruleTex = ruleTex;
        this.weight = 0;
        _Image.raycastTarget = true;
        Load();
        UITempPara para = new UITempPara(duration, action);
        StartCoroutine("FadeCor", para);
    }

    public void PreChange(Texture2D tex)
    {
        SetShader("UITemp1");
        this.tex = tex;
        // Shows the full-weight state at once, with no coroutine and no change to Active.
        this.weight = 1;
        Load();
    }
    public void Change(Texture2D tex, Texture2D newTex, float duration = 0.25f, System.Action action = null)
    {
        SetShader("UITemp2");
        this.tex = tex;
        this.newTex = newTex;
        this.weight = 0;
        Load();
        UITempPara para = new UITempPara(duration, action);
        StartCoroutine("FadeCor", para);
    }

    public void Change2(Texture2D tex, Texture2D newTex, float duration = 0.25f, System.Action action = null)
    {
        SetShader("UITemp4");
        this.tex = tex;
        this.newTex = newTex;
        this.weight = 0;
        Load();
        UITempPara para = new UITempPara(duration, action);
        StartCoroutine("FadeCor", para);
    }

    public void Close(Texture2D tex, float duration = 0.25f, System.Action action = null)
    {
        SetShader("UITemp3");
        this.tex = tex;
        this.weight = 0;
        Load();
        UITempPara para = new UITempPara(duration, action);
        StartCoroutine("FadeCor", para);
    }


    public void Close1(Texture2D tex, float duration = 0.25f, System.Action action = null)
    {
        SetShader("UITemp3");
        this.tex = tex;
        // Starts one frame in: duration 0.25 and deltaTime 0.02 give weight 0.08, which FadeCor1
        // turns back into time 0.02.
        this.weight = Time.deltaTime / duration;
        Load();
        UITempPara para = new UITempPara(duration, action);
        StartCoroutine("FadeCor1", para);
    }

    IEnumerator FadeCor(UITempPara para)
    {

        Active = true;
        float time = 0f;
        weight = 0;
        // Waits one frame before the first weight step, so that frame is drawn at weight 0.
        yield return 0;
        while (time < para.duration)
        {
            time += Time.deltaTime;
            float percent = time / para.duration;

            switch (para.easing)
            {
                case Easing.Linear:
                    weight = percent;
                    break;
                case Easing.QuadIn:
                    // QuadIn raises percent to the power 1.5, so 0.25 gives 0.25 × 0.5 = 0.125.
                    weight = percent * Mathf.Sqrt(percent);
                    break;
                default:
                    weight = percent;
                    break;
            }

            Load();
            yield return 0;
        }

        // The callback runs before the reset and ClearTex, while tex is still alive.
        if (para.action != null)
            para.action();
        this.weight = 0;
        Load();
        ClearTex();
        Active = false;
    }

    IEnumerator FadeCor1(UITempPara para)
    {
        Active = true;
        float time = weight * para.duration;

        // There is no initial frame wait and no easing here, so weight follows elapsed time
        // linearly.
        while (time < para.duration)
        {
            time += Time.deltaTime;
            float percent = time / para.duration;
            weight = percent;
            Load();
            yield return 0;
        }
        if (para.action != null)
            para.action();
        this.weight = 0;
        Load();
        ClearTex();
        Active = false;
    }
    



}

/// <summary>
/// Bundles the arguments of one transition for FadeCor or FadeCor1.
/// </summary>
public class UITempPara
{
    public float duration;
    public System.Action action;
    public Easing easing;
    public UITempPara(float duration = 0.25f, System.Action action = null, NORVIRIX.Easing easing = NORVIRIX.Easing.Linear)
    {
        this.duration = duration;
        this.action = action;
        this.easing = easing;
    }


}
