/*
 * Switches the visible panel when one of the named panel buttons is left-clicked, handing the work
 * to the SelectPanel object found in Start. Every recognised button first saves the config scroll
 * position and then selects its own panel, so the position is stored before the switch. Right,
 * middle and other buttons are ignored, and the pointer-down and pointer-up handlers do nothing.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class ScriptSelectPanel_PanelYT : MonoBehaviour, IPointerClickHandler, IPointerDownHandler, IPointerUpHandler
{

    public Button button;

    /// <summary>
    /// Looked up once in Start; clicks before that point would reach a null reference.
    /// </summary>
    SelectPanel SelectPanel;

    public void OnPointerClick(PointerEventData eventData)
    {
        switch (eventData.button)
        {
            case PointerEventData.InputButton.Left:
                // Each instance compares the name of its assigned button field, not the event's
                // target. A name missing from this list produces no action.
                if (button.name == "ButtonPanelYT_Config")
                {
                    SelectPanel.SaveLastPositionScrollConfigYT();
                    SelectPanel.SelectPanelConfigID();
                }

                if (button.name == "ButtonPanelYT_Connect")
                {
                    SelectPanel.SaveLastPositionScrollConfigYT();
                    SelectPanel.SelectPanelConnectBase();
                }

                if (button.name == "ButtonPanelYT_Search")
                {
                    SelectPanel.SaveLastPositionScrollConfigYT();
                    SelectPanel.SelectPanelSearchID();
                }

                if (button.name == "ButtonPanelYT_Radio")
                {
                    SelectPanel.SaveLastPositionScrollConfigYT();
                    SelectPanel.SelectPanelComandRadioBase();
                }

                if (button.name == "ButtonPanelYT_STS")
                {
                    SelectPanel.SaveLastPositionScrollConfigYT();
                    SelectPanel.SelectPanelSts();
                }

                if (button.name == "ButtonPanelYT_KT")
                {
                    SelectPanel.SaveLastPositionScrollConfigYT();
                    SelectPanel.SelectPanelKT();
                }

                // This name has a different prefix from the others but follows the same
                // save-then-select order.
                if (button.name == "ButtonPanelConfig_DopObor")
                {
                    SelectPanel.SaveLastPositionScrollConfigYT();
                    SelectPanel.SelectPanelDopObor();
                }

                break;
            case PointerEventData.InputButton.Right:
                break;
            case PointerEventData.InputButton.Middle:
                break;

            default:
                break;
        }
    }



    public void OnPointerDown(PointerEventData eventData)
    {
        switch (eventData.button)
        {
            case PointerEventData.InputButton.Left:


                break;
            case PointerEventData.InputButton.Right:
                break;
            case PointerEventData.InputButton.Middle:
                break;

            default:
                break;
        }
    }

    public void OnPointerUp(PointerEventData eventData)
    {
        switch (eventData.button)
        {
            case PointerEventData.InputButton.Left:


                break;
            case PointerEventData.InputButton.Right:
                break;
            case PointerEventData.InputButton.Middle:
                break;

            default:
                break;
        }
    }

    void Start()
    {
        SelectPanel = FindObjectOfType(typeof(SelectPanel)) as SelectPanel;
    }

    void Update()
    {

    }
}
