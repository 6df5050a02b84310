/*
 * Steps and sends a numeric ID kept as text in gl.EditChangeIdKTCO. The same script sits on the
 * minus, plus and send buttons, and button.name picks the action. The text field is the only
 * state: each handler re-parses it, so typed edits count too. Sending casts the value to byte and
 * passes it, with gl.selectKt, to ScriptSendKomandKT.SendChangeIdKT.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class ScriptDialogChangeIdKT : MonoBehaviour, IPointerClickHandler, IPointerDownHandler, IPointerUpHandler
{

    public Button button;
    CsGlobals gl;

    ScriptSendKomandKT ScriptSendKomandKT;
    ScriptSound ScriptSound;

    public void OnPointerClick(PointerEventData eventData)
    {
        if (eventData.button == PointerEventData.InputButton.Left)
        {
            if (button.name == ("ButtonMinIDKt"))
            {
                ScriptSound.PlaySoundClick();
                DownDataEditChangeIdKt();
            }
            if (button.name == ("ButtonPlusIDKt"))
            {
                ScriptSound.PlaySoundClick();
                UpDataEditChangeIdKt();
            }

            if (button.name == ("ButtonSendComandChangeID"))
            {
                ScriptSound.PlaySoundClick();
                SendChangeId();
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

    private void SendChangeId()
    {
        int iDIsminKT;
        // A failed parse leaves 0, which fails the check below, so empty or non-numeric text sends
        // nothing.
        int.TryParse(gl.EditChangeIdKTCO.text, out iDIsminKT);

        // Only 1 to 7 is sent, the same range the plus and minus buttons keep to.
        if (iDIsminKT > 0 && iDIsminKT < 8)
        {
            ScriptSendKomandKT.SendChangeIdKT(gl.selectKt, (byte)iDIsminKT);
        }

    }
    void UpDataEditChangeIdKt()
    {
        int iDIsminKT;
        int.TryParse(gl.EditChangeIdKTCO.text, out iDIsminKT);

        // The ceiling is 7: "7" stays "7" and "3" becomes "4". Text that fails to parse counts as
        // 0 and becomes "1".
        if (iDIsminKT < 7)
        {
            iDIsminKT++;
        }

        gl.EditChangeIdKTCO.text = iDIsminKT.ToString();
    }

    void DownDataEditChangeIdKt()
    {
        int iDIsminKT;
        int.TryParse(gl.EditChangeIdKTCO.text, out iDIsminKT);

        // The floor is 1: "1" stays "1" and "5" becomes "4". A failed parse gives 0, which is not
        // raised and is written back as "0".
        if (iDIsminKT > 1)
        {
            iDIsminKT--;
        }

        gl.EditChangeIdKTCO.text = iDIsminKT.ToString();
    }
}
