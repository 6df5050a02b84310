/*
 * Routes left clicks on the connect panel's navigation buttons to SelectPanel and picks the target
 * panel from the clicked button's name. Unlike the config panel's buttons, these switch panels
 * without saving the scroll position or closing dialogs.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

public class ScriptSelectPanel_PanelConnect : MonoBehaviour, IPointerClickHandler, IEventSystemHandler, IPointerDownHandler, IPointerUpHandler
{
    public Button button;
    private SelectPanel SelectPanel;

    /// <summary>
    /// All name checks are separate ifs, so a name that matches none of them does nothing.
    /// </summary>
    public void OnPointerClick(PointerEventData eventData)
    {
        if (eventData.button == PointerEventData.InputButton.Left)
        {
            if (button.name == "ButtonPanelPodkl_Config")
            {
                SelectPanel.SelectPanelConfigID();
            }
            if (button.name == "ButtonPanelPodkl_Connect")
            {
                SelectPanel.SelectPanelConnectBase();
            }
            if (button.name == "ButtonPanelPodkl_Search")
            {
                SelectPanel.SelectPanelSearchID();
            }
            if (button.name == "ButtonPanelPodkl_Radio")
            {
                SelectPanel.SelectPanelComandRadioBase();
            }
            if (button.name == "ButtonPanelPodkl_STS")
            {
                SelectPanel.SelectPanelSts();
            }
            if (button.name == "ButtonPanelPodkl_KT")
            {
                SelectPanel.SelectPanelKT();
            }
            if (button.name == "ButtonPanelPodkl_YT")
            {
                SelectPanel.SelectPanelYT();
            }
            // This branch matches ButtonPanelConfig_DopObor, not the ButtonPanelPodkl_ prefix the
            // other branches use, so a button here needs that exact name to reach
            // SelectPanelDopObor.
            if (button.name == "ButtonPanelConfig_DopObor")
            {
                SelectPanel.SelectPanelDopObor();
            }
        }
        if (eventData.button == PointerEventData.InputButton.Right)
        {

        }
    }

    public void OnPointerDown(PointerEventData eventData)
    {
        if (eventData.button == PointerEventData.InputButton.Left)
        {

        }
        if (eventData.button == PointerEventData.InputButton.Right)
        {

        }
    }

    public void OnPointerUp(PointerEventData eventData)
    {
        if (eventData.button == PointerEventData.InputButton.Left)
        {

        }
        if (eventData.button == PointerEventData.InputButton.Right)
        {

        }
    }

	// Use this for initialization
	void Start () 
    {
        // Looked up once in Start and used by every later click.
        SelectPanel = FindObjectOfType(typeof(SelectPanel)) as SelectPanel;
	}
	
	// Update is called once per frame
	void Update () 
    {
	}
}
