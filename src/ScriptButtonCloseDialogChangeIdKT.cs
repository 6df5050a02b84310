/*
 * Handles a left click on the button named ButtonCloseDialogChangeIdKT by playing the click sound
 * and passing false to ScriptDialogKT.OnShowDialogChangeIdKT, with both components found once in
 * Start.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class ScriptButtonCloseDialogChangeIdKT : MonoBehaviour, IPointerClickHandler
{
    CsGlobals gl;

    ScriptSound ScriptSound;
    ScriptDialogKT ScriptDialogKT;

    public Button button;

    public void OnPointerClick(PointerEventData eventData)
    {
        if (eventData.button == PointerEventData.InputButton.Left)
        {
            // Only an exact, case-sensitive match on the button's name triggers the close, so the
            // scene object must keep this name.
            if (button.name == ("ButtonCloseDialogChangeIdKT"))
            {
                ScriptSound.PlaySoundClick();
                ScriptDialogKT.OnShowDialogChangeIdKT(false);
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
