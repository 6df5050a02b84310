/*
 * Handles a left click on the button named ButtonCloseDialogConfigScenaPodnFlagaKt by passing
 * false to ScriptDialogKT.OnShowDialogChangeScena_3KT.
 * ScriptDialogChangeScenaKT.OpenDialogEditScena passes true to the same method.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class ScriptButtonCloseDialogConfigScena3KT : MonoBehaviour, IPointerClickHandler
{

    CsGlobals gl;

    ScriptSound ScriptSound;
    ScriptDialogKT ScriptDialogKT;

    public Button button;

    public void OnPointerClick(PointerEventData eventData)
    {
        if (eventData.button == PointerEventData.InputButton.Left)
        {
            // The name must match the scene object exactly, or the third scenario's settings
            // dialog cannot be closed from here.
            if (button.name == ("ButtonCloseDialogConfigScenaPodnFlagaKt"))
            {
                ScriptSound.PlaySoundClick();
                ScriptDialogKT.OnShowDialogChangeScena_3KT(false);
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
