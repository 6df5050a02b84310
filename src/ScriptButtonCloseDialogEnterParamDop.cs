/*
 * Closes the parameter-entry dialog when its close button is left-clicked. It plays a click sound
 * and asks ScriptDialogEnterParamDop to hide the panel, using references that Start looks up once
 * in the scene.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

public class ScriptButtonCloseDialogEnterParamDop : MonoBehaviour, IPointerClickHandler
{
    CsGlobals gl;
    ScriptSound ScriptSound;
    ScriptDialogEnterParamDop ScriptDialogEnterParamDop;
    public Button button;

    public void OnPointerClick(PointerEventData eventData)
    {
        if (eventData.button == PointerEventData.InputButton.Left)
        {
            // Only the button named ButtonCloseDialogEnterParamGranate acts; any other button
            // carrying this script ignores clicks.
            if (button.name == "ButtonCloseDialogEnterParamGranate")
            {
                ScriptSound.PlaySoundClick();
                ScriptDialogEnterParamDop.OnShowDialogEnterParamConfigDop(false);
            }
        }
    }

    // Start is called before the first frame update
    void Start()
    {
        gl = FindObjectOfType(typeof(CsGlobals)) as CsGlobals;
        ScriptSound = FindObjectOfType(typeof(ScriptSound)) as ScriptSound;
        ScriptDialogEnterParamDop = FindObjectOfType(typeof(ScriptDialogEnterParamDop)) as ScriptDialogEnterParamDop;
    }
}
