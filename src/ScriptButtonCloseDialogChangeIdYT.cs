/*
 * A left click on the button named "ButtonCloseDialogEnterParamYT" plays the click sound and hides
 * the parameter-entry dialog through the ScriptDialogEnterParamConfigYT instance found in the
 * scene. On a button with any other name, or for any other mouse button, the click does nothing.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

public class ScriptButtonCloseDialogChangeIdYT : MonoBehaviour, IPointerClickHandler
{
    private CsGlobals gl;
    private ScriptSound ScriptSound;
    private ScriptDialogEnterParamConfigYT ScriptDialogEnterParamConfigYT;
    public Button button;

    public void OnPointerClick(PointerEventData eventData)
    {
        if (eventData.button == PointerEventData.InputButton.Left)
        {
            // The match is on the exact GameObject name of the assigned button, so renaming it in
            // the scene silences this handler.
            if (button.name == "ButtonCloseDialogEnterParamYT")
            {
                ScriptSound.PlaySoundClick();
                ScriptDialogEnterParamConfigYT.OnShowDialogEnterParamConfigID(false);
            }
        }
    }


    // Use this for initialization
    void Start()
    {
        // Each lookup takes the first active instance of its type in the scene. If none exists the
        // field stays null and the click handler throws when it calls it.
        gl = FindObjectOfType(typeof(CsGlobals)) as CsGlobals;
        ScriptSound = FindObjectOfType(typeof(ScriptSound)) as ScriptSound;
        ScriptDialogEnterParamConfigYT = FindObjectOfType(typeof(ScriptDialogEnterParamConfigYT)) as ScriptDialogEnterParamConfigYT;
    }
}
