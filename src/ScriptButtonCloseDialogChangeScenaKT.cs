/*
 * Handles a left click on the button named ButtonCloseDialogChangeScenaKT by playing the click
 * sound and passing false to ScriptDialogKT.OnShowDialogChangeScenaKT, with both components found
 * once in Start.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class ScriptButtonCloseDialogChangeScenaKT : MonoBehaviour, IPointerClickHandler
{
    CsGlobals gl;

    ScriptSound ScriptSound;
    ScriptDialogKT ScriptDialogKT;

    public Button button;

    public void OnPointerClick(PointerEventData eventData)
    {
        if (eventData.button == PointerEventData.InputButton.Left)
        {
            // Any other object name makes the click do nothing, so this string and the scene
            // button must stay in step.
            if (button.name == ("ButtonCloseDialogChangeScenaKT"))
            {
                ScriptSound.PlaySoundClick();
                ScriptDialogKT.OnShowDialogChangeScenaKT(false);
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
