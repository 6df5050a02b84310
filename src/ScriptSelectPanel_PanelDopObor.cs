/*
 * Routes left clicks on the extra-equipment menu buttons to SelectPanel by matching the button's
 * name. The names are distinct, so one click switches to at most one panel. Every branch except
 * the radio and equipment-config ones first calls SaveLastPosotionScrollFP before switching, so
 * that the scroll position is stored before the panel changes.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

public class ScriptSelectPanel_PanelDopObor : MonoBehaviour, IPointerDownHandler, IPointerUpHandler, IPointerClickHandler
{
    public Button button;

    SelectPanel SelectPanel;

    public void OnPointerClick(PointerEventData eventData)
    {
        if (eventData.button == PointerEventData.InputButton.Left)
        {
            // Each branch works only when the clicked object carries exactly this name; a renamed
            // button silently does nothing.
            if (button.name == "ButtonPanelDop_Config")
            {
                SelectPanel.SaveLastPosotionScrollFP();
                SelectPanel.SelectPanelConfigID();
            }
            if (button.name == "ButtonPanelDop_Connect")
            {
                SelectPanel.SaveLastPosotionScrollFP();
                SelectPanel.SelectPanelConnectBase();
            }
            if(button.name == "ButtonPanelDop_Search")
            {
                SelectPanel.SaveLastPosotionScrollFP();
                SelectPanel.SelectPanelSearchID();
            }
            // This branch switches without saving the scroll position first.
            if(button.name == "ButtonPanelDop_Radio")
            {
                SelectPanel.SelectPanelComandRadioBase();
            }
            if (button.name == "ButtonPanelDop_STS")
            {
                SelectPanel.SaveLastPosotionScrollFP();
                SelectPanel.SelectPanelSts();
            }
            if (button.name == "ButtonPanelDop_KT")
            {
                SelectPanel.SaveLastPosotionScrollFP();
                SelectPanel.SelectPanelKT();
            }
            if (button.name == "ButtonPanelDop_YT")
            {
                SelectPanel.SaveLastPosotionScrollFP();
                SelectPanel.SelectPanelYT();
            }
            // This branch also switches without saving the scroll position.
            if (button.name == "ButtonPanelConfig_DopObor")
            {
                SelectPanel.SelectPanelDopObor();
            }
        }
        if (eventData.button == PointerEventData.InputButton.Middle) { }
        if (eventData.button == PointerEventData.InputButton.Right) { }
    }
    /// <summary>
    /// The pointer-down and pointer-up handlers take no action for any button.
    /// </summary>
    public void OnPointerDown(PointerEventData eventData)
    {
        if (eventData.button == PointerEventData.InputButton.Left) { }
        if (eventData.button == PointerEventData.InputButton.Middle) { }
        if (eventData.button == PointerEventData.InputButton.Right) { }
    }
    public void OnPointerUp(PointerEventData eventData)
    {
        if (eventData.button == PointerEventData.InputButton.Left) { }
        if (eventData.button == PointerEventData.InputButton.Middle) { }
        if (eventData.button == PointerEventData.InputButton.Right) { }
    }

    // Start is called before the first frame update
    void Start()
    {
        // Looked up once, so every click uses this one SelectPanel instance found in the scene.
        SelectPanel = FindObjectOfType(typeof(SelectPanel)) as SelectPanel;
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
