/*
 * Turns pointer input on a horizontal scroll bar into a value from 0 to 1 and writes it to the
 * sibling ScrollBarHorizontal's weight. A left press maps the mouse x to a value in Pressed,
 * raises the click event and starts FadeCor to glide the knob there. If the button is still held
 * when the glide ends, real is set and Update calls PressedRealTime every frame so the knob
 * follows the mouse directly. Releasing clears both flags. Hovering sets the shared
 * GallanexButtonSystem.OnHover1 flag and starts or stops the knob blink while no press is held.
 */
using UnityEngine;
using System.Collections;

using UnityEngine.UI;
using UnityEngine.Events;
using UnityEngine.EventSystems;

using UnityEngine.Serialization;

[RequireComponent(typeof(ScrollBarHorizontal))]
public class GallanexScrollBarHorizontal : MonoBehaviour, IPointerEnterHandler, IPointerExitHandler, IPointerDownHandler, IPointerUpHandler
{
    public bool down = false;
    public float start = 0f;
    /// <summary>
    /// start is the bar's left end and length is its span, both in 1920-wide reference units. They
    /// are set once in Awake from the sibling's startX and endX and the parent's x, so startX -300
    /// and endX 100 give a length of 400.
    /// </summary>
    public float length = 0f;

    /// <summary>
    /// Listeners are raised after every value change and can read dstValue. FormerlySerializedAs
    /// keeps listeners that were saved under the old field name.
    /// </summary>
    [FormerlySerializedAs("onClick")]
    [SerializeField]
    private UnityEngine.UI.Button.ButtonClickedEvent m_OnClick = new UnityEngine.UI.Button.ButtonClickedEvent();

    public float dstValue = 0f;

    /// <summary>
    /// exit is true while the pointer is outside the bar, so a release out there resets the
    /// lightness.
    /// </summary>
    public bool exit = true;

    public bool real = false;

    void Awake()
    {
        SetStartAndLength();
    }

    void SetStartAndLength()
    {
        // Adding 960 moves the origin from the reference centre to its left edge. For example,
        // startX -300 with a parent x of 0 gives a start of 660.
        start = base.GetComponent<ScrollBarHorizontal>().startX + 960f + transform.parent.GetComponent<RectTransform>().anchoredPosition.x;
        length = base.GetComponent<ScrollBarHorizontal>().endX - base.GetComponent<ScrollBarHorizontal>().startX;

    }

    void Update()
    {
        if (real && down)
        {
            PressedRealTime(Input.mousePosition.x);
        }
    }

    public void SetActive(bool value)
    {
        base.enabled = value;
    }

    public void OnPointerEnter(PointerEventData eventData)
    {
        GallanexButtonSystem.OnHover1 = true;

        exit = false;
        SystemSeManager.SystemSePlay("systemse_cursor");

        // While a press is held the blink is left as it is.
        if (!down)
        {
            base.GetComponent<ScrollBarHorizontal>().StartBlink();
        }
    }

    public void OnPointerExit(PointerEventData eventData)
    {
        GallanexButtonSystem.OnHover1 = false;
        exit = true;

        if (!down)
        {
            base.GetComponent<ScrollBarHorizontal>().EndBlink();
        }
    }

    public void OnPointerDown(PointerEventData eventData)
    {
        // Only the left button moves the bar.
        if (eventData.button != PointerEventData.InputButton.Left)
            return;

        SystemSeManager.SystemSePlay("systemse_select");
        down = true;
        Pressed(Input.mousePosition.x);
    }

    public void OnPointerUp(PointerEventData eventData)
    {
        real = false;
        down = false;

        if (exit)
        {
            Normal();
        }
    }

    public void Pressed(float posX)
    {
        // screenMult compares the screen's aspect ratio with 16:9. On a wider screen the side
        // margin is removed from posX and multValue becomes 1080/height; otherwise multValue is
        // 1920/width. Either way val = (posX*multValue - start)/length, so on 1920x1080 with start
        // 660 and length 400, a click at x 860 gives 0.5.
        float screenMult = Screen.width * 1080f / (Screen.height * 1920f);
        float multValue = 1f;
        if (screenMult > 1f)
        {
            posX -= (Screen.width - (Screen.height / 1080f) * 1920f) / 2f;
            multValue = 1920f / (Screen.height / 1080f * 1920f);
        }
        else if (screenMult <= 1f)
        {
            multValue = 1920f / Screen.width;
        }

        float val = ((posX - start / multValue) / length) * multValue;

        Debug.Log(Screen.width + " " + posX + " " + screenMult + " " + multValue + " " + val);

        // A click past either end is clamped to 0 or 1.
        if (val > 1f)
        {
            val = 1f;
        }
        else if (val < 0f)
        {
            val = 0f;
        }

        dstValue = val;

        m_OnClick.Invoke();
        // Stopping by name first means a new press restarts the glide from the current weight.
        base.StopCoroutine("FadeCor");
        base.StartCoroutine("FadeCor");
    }

    public void PressedRealTime(float posX)
    {
        float screenMult = Screen.width * 1080f / (Screen.height * 1920f);
        float multValue = 1f;
        if (screenMult > 1f)
        {
            posX -= (Screen.width - (Screen.height / 1080f) * 1920f) / 2f;
            multValue = 1920f / (Screen.height / 1080f * 1920f);
        }
        else if (screenMult <= 1f)
        {
            multValue = 1920f / Screen.width;
        }

        // This is the same mapping as Pressed, but weight is set at once with no glide.
        float val = ((posX - start / multValue) / length) * multValue;

        if (val > 1f)
        {
            val = 1f;
        }
        else if (val < 0f)
        {
            val = 0f;
        }

        dstValue = val;

        base.GetComponent<ScrollBarHorizontal>().weight = val;
        m_OnClick.Invoke();
    }

    /// <summary>
    /// Resets the highlight and stops LightnessFadeCor in case it is running.
    /// </summary>
    public void Normal()
    {
        base.StopCoroutine("LightnessFadeCor");
        base.GetComponent<ScrollBarHorizontal>().lightness = 0f;
    }

    /// <summary>
    /// A glide takes 0.25 s per full range, so a move of 0.4 takes 0.1 s. An equal value skips the
    /// loop. real is set only if the button is still held, which hands control to PressedRealTime.
    /// The listeners then read the value the glide ends on.
    /// </summary>
    private IEnumerator FadeCor()
    {
        float time = 0f;
        float src = this.GetComponent<ScrollBarHorizontal>().weight;
        float duration = Mathf.Abs(dstValue - src) * 0.25f;

        while (time < duration)
        {
            float valTime = (dstValue - src) * time / duration + src;
            this.GetComponent<ScrollBarHorizontal>().weight = valTime;
            time += Time.deltaTime;
            yield return 0;
        }

        if (down)
            real = true;

        this.GetComponent<ScrollBarHorizontal>().weight = dstValue;
        m_OnClick.Invoke();
    }

    private IEnumerator LightnessFadeCor()
    {
        float time = 0f;
        while (time < 0.2f)
        {
            time += Time.deltaTime;
            this.GetComponent<ScrollBarHorizontal>().lightness = time / 0.2f * 0.15f;
            yield return 0;
        }
        this.GetComponent<ScrollBarHorizontal>().lightness = 0.15f;
    }
}
