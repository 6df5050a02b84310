/*
 * Hides the configuration-ID help panel when the assigned button is left-clicked, after playing a
 * click sound. Only the left-click branch of OnPointerClick does any work; the other click
 * branches, the down and up handlers and Update are empty. The sound component and the globals
 * object are found once in Start.
 */
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using UnityEngine.EventSystems;
using System.Net.Sockets;

public class ScriptButtonCloseDialogHelpConfigID : MonoBehaviour, IPointerClickHandler, IPointerDownHandler, IPointerUpHandler
{
    public Button button;
    CsGlobals gl;
    ScriptSound ScriptSound;

    public void OnPointerClick(PointerEventData eventData)
    {
        if (eventData.button == PointerEventData.InputButton.Left)
        {
            // The check uses the button's exact name, so the same script on a differently named
            // button reacts to no clicks.
            if (button.name == "ButtonCloseDialogHelpButtonConfigID")
            {
                ScriptSound.PlaySoundClick();

                // The panel is hidden by scaling its RectTransform to zero, not by deactivating
                // it. Setting a nonzero scale makes it visible again.
                gl.PanelDialogShowInfoButtonConfigID.GetComponent<RectTransform>().localScale = new Vector3(0f, 0f, 0f);
            }
        }
        else if (eventData.button == PointerEventData.InputButton.Right)
        {

        }
        else if (eventData.button == PointerEventData.InputButton.Middle)
        {

        }
    }
    public void OnPointerDown(PointerEventData eventData)
    {
        if (eventData.button == PointerEventData.InputButton.Left)
        {

        }
        else if (eventData.button == PointerEventData.InputButton.Right)
        {

        }
        else if (eventData.button == PointerEventData.InputButton.Middle)
        {

        }
    }
    public void OnPointerUp(PointerEventData eventData)
    {
        if (eventData.button == PointerEventData.InputButton.Left)
        {
            
        }
        else if (eventData.button == PointerEventData.InputButton.Right)
        {
            
        }
        else if (eventData.button == PointerEventData.InputButton.Middle)
        {
            
        }
    }
            

    void Start()
    {
        ScriptSound = GameObject.FindObjectOfType(typeof(ScriptSound)) as ScriptSound;
        gl = GameObject.FindObjectOfType(typeof(CsGlobals)) as CsGlobals;
    }
	
    void Update()
    {
       
    }
}
