/*
 * Handles a left click on the button named ButtonCloseDialogChangeVolumeKT by playing the click
 * sound and passing false to ScriptDialogKT.OnShowDialogChangeVolumeKT, with both components found
 * once in Start.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class ScriptButtonCloseDialogChangeVolumeKT : MonoBehaviour, IPointerClickHandler
{
    CsGlobals gl;

    ScriptSound ScriptSound;
    ScriptDialogKT ScriptDialogKT;

    public Button button;

    public void OnPointerClick(PointerEventData eventData)
    {
        if (eventData.button == PointerEventData.InputButton.Left)
        {
            // The exact, case-sensitive name match is the only guard, so a renamed scene button
            // leaves the dialog open.
            if (button.name == ("ButtonCloseDialogChangeVolumeKT"))
            {
                ScriptSound.PlaySoundClick();
                ScriptDialogKT.OnShowDialogChangeVolumeKT(false);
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
