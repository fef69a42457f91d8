/*
 * Forwards pointer events on a save slot area to its thumbnail button: the thumbnail's Active
 * gates every handler, and entering and leaving start and end the thumbnail's blink. Alongside
 * that, enter and click play system sounds and each event fires this component's own UnityEvents.
 */
using UnityEngine.UI;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Serialization;

/// <summary>
/// アリス用のボタンモジューレ
/// </summary>
public class GallanexSaveMask : PostEffectsBase, IPointerEnterHandler, IEventSystemHandler, IPointerExitHandler, IPointerDownHandler, IPointerClickHandler, IPointerUpHandler
{
    /// <summary>
    /// Must be assigned before any pointer event arrives, since every handler reads
    /// thumbnail.Active.
    /// </summary>
    public GallanexButton1 thumbnail;

    //イベントハンドラ

    [FormerlySerializedAsAttribute("Enter")]
    [SerializeField]
    private UnityEngine.UI.Button.ButtonClickedEvent m_Enter = new UnityEngine.UI.Button.ButtonClickedEvent();

    [FormerlySerializedAsAttribute("Exit")]
    [SerializeField]
    private UnityEngine.UI.Button.ButtonClickedEvent m_Exit = new UnityEngine.UI.Button.ButtonClickedEvent();

    /// <summary>
    /// FormerlySerializedAs lets data stored under the name onClick load into this field.
    /// </summary>
    [FormerlySerializedAsAttribute("onClick")]
    [SerializeField]
    private UnityEngine.UI.Button.ButtonClickedEvent m_OnClick = new UnityEngine.UI.Button.ButtonClickedEvent();

    public void OnPointerEnter(PointerEventData eventData)
    {
        if (!thumbnail.Active) { return; }

        //サウンド再生
        SystemSeManager.SystemSePlay("systemse_cursor");
        //エフェクト再生
        m_Enter.Invoke();
        thumbnail.StartBlink();
    }

    public void OnPointerExit(PointerEventData eventData)
    {
        if (!thumbnail.Active) return;
        m_Exit.Invoke();

        // EndBlink with its default argument puts the thumbnail's weight back to 0.
        thumbnail.EndBlink();
    }

    public void OnPointerDown(PointerEventData eventData)
    {
        // Down and up do nothing beyond this guard.
        if (!thumbnail.Active) { return; }
    }

    public void OnPointerUp(PointerEventData eventData)
    {
        if (!thumbnail.Active) { return; }
    }

    public void OnPointerClick(PointerEventData eventData)
    {
        if (!thumbnail.Active) { return; }

        // Only a left click plays the sound and invokes m_OnClick. GallanexButton1 reacts to any
        // button.
        if (eventData.button == PointerEventData.InputButton.Left)
        {
            //サウンド再生

            SystemSeManager.SystemSePlay("systemse_select");
            m_OnClick.Invoke();
        }
    }
}
