/*
 * Steps and sends a number kept as text in gl.EditTimerPoragenKTCO. The minus, plus and send
 * buttons share this script, and button.name picks the action. Each handler re-parses the field,
 * so typed values are used as-is. Sending casts the value to byte and passes it, with gl.selectKt,
 * to ScriptSendKomandKT.SendChangeIntervalPoragKt.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class ScriptDialogChangeIntervalPoragenKT : MonoBehaviour, IPointerClickHandler, IPointerDownHandler, IPointerUpHandler
{

    public Button button;
    CsGlobals gl;

    ScriptSendKomandKT ScriptSendKomandKT;
    ScriptSound ScriptSound;

    public void OnPointerClick(PointerEventData eventData)
    {
        if (eventData.button == PointerEventData.InputButton.Left)
        {
            if (button.name == ("ButtonMinTimerPoragenKt"))
            {
                ScriptSound.PlaySoundClick();
                DownDataEditChangeKt();
            }
            if (button.name == ("ButtonPlusTimerPoragenKt"))
            {
                ScriptSound.PlaySoundClick();
                UpDataEditChangeKt();
            }

            if (button.name == ("ButtonSendComandChangeTimerPoragenKt"))
            {
                ScriptSound.PlaySoundClick();
                SendComandKT();
            }
        }
    }

    public void OnPointerDown(PointerEventData eventData)
    {
    }

    public void OnPointerUp(PointerEventData eventData)
    {
    }


    void Start()
    {
        ScriptSound = FindObjectOfType(typeof(ScriptSound)) as ScriptSound;
        gl = (CsGlobals)FindObjectOfType(typeof(CsGlobals));
        ScriptSendKomandKT = FindObjectOfType(typeof(ScriptSendKomandKT)) as ScriptSendKomandKT;
    }
    

    void Update()
    {
        
    }

    void UpDataEditChangeKt()
    {
        int iDIsminKT;
        int.TryParse(gl.EditTimerPoragenKTCO.text, out iDIsminKT);

        // The buttons cap the value at 100: "99" becomes "100" and "100" stays. Text that fails to
        // parse counts as 0 and becomes "1".
        if (iDIsminKT < 100)
        {
            iDIsminKT++;
        }

        gl.EditTimerPoragenKTCO.text = iDIsminKT.ToString();
    }

    void DownDataEditChangeKt()
    {
        int iDIsminKT;
        int.TryParse(gl.EditTimerPoragenKTCO.text, out iDIsminKT);

        // The floor is 1: "2" becomes "1" and "1" stays. A failed parse writes "0" back, since 0
        // is not below the floor check.
        if (iDIsminKT > 1)
        {
            iDIsminKT--;
        }

        gl.EditTimerPoragenKTCO.text = iDIsminKT.ToString();
    }

    private void SendComandKT()
    {
        int iDIsminKT;
        int.TryParse(gl.EditTimerPoragenKTCO.text, out iDIsminKT);

        // Only an upper bound is checked, so a typed 150 is sent although the buttons stop at 100.
        // Text that fails to parse yields 0, which also passes.
        if (iDIsminKT < 255)
        {
            ScriptSendKomandKT.SendChangeIntervalPoragKt(gl.selectKt, (byte)iDIsminKT);
        }
    }
    
}
