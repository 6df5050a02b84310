/*
 * Closes the Yron configuration dialog when the assigned button is left-clicked. A click sound
 * plays, then the dialog component found in the scene is told to hide. Both references are looked
 * up once in Start, and the click handler uses them without null checks.
 */
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using UnityEngine.EventSystems;
using System.Net.Sockets;

public class ScriptButtonCloseDialogConfigYron : MonoBehaviour, IPointerClickHandler
{
    CsGlobals gl;
    ScriptSound ScriptSound;
    ScriptDialogConfigYron ScriptDialogConfigYron;
    public Button button;

    public void OnPointerClick(PointerEventData eventData)
    {
        if (eventData.button == PointerEventData.InputButton.Left)
        {
            // Acts only when the Inspector-assigned button has exactly this name; a button with
            // any other name ignores the click.
            if (button.name == "ButtonCloseDialogConfigTableYron")
            {
                ScriptSound.PlaySoundClick();
                ScriptDialogConfigYron.OnShowDialogEnterConfigYron(false);
            }
        }
    }
    void Start()
    {
        gl = GameObject.FindObjectOfType(typeof(CsGlobals)) as CsGlobals;
        ScriptSound = GameObject.FindObjectOfType(typeof(ScriptSound)) as ScriptSound;
        ScriptDialogConfigYron = GameObject.FindObjectOfType(typeof(ScriptDialogConfigYron)) as ScriptDialogConfigYron;
    }
}
