/*
 * Handles a left click on the button named ButtonCloseDialogChangeTimerPoragenKT by playing the
 * click sound and passing false to ScriptDialogKT.OnShowDialogIntervalPoragetKT, with both
 * components found once in Start.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class ScriptButtonCloseDialogChangeIntervalPoragenKT : MonoBehaviour, IPointerClickHandler
{
    CsGlobals gl;

    ScriptSound ScriptSound;
    ScriptDialogKT ScriptDialogKT;

    public Button button;

    public void OnPointerClick(PointerEventData eventData)
    {
        if (eventData.button == PointerEventData.InputButton.Left)
        {
            // The compared name is the timer name, not the class name, so the scene button must be
            // called exactly this.
            if (button.name == ("ButtonCloseDialogChangeTimerPoragenKT"))
            {
                ScriptSound.PlaySoundClick();
                ScriptDialogKT.OnShowDialogIntervalPoragetKT(false);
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
