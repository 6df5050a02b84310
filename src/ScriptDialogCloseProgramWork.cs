/*
 * Drives the two answer buttons of the exit-program dialog. One handler serves both buttons, and
 * it branches on the name of the Button the script is attached to. The "_DA" button ends the
 * application at once. The "_NET" button plays the click sound and asks ScriptDialogExit to hide
 * the dialog. Both references are looked up in Start.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

public class ScriptDialogCloseProgramWork : MonoBehaviour, IPointerClickHandler, IPointerDownHandler, IPointerUpHandler {
    public Button button;
    ScriptDialogExit ScriptDialogExit;
    ScriptSound ScriptSound;

    public void OnPointerClick(PointerEventData eventData) {
        if (eventData.button == PointerEventData.InputButton.Left) {
            // Application.Quit runs without a click sound, and it has no effect inside the Unity
            // editor.
            if (button.name == "ButtonDialogExitProgram_DA") {
                Application.Quit();
            }
            else if (button.name == "ButtonDialogExitProgram_NET") {
                ScriptSound.PlaySoundClick();
                ScriptDialogExit.OnShowDialogExitProgram(false);
            }
        }
        else if (eventData.button == PointerEventData.InputButton.Middle) {
        }
    }

    public void OnPointerDown(PointerEventData eventData) {
        if (eventData.button == PointerEventData.InputButton.Left) {
        }
        else if (eventData.button == PointerEventData.InputButton.Middle) {
        }
    }

    public void OnPointerUp(PointerEventData eventData) {
        if (eventData.button == PointerEventData.InputButton.Left) {
        }
        else if (eventData.button == PointerEventData.InputButton.Middle) {
        }
    }

    /// <summary>
    /// Both lookups must find an instance, or the second branch of the click handler fails on null.
    /// </summary>
    void Start() {
        ScriptDialogExit = GameObject.FindObjectOfType(typeof(ScriptDialogExit)) as ScriptDialogExit;
        ScriptSound = GameObject.FindObjectOfType(typeof(ScriptSound)) as ScriptSound;
    }

    void Update() {}
}
