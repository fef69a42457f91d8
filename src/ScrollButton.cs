/*
 * Pointer handler that raises separate serialized UnityEvents on press, release and click, so each
 * can be wired in the Inspector. FormerlySerializedAs keeps values that were saved under the old
 * field names.
 */
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using UnityEngine.Serialization;

public class ScrollButton : MonoBehaviour, IPointerEnterHandler, IPointerExitHandler, IPointerDownHandler, IPointerUpHandler,IPointerClickHandler
{

    [FormerlySerializedAs("Down")]
	[SerializeField] private UnityEngine.UI.Button.ButtonClickedEvent m_Down = new UnityEngine.UI.Button.ButtonClickedEvent();
    [FormerlySerializedAs("Up")]
    [SerializeField] private UnityEngine.UI.Button.ButtonClickedEvent m_Up = new UnityEngine.UI.Button.ButtonClickedEvent();
    [FormerlySerializedAs("onClick")]
    [SerializeField] private UnityEngine.UI.Button.ButtonClickedEvent m_OnClick = new UnityEngine.UI.Button.ButtonClickedEvent();
    
    
    public void OnPointerEnter(PointerEventData eventData){}
    public void OnPointerExit(PointerEventData eventData){}
    public void OnPointerDown(PointerEventData eventData)
    {
        m_Down.Invoke();
    }

    public void OnPointerUp(PointerEventData eventData)
    {
        m_Up.Invoke();
    }
    
    /// <summary>
    /// The EventSystem sends a click only when press and release happen on the same object, and it
    /// does so after OnPointerUp.
    /// </summary>
    public void OnPointerClick(PointerEventData eventData)
    {
        m_OnClick.Invoke();
    }
}
