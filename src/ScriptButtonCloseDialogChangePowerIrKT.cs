/*
 * Handles a left click on the button named ButtonCloseDialogChangepowerIrKT by playing the click
 * sound and passing false to ScriptDialogKT.OnShowDialogChangePowerIrKT, with both components
 * found once in Start.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class ScriptButtonCloseDialogChangePowerIrKT : MonoBehaviour, IPointerClickHandler
{
    CsGlobals gl;

    ScriptSound ScriptSound;
    ScriptDialogKT ScriptDialogKT;

    public Button button;

    public void OnPointerClick(PointerEventData eventData)
    {
        if (eventData.button == PointerEventData.InputButton.Left)
        {
            // The comparison is case-sensitive, and the lowercase "power" here must match the
            // scene object's name exactly.
            if (button.name == ("ButtonCloseDialogChangepowerIrKT"))
            {
                ScriptSound.PlaySoundClick();
                ScriptDialogKT.OnShowDialogChangePowerIrKT(false);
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
