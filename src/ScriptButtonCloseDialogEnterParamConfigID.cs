/*
 * Closes the parameter-entry dialog for configuration IDs on a left click of the assigned button.
 * A click sound plays, then the dialog component found in the scene hides itself by being passed
 * false. References are looked up once in Start.
 */
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

public class ScriptButtonCloseDialogEnterParamConfigID : MonoBehaviour, IPointerClickHandler
{
    CsGlobals gl;
    ScriptSound ScriptSound;
    ScriptDialogEnterParamConfigID ScriptDialogEnterParamConfigID;
    public Button button;

    public void OnPointerClick(PointerEventData eventData)
    {
        if (eventData.button == PointerEventData.InputButton.Left)
        {
            // The name must match exactly; any other button name makes the click a no-op.
            if (button.name == "ButtonCloseDialogEnterParamID")
            {
                ScriptSound.PlaySoundClick();
                ScriptDialogEnterParamConfigID.OnShowDialogEnterParamConfigID(false);
            }
        }
    }

    void Start()
    {
        gl = GameObject.FindObjectOfType(typeof(CsGlobals)) as CsGlobals;
        ScriptSound = GameObject.FindObjectOfType(typeof(ScriptSound)) as ScriptSound;
        ScriptDialogEnterParamConfigID = GameObject.FindObjectOfType(typeof(ScriptDialogEnterParamConfigID)) as ScriptDialogEnterParamConfigID;
    }
}
