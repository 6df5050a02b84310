/*
 * A left click on the button named "ButtonCloseDialogChangeIdYT" plays the click sound and closes
 * the ID-change dialog by calling OnShowDialogEnterParamConfigID(false) on the
 * ScriptDialogChangeIdYT found in the scene. Clicks on other names or with other mouse buttons are
 * ignored.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

public class ScriptButtonCloseDialogChangeIdYT_ID : MonoBehaviour, IPointerClickHandler
{
    private CsGlobals gl;
    private ScriptSound ScriptSound;
    private ScriptDialogChangeIdYT ScriptDialogChangeIdYT;
    public Button button;

    public void OnPointerClick(PointerEventData eventData)
    {
        if (eventData.button == PointerEventData.InputButton.Left)
        {
            // The close action depends on the exact scene name of the assigned button, not on
            // which object holds this script.
            if (button.name == "ButtonCloseDialogChangeIdYT")
            {
                ScriptSound.PlaySoundClick();
                ScriptDialogChangeIdYT.OnShowDialogEnterParamConfigID(false);
            }
        }
    }

    // Use this for initialization
    void Start()
    {
        // These lookups run once. A scene without ScriptSound or ScriptDialogChangeIdYT leaves a
        // null that the click path later dereferences.
        gl = FindObjectOfType(typeof(CsGlobals)) as CsGlobals;
        ScriptSound = FindObjectOfType(typeof(ScriptSound)) as ScriptSound;
        ScriptDialogChangeIdYT = FindObjectOfType(typeof(ScriptDialogChangeIdYT)) as ScriptDialogChangeIdYT;
    }
}
