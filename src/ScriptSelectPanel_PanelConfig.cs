/*
 * Handles clicks on the config panel's navigation buttons, one component per button, and
 * dispatches on the button's name. Each active branch saves the config scroll position through
 * SelectPanel, switches panels, and then scales both config dialogs to zero so neither stays over
 * the new panel. The Config button has no action, and the IR button saves the scroll and closes
 * the dialogs without switching panels. SelectPanel and the two dialog scripts are looked up by
 * type once in Start.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

/// <summary>
/// The down and up handlers have empty bodies; only OnPointerClick acts.
/// </summary>
public class ScriptSelectPanel_PanelConfig : MonoBehaviour, IPointerClickHandler, IEventSystemHandler, IPointerDownHandler, IPointerUpHandler {
    public Button button;
    private SelectPanel SelectPanel;
    private ScriptDialogConfigYron ScriptDialogConfigYron;
    private ScriptDialogEnterParamConfigID ScriptDialogEnterParamConfigID;

    public void OnPointerClick(PointerEventData eventData) {
        if (eventData.button == PointerEventData.InputButton.Left) {
            if (button.name == "ButtonPanelConfig_Config") {
            }
            if (button.name == "ButtonPanelConfig_Connect") {
                // Every branch repeats the same save, switch and close sequence; a new button
                // needs all three calls, with only the SelectPanel method changing.
                SelectPanel.SaveLastPositionScrollConfig();
                SelectPanel.SelectPanelConnectBase();
                ScriptDialogConfigYron.OnShowDialogEnterConfigYron(false);
                ScriptDialogEnterParamConfigID.OnShowDialogEnterParamConfigID(false);
            }
            if (button.name == "ButtonPanelConfig_Search") {
                SelectPanel.SaveLastPositionScrollConfig();
                SelectPanel.SelectPanelSearchID();
                ScriptDialogConfigYron.OnShowDialogEnterConfigYron(false);
                ScriptDialogEnterParamConfigID.OnShowDialogEnterParamConfigID(false);
            }
            if (button.name == "ButtonPanelConfig_Radio") {
                SelectPanel.SaveLastPositionScrollConfig();
                SelectPanel.SelectPanelComandRadioBase();
                ScriptDialogConfigYron.OnShowDialogEnterConfigYron(false);
                ScriptDialogEnterParamConfigID.OnShowDialogEnterParamConfigID(false);
            }
            // No SelectPanel switch here, so the current panel stays on screen while the dialogs
            // close and the scroll position is saved.
            if (button.name == "ButtonPanelConfig_IR") {
                SelectPanel.SaveLastPositionScrollConfig();
                ScriptDialogConfigYron.OnShowDialogEnterConfigYron(false);
                ScriptDialogEnterParamConfigID.OnShowDialogEnterParamConfigID(false);
            }
            if (button.name == "ButtonPanelConfig_STS") {
                SelectPanel.SaveLastPositionScrollConfig();
                SelectPanel.SelectPanelSts();
                ScriptDialogConfigYron.OnShowDialogEnterConfigYron(false);
                ScriptDialogEnterParamConfigID.OnShowDialogEnterParamConfigID(false);
            }
            if (button.name == "ButtonPanelConfig_KT") {
                SelectPanel.SaveLastPositionScrollConfig();
                SelectPanel.SelectPanelKT();
                ScriptDialogConfigYron.OnShowDialogEnterConfigYron(false);
                ScriptDialogEnterParamConfigID.OnShowDialogEnterParamConfigID(false);
            }
            if (button.name == "ButtonPanelConfig_YT") {
                SelectPanel.SaveLastPositionScrollConfig();
                SelectPanel.SelectPanelYT();
                ScriptDialogConfigYron.OnShowDialogEnterConfigYron(false);
                ScriptDialogEnterParamConfigID.OnShowDialogEnterParamConfigID(false);
            }
            if (button.name == "ButtonPanelConfig_DopObor") {
                SelectPanel.SaveLastPositionScrollConfig();
                SelectPanel.SelectPanelDopObor();
                ScriptDialogConfigYron.OnShowDialogEnterConfigYron(false);
                ScriptDialogEnterParamConfigID.OnShowDialogEnterParamConfigID(false);
            }
        }
        if (eventData.button == PointerEventData.InputButton.Right) {

        }
    }

    public void OnPointerDown(PointerEventData eventData) {
        if (eventData.button == PointerEventData.InputButton.Left) {

        }
        if (eventData.button == PointerEventData.InputButton.Right) {

        }
    }

    public void OnPointerUp(PointerEventData eventData) {
        if (eventData.button == PointerEventData.InputButton.Left) {

        }
        if (eventData.button == PointerEventData.InputButton.Right) {

        }
    }

    // Use this for initialization
    void Start() {
        // Every button's copy of this component finds the same scene instances by type, so the
        // dialogs closed here are the ones the dialog scripts show and hide.
        SelectPanel = FindObjectOfType(typeof(SelectPanel)) as SelectPanel;
        ScriptDialogConfigYron = FindObjectOfType(typeof(ScriptDialogConfigYron)) as ScriptDialogConfigYron;
        ScriptDialogEnterParamConfigID = FindObjectOfType(typeof(ScriptDialogEnterParamConfigID)) as ScriptDialogEnterParamConfigID;
    }

    // Update is called once per frame
    void Update() {
    }
    }
