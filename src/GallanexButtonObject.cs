/*
 * Passes Unity UI pointer events on this object to events set in the inspector, playing the cursor
 * sound on enter and the select sound on click; pointer down and up do nothing.
 */
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.Serialization;
using UnityEngine.UI;

public class GallanexButtonObject : MonoBehaviour, IPointerEnterHandler, IPointerExitHandler, IPointerDownHandler, IPointerClickHandler, IPointerUpHandler
{
    /// <summary>
    /// Data serialized under the name Enter still loads into this field, and the same holds for
    /// Exit and onClick below.
    /// </summary>
    [FormerlySerializedAs("Enter")]
    [SerializeField]
    private UnityEngine.UI.Button.ButtonClickedEvent m_Enter = new UnityEngine.UI.Button.ButtonClickedEvent();

    [FormerlySerializedAs("Exit")]
    [SerializeField]
    private UnityEngine.UI.Button.ButtonClickedEvent m_Exit = new UnityEngine.UI.Button.ButtonClickedEvent();

    [FormerlySerializedAs("onClick")]
    [SerializeField]
    private UnityEngine.UI.Button.ButtonClickedEvent m_OnClick = new UnityEngine.UI.Button.ButtonClickedEvent();

    public void OnPointerEnter(PointerEventData eventData)
    {
        Debug.Log("Enter");
        SystemSeManager.SystemSePlay("systemse_cursor");
        m_Enter.Invoke();
    }

    public void OnPointerExit(PointerEventData eventData)
    {
        m_Exit.Invoke();
    }

    public void OnPointerDown(PointerEventData eventData)
    {
    }

    public void OnPointerUp(PointerEventData eventData)
    {
    }

    public void OnPointerClick(PointerEventData eventData)
    {
        // The sound starts before the click listeners run.
        SystemSeManager.SystemSePlay("systemse_select");
        m_OnClick.Invoke();
    }
}
