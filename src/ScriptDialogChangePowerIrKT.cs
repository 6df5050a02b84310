using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

/// <summary>
/// Steps and sends a number kept as text in gl.EditPowerIrKTCO. The minus, plus and send buttons
/// share this script and branch on button.name. Every handler re-parses the field rather than
/// caching it, so manual typing and button steps mix freely. A value of 1 to 100 is cast to byte
/// and passed, with gl.selectKt, to ScriptSendKomandKT.SendChangePowerIrKt.
/// </summary>
public class ScriptDialogChangePowerIrKT : MonoBehaviour, IPointerClickHandler, IPointerDownHandler, IPointerUpHandler
{
    public Button button;
    CsGlobals gl;

    ScriptSendKomandKT ScriptSendKomandKT;
    ScriptSound ScriptSound;

    public void OnPointerClick(PointerEventData eventData)
    {
        if (eventData.button == PointerEventData.InputButton.Left)
        {
            if (button.name == ("ButtonMinPowerIrKt"))
            {
                ScriptSound.PlaySoundClick();
                DownDataEditChangeKt();
            }
            if (button.name == ("ButtonPlusPowerIrKt"))
            {
                ScriptSound.PlaySoundClick();
                UpDataEditChangeKt();
            }

            if (button.name == ("ButtonSendComandChangePowerIrKt"))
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
        gl = (CsGlobals)FindObjectOfType(typeof(CsGlobals));
        ScriptSound = FindObjectOfType(typeof(ScriptSound)) as ScriptSound;
        ScriptSendKomandKT = FindObjectOfType(typeof(ScriptSendKomandKT)) as ScriptSendKomandKT;
    }
   

    void Update()
    {
        
    }

    void UpDataEditChangeKt()
    {
        int iDIsminKT;
        int.TryParse(gl.EditPowerIrKTCO.text, out iDIsminKT);

        // The ceiling is 100, matching the send range: "100" stays and "42" becomes "43".
        // Unparseable text counts as 0 and becomes "1".
        if (iDIsminKT < 100)
        {
            iDIsminKT++;
        }

        gl.EditPowerIrKTCO.text = iDIsminKT.ToString();
    }

    void DownDataEditChangeKt()
    {
        int iDIsminKT;
        int.TryParse(gl.EditPowerIrKTCO.text, out iDIsminKT);

        // The floor is 1: "1" stays "1". A failed parse writes "0", which the send check then
        // rejects.
        if (iDIsminKT > 1)
        {
            iDIsminKT--;
        }

        gl.EditPowerIrKTCO.text = iDIsminKT.ToString();
    }

    private void SendComandKT()
    {
        int iDIsminKT;
        int.TryParse(gl.EditPowerIrKTCO.text, out iDIsminKT);
        // The accepted range is 1 to 100, so 0 from a failed parse or a typed 150 sends nothing.
        if (iDIsminKT > 0 && iDIsminKT < 101)
        {
            ScriptSendKomandKT.SendChangePowerIrKt(gl.selectKt, (byte)iDIsminKT);
        }
    }

}
