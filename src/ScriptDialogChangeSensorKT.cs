/*
 * Handles left clicks on the buttons of a dialog that edits one numeric value for the selected KT,
 * held as text in the shared field gl.EditSensorKTCO. The same script sits on each button, and the
 * name of the Inspector-assigned button decides whether a click steps the value down, steps it up
 * or sends it. Each action re-reads the field's text, so anything typed by hand is picked up too.
 * Start must find the sound, globals and command-sender objects first, because every branch uses
 * them.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;

public class ScriptDialogChangeSensorKT : MonoBehaviour, IPointerClickHandler, IPointerDownHandler, IPointerUpHandler
{
    public Button button;
    private CsGlobals gl;
    private ScriptSendKomandKT ScriptSendKomandKT;
    private ScriptSound ScriptSound;
    public void OnPointerClick(PointerEventData eventData)
    {

        // Only a left click does anything. The button names are distinct, so at most one of the
        // three branches runs per click, and each one plays the click sound before acting.
        switch (eventData.button)
        {
            case PointerEventData.InputButton.Right:
                break;
            case PointerEventData.InputButton.Middle:
                break;
            case PointerEventData.InputButton.Left:
                if (button.name == "ButtonMinSensorKt")
                {
                    ScriptSound.PlaySoundClick();
                    DownDataEditChangeKt();
                }
                if (button.name == "ButtonPlusSensorKt")
                {
                    ScriptSound.PlaySoundClick();
                    UpDataEditChangeKt();
                }
                if (button.name == "ButtonSendComandChangeSensorKt")
                {
                    ScriptSound.PlaySoundClick();
                    SendComandKT();
                }

                break;
        }
    }

    public void OnPointerDown(PointerEventData eventData)
    {
        switch (eventData.button)
        {
            case PointerEventData.InputButton.Right:
                break;
            case PointerEventData.InputButton.Middle:
                break;
            case PointerEventData.InputButton.Left:
                break;
        }
    }
    public void OnPointerUp(PointerEventData eventData)
    {
        switch (eventData.button)
        {
            case PointerEventData.InputButton.Right:
                break;
            case PointerEventData.InputButton.Middle:
                break;
            case PointerEventData.InputButton.Left:
                break;
        }
    }
    // Use this for initialization
    void Start()
    {
        // FindObjectOfType returns null when no such object is active, which would make later
        // clicks throw.
        ScriptSound = (ScriptSound)FindObjectOfType(typeof(ScriptSound));
        gl = (CsGlobals)FindObjectOfType(typeof(CsGlobals));
        ScriptSendKomandKT = (ScriptSendKomandKT)FindObjectOfType(typeof(ScriptSendKomandKT));
    }

    // Update is called once per frame
    void Update()
    {

    }
    void UpDataEditChangeKt()
    {
        int tmp;
        // If the parse fails, tmp is 0, so text that is not a number becomes 1. The cap holds the
        // stepper at 100: 99 becomes 100, and 100 stays 100.
        int.TryParse(gl.EditSensorKTCO.text, out tmp);
        if (tmp < 100)
        {
            tmp++;
        }
        gl.EditSensorKTCO.text = tmp.ToString();
    }
    void DownDataEditChangeKt()
    {
        int tmp;
        // The floor is 1: 2 becomes 1, and 1 stays 1. Text that does not parse gives 0, which is
        // written back unchanged.
        int.TryParse(gl.EditSensorKTCO.text, out tmp);
        if (tmp > 1)
        {
            tmp--;
        }
        gl.EditSensorKTCO.text = tmp.ToString();
    }
    void SendComandKT()
    {
        int sensor = 0;
        int.TryParse(gl.EditSensorKTCO.text, out sensor);
        // Only 1 to 100 is sent, a range that fits the byte cast. Text that is out of range or
        // does not parse sends nothing and gives no feedback.
        if ((sensor > 0) && (sensor < 101))
        {
            ScriptSendKomandKT.SendChangeSensorKt(gl.selectKt, (byte)sensor);
        }

    }
}
