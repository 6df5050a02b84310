/*
 * A left click on one of the STS panel's navigation buttons, matched by exact name, first stores
 * the STS scroll position through SelectPanel and then switches to the panel that name selects.
 * "ButtonPanelSTS_STS" does nothing, and other mouse buttons and the down and up events are
 * ignored.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

public class ScriptSelectPanel_PanelSts : MonoBehaviour, IPointerClickHandler, IPointerDownHandler, IPointerUpHandler
{
    public Button button;
    private SelectPanel SelectPanel;
    public void OnPointerClick(PointerEventData eventData)
    {
        if (eventData.button == PointerEventData.InputButton.Left)
        {
            // The checks are separate ifs, but each button has one name, so at most one branch
            // runs per click.
            if (button.name == "ButtonPanelSTS_Config")
            {
                // The scroll position is stored before the switch, while the STS panel is still
                // the current one.
                SelectPanel.SaveLastPositionScrollSts();
                SelectPanel.SelectPanelConfigID();
            }
            if (button.name == "ButtonPanelSTS_Connect")
            {
                SelectPanel.SaveLastPositionScrollSts();
                SelectPanel.SelectPanelConnectBase();
            }
            if (button.name == "ButtonPanelSTS_Search")
            {
                SelectPanel.SaveLastPositionScrollSts();
                SelectPanel.SelectPanelSearchID();
            }
            if (button.name == "ButtonPanelSTS_Radio")
            {
                SelectPanel.SaveLastPositionScrollSts();
                SelectPanel.SelectPanelComandRadioBase();
            }
            // This name has an empty branch, so clicking it neither saves the scroll position nor
            // changes panel.
            if (button.name == "ButtonPanelSTS_STS")
            {

            }
            if (button.name == "ButtonPanelSTS_KT")
            {
                SelectPanel.SaveLastPositionScrollSts();
                SelectPanel.SelectPanelKT();
            }
            if (button.name == "ButtonPanelSTS_YT")
            {
                SelectPanel.SaveLastPositionScrollSts();
                SelectPanel.SelectPanelYT();
            }
            // This button is matched by its "ButtonPanelConfig_" name, not the "ButtonPanelSTS_"
            // pattern the others use.
            if (button.name == "ButtonPanelConfig_DopObor")
            {
                SelectPanel.SaveLastPositionScrollSts();
                SelectPanel.SelectPanelDopObor();
            }
        }
        else if (eventData.button == PointerEventData.InputButton.Right)
        {
        }
        else if (eventData.button == PointerEventData.InputButton.Middle)
        {
        }
    }
    public void OnPointerDown(PointerEventData eventData)
    {
        if (eventData.button == PointerEventData.InputButton.Left)
        {

        }
        else if (eventData.button == PointerEventData.InputButton.Right)
        {

        }
        else if (eventData.button == PointerEventData.InputButton.Middle)
        {

        }
    }

    public void OnPointerUp(PointerEventData eventData)
    {
        if (eventData.button == PointerEventData.InputButton.Left)
        {

        }
        else if (eventData.button == PointerEventData.InputButton.Right)
        {

        }
        else if (eventData.button == PointerEventData.InputButton.Middle)
        {

        }
    }

    void Start()
    {
        // SelectPanel is looked up once. Every click branch depends on it being found in the
        // scene.
        SelectPanel = FindObjectOfType(typeof(SelectPanel)) as SelectPanel;
    }

    void Update()
    {

    }

}
