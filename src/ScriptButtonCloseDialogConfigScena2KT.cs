/*
 * Handles a left click on the button named ButtonCloseDialogConfigScenaPeretagKanataKt by passing
 * false to ScriptDialogKT.OnShowDialogChangeScena_2KT.
 * ScriptDialogChangeScenaKT.OpenDialogEditScena passes true to the same method.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class ScriptButtonCloseDialogConfigScena2KT : MonoBehaviour, IPointerClickHandler
{
    CsGlobals gl;

    ScriptSound ScriptSound;
    ScriptDialogKT ScriptDialogKT;

    public Button button;

    public void OnPointerClick(PointerEventData eventData)
    {
        if (eventData.button == PointerEventData.InputButton.Left)
        {
            // The name must match the scene object exactly, or the second scenario's settings
            // dialog cannot be closed from here.
            if (button.name == ("ButtonCloseDialogConfigScenaPeretagKanataKt"))
            {
                ScriptSound.PlaySoundClick();
                ScriptDialogKT.OnShowDialogChangeScena_2KT(false);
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
