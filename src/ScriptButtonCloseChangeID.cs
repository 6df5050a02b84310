/*
 * Closes the change-ID dialog when the left mouse button clicks the button named
 * ButtonCloseDialogChangeID, playing the click sound first; the helper scripts it calls are looked
 * up once in Start.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class ScriptButtonCloseChangeID : MonoBehaviour,IPointerClickHandler // required interface when using the OnPointerClick method.
{

    CsGlobals gl;
    ScriptSound ScriptSound;
    ScriptChangeID ScriptChangeID;

    public Button button;

    public void OnPointerClick(PointerEventData eventData)
    {
       
        if (eventData.button == PointerEventData.InputButton.Left)
        {
            // Only the button with this exact name reacts, so on any other button the script does
            // nothing.
            if (button.name == "ButtonCloseDialogChangeID")
            {
                ScriptSound.PlaySoundClick();
                ScriptChangeID.OnShowDialogChangeID(false);
            }
        }
    }

    // Use this for initialization
    void Start()
    {
        gl = FindObjectOfType(typeof(CsGlobals)) as CsGlobals;
        ScriptSound = FindObjectOfType(typeof(ScriptSound)) as ScriptSound;
        ScriptChangeID = FindObjectOfType(typeof(ScriptChangeID)) as ScriptChangeID;
    }
}
