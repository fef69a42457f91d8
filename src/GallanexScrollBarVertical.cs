/*
 * Handles pointer input on a vertical scroll bar. A left click plays a sound and raises the click
 * event, while press and release only track flags. Update calls PressedRealTime while real and
 * down are both set, mapping the mouse y onto the sibling ScrollBarVertical's weight with the same
 * reference-resolution math as the horizontal handler. real is public and is only cleared here.
 */
using UnityEngine;

using UnityEngine.UI;
using UnityEngine.Events;
using UnityEngine.EventSystems;

using UnityEngine.Serialization;

[RequireComponent(typeof(ScrollBarVertical))]
public class GallanexScrollBarVertical : MonoBehaviour, IPointerEnterHandler, IPointerExitHandler, IPointerDownHandler, IPointerUpHandler, IPointerClickHandler
{
    public bool down = false;
    public float start = 0f;
    public float length = 0f;

    [FormerlySerializedAs("onClick")]
    [SerializeField]
    private UnityEngine.UI.Button.ButtonClickedEvent m_OnClick = new UnityEngine.UI.Button.ButtonClickedEvent();

    public float dstValue = 0f;

    public bool exit = true;

    public bool real = false;

    void Awake()
    {
    }

    void Update()
    {
        if (real && down)
        {
            PressedRealTime(Input.mousePosition.y);
        }
    }

    public void SetActive(bool value)
    {
        base.enabled = value;
    }

    public void OnPointerEnter(PointerEventData eventData)
    {
        exit = false;
        SystemSeManager.SystemSePlay("systemse_cursor");
    }

    public void OnPointerExit(PointerEventData eventData)
    {
        exit = true;
    }

    public void OnPointerDown(PointerEventData eventData)
    {
        if (eventData.button != PointerEventData.InputButton.Left)
            return;

        down = true;
    }

    /// <summary>
    /// Releasing stops any following of the mouse. Normal has no body here.
    /// </summary>
    public void OnPointerUp(PointerEventData eventData)
    {
        real = false;
        down = false;

        if (exit)
        {
            Normal();
        }
    }

    /// <summary>
    /// The event fires on click, after a press and release on the same object, rather than on the
    /// press itself.
    /// </summary>
    public void OnPointerClick(PointerEventData eventData)
    {
        SystemSeManager.SystemSePlay("systemse_select");
        m_OnClick.Invoke();
    }

    /// <summary>
    /// posX receives the mouse y. Weight is clamped to the range 0 to 1 and set directly, and
    /// unlike the horizontal handler no event is raised.
    /// </summary>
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

        Debug.Log(Screen.width + " " + posX);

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

        base.GetComponent<ScrollBarVertical>().weight = val;
    }

    public void Normal()
    {
    }
}
