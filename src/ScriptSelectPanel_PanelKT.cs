/*
 * Switches the main panel when a left click lands on one of the panel-selector buttons, which are
 * told apart by name; SelectPanel and ScriptDialogKT are found once in Start and used by every
 * branch.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class ScriptSelectPanel_PanelKT : MonoBehaviour, IPointerClickHandler, IPointerDownHandler, IPointerUpHandler // required interface when using the OnPointerClick method.
{
    public Button button;


    SelectPanel SelectPanel;
    ScriptDialogKT ScriptDialogKT;


    public void OnPointerClick(PointerEventData eventData)
    {
        //перевыбор панели
        if (eventData.button == PointerEventData.InputButton.Left)
        {
            // Each branch closes every open KT dialog before switching panels; the
            // ButtonPanelKT_KT branch skips that step and only reselects the KT panel. A name that
            // matches no branch leaves the click without effect.
            if (button.name == "ButtonPanelKT_Config")
            {
                ScriptDialogKT.OnCloseAllDialogKt();
                SelectPanel.SelectPanelConfigID();
            }
            if (button.name == "ButtonPanelKT_Connect")
            {
                ScriptDialogKT.OnCloseAllDialogKt();
                SelectPanel.SelectPanelConnectBase();
            }
            if (button.name == "ButtonPanelKT_Search")
            {
                ScriptDialogKT.OnCloseAllDialogKt();
                SelectPanel.SelectPanelSearchID();
            }
            if (button.name == "ButtonPanelKT_Radio")
            {
                ScriptDialogKT.OnCloseAllDialogKt();
                SelectPanel.SelectPanelComandRadioBase();
            }
            if (button.name == "ButtonPanelKT_STS")
            {
                ScriptDialogKT.OnCloseAllDialogKt();
                SelectPanel.SelectPanelSts();
            }
            if (button.name == "ButtonPanelKT_KT")
            {
                SelectPanel.SelectPanelKT();
            }
            if (button.name == "ButtonPanelKT_YT")
            {
                ScriptDialogKT.OnCloseAllDialogKt();
                SelectPanel.SelectPanelYT();
            }
            // This branch matches a name with the ButtonPanelConfig prefix, so the same handler
            // also serves that button.
            if (button.name == "ButtonPanelConfig_DopObor")
            {
                ScriptDialogKT.OnCloseAllDialogKt();
                SelectPanel.SelectPanelDopObor();
            }

        }
    }

    /// <summary>
    /// Down and up handlers are empty; they only complete the declared interfaces.
    /// </summary>
    public void OnPointerDown(PointerEventData eventData)
    {
    }

    public void OnPointerUp(PointerEventData eventData)
    {
    }

    // Use this for initialization
    void Start()
    {
        SelectPanel = FindObjectOfType(typeof(SelectPanel)) as SelectPanel;
        ScriptDialogKT = FindObjectOfType(typeof(ScriptDialogKT)) as ScriptDialogKT;
    }

    // Update is called once per frame
    void Update()
    {

    }
}
