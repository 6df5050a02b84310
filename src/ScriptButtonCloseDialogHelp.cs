/*
 * Unity component with an empty Start and no fields or state.
 */
using UnityEngine;
using UnityEngine.UI;

public class ScriptButtonCloseDialogHelp : MonoBehaviour {
    void Start() {}
}
