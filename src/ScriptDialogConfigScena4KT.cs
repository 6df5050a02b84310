/*
 * Drives a configuration dialog for one KT mode with a shot count, held as text in
 * gl.EditCountShotKtSc_4CO, and an on/off reset flag, held in gl.resetCountShotKt_SC4. Each button
 * carries this script, and the name of its assigned button selects the branch. The count buttons
 * step or send the field's value. The toggle button flips the flag and swaps its own sprite to
 * show the state, and a separate send button transmits that flag. Start must resolve the sound,
 * globals and sender objects first.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;

public class ScriptDialogConfigScena4KT : MonoBehaviour, IPointerClickHandler, IPointerDownHandler, IPointerUpHandler
{
    public Button button;
    private CsGlobals gl;
    private ScriptSendKomandKT ScriptSendKomandKT;
    /// <summary>
    /// Sprites for the toggle's on and off states, assigned in the Inspector.
    /// </summary>
    public Sprite ImageSelectOnReset;
    public Sprite ImageSelectOffReset;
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
                if (button.name == "ButtonMinCountShotKtSc_4")
                {
                    ScriptSound.PlaySoundClick();
                    DownDataEditChangeKt();
                }
                if (button.name == "ButtonPlusCountShotKtSc_4")
                {
                    ScriptSound.PlaySoundClick();
                    UpDataEditChangeKt();
                }
                if (button.name == "ButtonSendChangeShotZaxvatSc_4KT")
                {
                    ScriptSound.PlaySoundClick();
                    SendChangeCountShotKtSc_4();
                }
                // The toggle only changes local state: the flag and the button's sprite. The
                // device learns of it only when ButtonSendChangeResetShotSc_4KT is pressed.
                if (button.name == "ButtonOnOffResetShotKtSc_4")
                {
                    ScriptSound.PlaySoundClick();
                    if (!gl.resetCountShotKt_SC4)
                    {
                        gl.resetCountShotKt_SC4 = true;
                        // The button is looked up by name with GameObject.Find rather than through
                        // the button field, so the object named ButtonOnOffResetShotKtSc_4 must be
                        // active.
                        GameObject.Find("ButtonOnOffResetShotKtSc_4").GetComponent<Image>().sprite = ImageSelectOnReset;
                    }
                    else
                    {
                        gl.resetCountShotKt_SC4 = false;
                        GameObject.Find("ButtonOnOffResetShotKtSc_4").GetComponent<Image>().sprite = ImageSelectOffReset;
                    }
                }
                if (button.name == "ButtonSendChangeResetShotSc_4KT")
                {
                    ScriptSound.PlaySoundClick();
                    SendChangeResetShotKtSc_4();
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
        // A parse failure leaves 0, which steps up to 1. The cap is 999.
        int.TryParse(gl.EditCountShotKtSc_4CO.text, out tmp);
        if (tmp < 999)
        {
            tmp++;
        }
        gl.EditCountShotKtSc_4CO.text = tmp.ToString();
    }
    void DownDataEditChangeKt()
    {
        int tmp;
        // The floor is 1. Text that does not parse is left at 0.
        int.TryParse(gl.EditCountShotKtSc_4CO.text, out tmp);
        if (tmp > 1)
        {
            tmp--;
        }
        gl.EditCountShotKtSc_4CO.text = tmp.ToString();
    }
    void SendChangeCountShotKtSc_4()
    {
        int countShot = 0;
        int.TryParse(gl.EditCountShotKtSc_4CO.text, out countShot);
        // Sends 1 to 998 only, so 999 is skipped even though the stepper can reach it.
        if ((countShot > 0) && (countShot < 999))
        {
            ScriptSendKomandKT.SendVistrelZaxvatSc_4Kt(gl.selectKt, (ushort)countShot);
        }
    }
    void SendChangeResetShotKtSc_4()
    {
        // The flag is mapped to a numeric argument: false sends 0, and true sends 1.
        if (!gl.resetCountShotKt_SC4)
        {
            ScriptSendKomandKT.SendObnylVistrelSc_4Kt(gl.selectKt, 0);
        }
        else
        {
            ScriptSendKomandKT.SendObnylVistrelSc_4Kt(gl.selectKt, 1);
        }

    }
}
