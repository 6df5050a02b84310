/*
 * Handles the close button of the RF start-game dialog. On a left click on the button with the
 * expected name, it plays the click sound and asks ScriptDialogEnterTimerGameRF to hide its
 * dialog. All three references are looked up once in Start.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

public class ScriptButtonCloseDialogStartGameRF : MonoBehaviour, IPointerClickHandler {
    CsGlobals gl;
    ScriptSound ScriptSound;
    ScriptDialogEnterTimerGameRF ScriptDialogEnterTimerGameRF;

    public Button button;

    public void OnPointerClick(PointerEventData eventData) {
        if (eventData.button == PointerEventData.InputButton.Left) {
            // Name check guards against the script being attached to a button other than the
            // dialog's close button.
            if (button.name == "ButtonCloseDialogStartGameRF") {
                ScriptSound.PlaySoundClick();
                ScriptDialogEnterTimerGameRF.OnShowDialogEnterParamConfigID(false);
            }
        }
    }

    /// <summary>
    /// The CsGlobals reference is looked up here, but the click path uses only the sound and dialog
    /// scripts.
    /// </summary>
    void Start() {
        gl = GameObject.FindObjectOfType(typeof(CsGlobals)) as CsGlobals;
        ScriptSound = GameObject.FindObjectOfType(typeof(ScriptSound)) as ScriptSound;
        ScriptDialogEnterTimerGameRF = GameObject.FindObjectOfType(typeof(ScriptDialogEnterTimerGameRF)) as ScriptDialogEnterTimerGameRF;
    }

    void Update() {}
}
