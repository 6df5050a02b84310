/*
 * Shows and hides the exit-program panel by scaling it to full size or to zero, and remembers
 * whether it is open. Unlike the help dialog, this flag lives in the component itself, not in
 * CsGlobals.
 */
using UnityEngine;

public class ScriptDialogExit : MonoBehaviour {
    CsGlobals gl;
    /// <summary>
    /// Starts false, so the dialog counts as closed until OnShowDialogExitProgram(true) is called.
    /// </summary>
    bool OnShowDialogExitProgram_st;

    void Start() {
        gl = GameObject.FindObjectOfType(typeof(CsGlobals)) as CsGlobals;
    }

    void Update() {}

    public void OnShowDialogExitProgram(bool state) {
        if (state) gl.PanelDialogExitProgram.GetComponent<RectTransform>().localScale = new Vector3(1f, 1f, 1f);
        else gl.PanelDialogExitProgram.GetComponent<RectTransform>().localScale = new Vector3(0f, 0f, 0f);
        OnShowDialogExitProgram_st = state;
    }

    public bool GetOnShowDialogExitProgram() {
        return OnShowDialogExitProgram_st;
    }

    /// <summary>
    /// Hides the dialog only if it is open and reports whether it did, so a caller can tell whether
    /// the dialog was on screen.
    /// </summary>
    public bool CloseDialogExitProgram() {
        if (GetOnShowDialogExitProgram()) {
            OnShowDialogExitProgram(false);
            return true;
        }
        return false;
    }
}
