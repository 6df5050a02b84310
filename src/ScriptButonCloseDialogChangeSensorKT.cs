/*
 * Handles a left click on the button named ButtonCloseDialogChangeSensorKT by playing the click
 * sound and passing false to ScriptDialogKT.OnShowDialogSensorKT, using components found once in
 * Start.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class ScriptButonCloseDialogChangeSensorKT : MonoBehaviour, IPointerClickHandler
{
    CsGlobals gl;

    ScriptSound ScriptSound;
    ScriptDialogKT ScriptDialogKT;

    public Button button;

    public void OnPointerClick(PointerEventData eventData)
    {
        if (eventData.button == PointerEventData.InputButton.Left)
        {
            // The name check keeps this handler inert on any other object, so renaming the button
            // in the scene stops the dialog from closing.
            if (button.name == ("ButtonCloseDialogChangeSensorKT"))
            {
                ScriptSound.PlaySoundClick();
                ScriptDialogKT.OnShowDialogSensorKT(false);
            }
        }
    }
    void Start()
    {
        gl = (CsGlobals)FindObjectOfType(typeof(CsGlobals));
        ScriptSound = FindObjectOfType(typeof(ScriptSound)) as ScriptSound;
        ScriptDialogKT = FindObjectOfType(typeof(ScriptDialogKT)) as ScriptDialogKT;
    }

    
}
