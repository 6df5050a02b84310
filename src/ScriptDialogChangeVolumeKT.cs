/*
 * Handles left clicks on the buttons of a dialog that edits one numeric value for the selected KT,
 * held as text in gl.EditVolumeKTCO. The name of the Inspector-assigned button picks the action:
 * step down, step up or send. Each action re-parses the field's current text. Start has to locate
 * the sound player, the globals and the command sender before a click arrives, because all three
 * branches rely on them.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;

public class ScriptDialogChangeVolumeKT : MonoBehaviour, IPointerClickHandler, IPointerDownHandler, IPointerUpHandler
{
    public Button button;
    private CsGlobals gl;
    private ScriptSendKomandKT ScriptSendKomandKT;
    private ScriptSound ScriptSound;
    public void OnPointerClick(PointerEventData eventData)
    {

        // Right and middle clicks fall through unhandled. The names are distinct, so at most one
        // left-click branch runs.
        switch (eventData.button)
        {
            case PointerEventData.InputButton.Right:
                break;
            case PointerEventData.InputButton.Middle:
                break;
            case PointerEventData.InputButton.Left:
                if (button.name == "ButtonMinVolumeKt")
                {
                    ScriptSound.PlaySoundClick();
                    DownDataEditChangeKt();
                }
                if (button.name == "ButtonPlusVolumeKt")
                {
                    ScriptSound.PlaySoundClick();
                    UpDataEditChangeKt();
                }
                if (button.name == "ButtonSendComandChangeVolumeKt")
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
        // A parse failure gives 0, so the first step up from garbage text yields 1. Steps stop at
        // 100: 100 stays 100, while a larger typed value such as 150 stays 150.
        int.TryParse(gl.EditVolumeKTCO.text, out tmp);
        if (tmp < 100)
        {
            tmp++;
        }
        gl.EditVolumeKTCO.text = tmp.ToString();
    }
    void DownDataEditChangeKt()
    {
        int tmp;
        // Steps stop at 1. Text that does not parse gives 0, which is left as 0.
        int.TryParse(gl.EditVolumeKTCO.text, out tmp);
        if (tmp > 1)
        {
            tmp--;
        }
        gl.EditVolumeKTCO.text = tmp.ToString();
    }
    void SendComandKT()
    {
        int Volume = 0;
        int.TryParse(gl.EditVolumeKTCO.text, out Volume);
        // The send range, 1 to 254, is wider than the stepper's 100 cap. A value of 200 typed by
        // hand is sent as the byte 200, while 255 or 0 is not sent.
        if ((Volume > 0) && (Volume < 255))
        {
            ScriptSendKomandKT.SendChangeVolumeKt(gl.selectKt, (byte)Volume);
        }

    }
}
