/*
 * Closes the help panel named AKB when its close button gets a left click. It plays the shared
 * click sound and then hides the panel. Start finds the shared CsGlobals and ScriptSound objects
 * in the scene, and the show and hide methods rely on them. The panel's visible flag is kept in
 * CsGlobals, so any script holding that object sees the same state.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

public class ScriptButtonCloseDialogHelpAkb : MonoBehaviour, IPointerClickHandler, IPointerDownHandler, IPointerUpHandler {
    public Button button;
    CsGlobals gl;
    ScriptSound ScriptSound;

    public void OnPointerClick(PointerEventData eventData) {
        if (eventData.button == PointerEventData.InputButton.Left) {
            // The handler acts only when the assigned Button has this exact name, so the same
            // script on another button does nothing.
            if (button.name == "ButtonCloseDialogHelpAKB") {
                ScriptSound.PlaySoundClick();
                OnShowDialogHelpAKB(false);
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

    void Start() {
        // FindObjectOfType returns the first active instance in the scene, or null if none exists,
        // and each method here uses these references.
        gl = GameObject.FindObjectOfType(typeof(CsGlobals)) as CsGlobals;
        ScriptSound = GameObject.FindObjectOfType(typeof(ScriptSound)) as ScriptSound;
    }

    void Update() {}

    /// <summary>
    /// Shows or hides the panel by setting its scale to 1 or 0 rather than deactivating it, so the
    /// object stays in the scene and GameObject.Find can still reach it.
    /// </summary>
    public void OnShowDialogHelpAKB(bool state) {
        if (state) gl.PanelDialogShowInfoAKB.GetComponent<RectTransform>().localScale = new Vector3(1f, 1f, 1f);
        else gl.PanelDialogShowInfoAKB.GetComponent<RectTransform>().localScale = new Vector3(0f, 0f, 0f);
        // Stored in CsGlobals, not in this component, so every script reading gl sees one shared
        // flag.
        gl.OnShowDialogHelpAKB_st = state;
    }

    public bool GetOnShowDialogHelpAKB() {
        return gl.OnShowDialogHelpAKB_st;
    }

    /// <summary>
    /// Returns true only when the panel was open and has just been hidden; calling it on a closed
    /// panel changes nothing and returns false.
    /// </summary>
    public bool OnCloseOnShowDialogHelpAKB() {
        if (GetOnShowDialogHelpAKB()) {
            OnShowDialogHelpAKB(false);
            return true;
        }
        return false;
    }
}
