/*
 * Drives the shot-count setting of one KT mode, held as text in gl.EditCountShotKtSc_3CO. Each of
 * the three buttons carries this script, and the name of its assigned button picks step down, step
 * up or send. Every action re-parses the field's current text. Start must find the sound, globals
 * and sender objects before a click, because each branch uses them.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;

public class ScriptDialogConfigScena3KT : MonoBehaviour, IPointerClickHandler, IPointerDownHandler, IPointerUpHandler
{
    public Button button;
    private CsGlobals gl;
    private ScriptSendKomandKT ScriptSendKomandKT;
    private ScriptSound ScriptSound;
    public void OnPointerClick(PointerEventData eventData)
    {

        switch (eventData.button)
        {
            case PointerEventData.InputButton.Right:
                break;
            case PointerEventData.InputButton.Middle:
                break;
            case PointerEventData.InputButton.Left:
                // Only left clicks act. The three names are distinct, so one click runs at most
                // one branch.
                if (button.name == "ButtonMinCountShotKtSc_3")
                {
                    ScriptSound.PlaySoundClick();
                    DownDataEditChangeKt();
                }
                if (button.name == "ButtonPlusCountShotKtSc_3")
                {
                    ScriptSound.PlaySoundClick();
                    UpDataEditChangeKt();
                }
                if (button.name == "ButtonSendChangeShotZaxvatSc_3KT")
                {
                    ScriptSound.PlaySoundClick();
                    SendChangeCountShotKrSc_3();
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
        // If the parse fails, tmp is 0, so the result is 1. The stepper stops at 999 (998 becomes
        // 999, and 999 stays 999).
        int.TryParse(gl.EditCountShotKtSc_3CO.text, out tmp);
        if (tmp < 999)
        {
            tmp++;
        }
        gl.EditCountShotKtSc_3CO.text = tmp.ToString();
    }
    void DownDataEditChangeKt()
    {
        int tmp;
        // Stops at 1. Text that does not parse gives 0, which is kept.
        int.TryParse(gl.EditCountShotKtSc_3CO.text, out tmp);
        if (tmp > 1)
        {
            tmp--;
        }
        gl.EditCountShotKtSc_3CO.text = tmp.ToString();
    }
    void SendChangeCountShotKrSc_3()
    {
        int countShot = 0;
        int.TryParse(gl.EditCountShotKtSc_3CO.text, out countShot);
        // Sends only 1 to 998 as a ushort. The 999 the stepper can reach is skipped, as is text
        // that does not parse.
        if ((countShot > 0) && (countShot < 999))
        {
            ScriptSendKomandKT.SendVistrelZaxvatSc_3Kt(gl.selectKt, (ushort)countShot);
        }
    }
}
