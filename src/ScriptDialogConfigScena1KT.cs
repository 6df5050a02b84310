/*
 * Drives a configuration dialog for one KT mode. It has three independent number fields
 * (gl.inputFieldCoEdit_timeYderd, gl.inputFieldCoEdit_vistrelZaxvat and
 * gl.inputFieldCoEdit_timeVozobnov), each with its own step-down, step-up and send button, plus
 * four colour buttons and a send button for the chosen colour. Every button carries this script,
 * and the name of its assigned button selects one branch of OnPointerClick. Values live in the
 * shared text fields and in gl.colorKtZaxvat_SC1, so choosing a colour and sending it can be done
 * by different button instances. Start must resolve the sound, globals and sender references
 * before the first click.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;


public class ScriptDialogConfigScena1KT : MonoBehaviour, IPointerClickHandler, IPointerDownHandler, IPointerUpHandler
{

    public Button button;
    private CsGlobals gl;
    private ScriptSendKomandKT ScriptSendKomandKT;
    /// <summary>
    /// Sprites shown in the ImageSelectColorZaxvat image when the matching colour button is
    /// pressed. Assign them in the Inspector.
    /// </summary>
    public Sprite ImageSelectRedZaxvat;
    public Sprite ImageSelectBlueZaxvat;
    public Sprite ImageSelectYellowZaxvat;
    public Sprite ImageSelectGreenZaxvat;
    private ScriptSound ScriptSound;

    public void OnPointerClick(PointerEventData eventData)
    {

        switch (eventData.button)
        {
            case PointerEventData.InputButton.Right:
                break;
            case PointerEventData.InputButton.Middle:
                break;
            // The name checks are separate ifs, not else-ifs, but the names are distinct, so one
            // click triggers at most one action.
            case PointerEventData.InputButton.Left:
                if (button.name == "ButtonMinTimerYderganKtSc_1")
                {
                    ScriptSound.PlaySoundClick();
                    DownDataEditChangeKt_timeYdergan();
                }
                if (button.name == "ButtonPlusTimerYderganKtSc_1")
                {
                    ScriptSound.PlaySoundClick();
                    UpDataEditChangeKt_timeYdergan();
                }
                if (button.name == "ButtonSendChangeTimerYderganiyaSc_1KT")
                {
                    ScriptSound.PlaySoundClick();
                    SendComandKtTimYderdSc_1();
                }


                if (button.name == "ButtonMinCountShotKtSc_1")
                {
                    ScriptSound.PlaySoundClick();
                    DownDataEditChangeKt_vistrelZaxvat();
                }
                if (button.name == "ButtonPlusCountShotKtSc_1")
                {
                    ScriptSound.PlaySoundClick();
                    UpDataEditChangeKt_vistrelZaxvat();
                }
                if (button.name == "ButtonSendChangeShotZaxvatSc_1KT")
                {
                    ScriptSound.PlaySoundClick();
                    SendComandCountShotZaxvatSc_1();
                }
                if (button.name == "ButtonMinTimeVozobnovlKtSc_1")
                {
                    ScriptSound.PlaySoundClick();
                    DownDataEditChangeKt_timeVozobnov();
                }
                if (button.name == "ButtonPlusTimeVozobnovlKtSc_1")
                {
                    ScriptSound.PlaySoundClick();
                    UpDataEditChangeKt_timeVozobnov();
                }
                if (button.name == "ButtonSendChangeTimerVozobnovlSc_1KT")
                {
                    ScriptSound.PlaySoundClick();
                    SendComandTimerVozobnovlen();
                }

                // Each colour button swaps the preview sprite and stores a code in
                // gl.colorKtZaxvat_SC1: red 0, blue 1, yellow 2, green 3. Nothing is sent until
                // the send button below is pressed.
                if (button.name == "ButtonSelectRedZaxvatKtSc_1")
                {
                    ScriptSound.PlaySoundClick();
                    // GameObject.Find only finds active objects, so the preview image must be
                    // active when a colour is picked.
                    GameObject.Find("ImageSelectColorZaxvat").GetComponent<Image>().sprite = ImageSelectRedZaxvat;
                    gl.colorKtZaxvat_SC1 = 0;
                }
                if (button.name == "ButtonSelectBlueZaxvatKtSc_1")
                {
                    ScriptSound.PlaySoundClick();
                    GameObject.Find("ImageSelectColorZaxvat").GetComponent<Image>().sprite = ImageSelectBlueZaxvat;
                    gl.colorKtZaxvat_SC1 = 1;
                }
                if (button.name == "ButtonSelectYellowZaxvatKtSc_1")
                {
                    ScriptSound.PlaySoundClick();
                    GameObject.Find("ImageSelectColorZaxvat").GetComponent<Image>().sprite = ImageSelectYellowZaxvat;
                    gl.colorKtZaxvat_SC1 = 2;
                }
                if (button.name == "ButtonSelectGreenZaxvatKtSc_1")
                {
                    ScriptSound.PlaySoundClick();
                    GameObject.Find("ImageSelectColorZaxvat").GetComponent<Image>().sprite = ImageSelectGreenZaxvat;
                    gl.colorKtZaxvat_SC1 = 3;
                }
                if (button.name == "ButtonSendChangeKtZaxvahenSc_1KT")
                {
                    ScriptSound.PlaySoundClick();
                    SendComandKtZaxvahena();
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
    void UpDataEditChangeKt_timeYdergan()
    {
        int tmp;
        // A parse failure yields 0, so unreadable text steps up to 1. The stepper caps at 999.
        int.TryParse(gl.inputFieldCoEdit_timeYderd.text, out tmp);
        if (tmp < 999)
        {
            tmp++;
        }
        gl.inputFieldCoEdit_timeYderd.text = tmp.ToString();
    }
    void DownDataEditChangeKt_timeYdergan()
    {
        int tmp;
        // The floor is 1 (2 becomes 1). Text that does not parse stays 0.
        int.TryParse(gl.inputFieldCoEdit_timeYderd.text, out tmp);
        if (tmp > 1)
        {
            tmp--;
        }
        gl.inputFieldCoEdit_timeYderd.text = tmp.ToString();
    }
    void UpDataEditChangeKt_vistrelZaxvat()
    {
        int tmp;
        int.TryParse(gl.inputFieldCoEdit_vistrelZaxvat.text, out tmp);
        // This cap is 254, one below the byte limit, to match the 1 to 254 send range.
        if (tmp < 254)
        {
            tmp++;
        }
        gl.inputFieldCoEdit_vistrelZaxvat.text = tmp.ToString();
    }
    void DownDataEditChangeKt_vistrelZaxvat()
    {
        int tmp;
        int.TryParse(gl.inputFieldCoEdit_vistrelZaxvat.text, out tmp);
        if (tmp > 1)
        {
            tmp--;
        }
        gl.inputFieldCoEdit_vistrelZaxvat.text = tmp.ToString();
    }

    void UpDataEditChangeKt_timeVozobnov()
    {
        int tmp;
        int.TryParse(gl.inputFieldCoEdit_timeVozobnov.text, out tmp);
        if (tmp < 254)
        {
            tmp++;
        }
        gl.inputFieldCoEdit_timeVozobnov.text = tmp.ToString();
    }
    void DownDataEditChangeKt_timeVozobnov()
    {
        int tmp;
        int.TryParse(gl.inputFieldCoEdit_timeVozobnov.text, out tmp);
        // Unlike the other steppers, this floor is 0: 1 becomes 0. The send method below does not
        // send a 0.
        if (tmp > 0)
        {
            tmp--;
        }
        gl.inputFieldCoEdit_timeVozobnov.text = tmp.ToString();
    }


    void SendComandKtTimYderdSc_1()
    {
        int timeYdergan = 0;
        int.TryParse(gl.inputFieldCoEdit_timeYderd.text, out timeYdergan);
        // The accepted range is 1 to 998, so the 999 that the stepper can reach is not sent.
        // Accepted values are narrowed to ushort.
        if ((timeYdergan > 0) && (timeYdergan < 999))
        {
            ScriptSendKomandKT.SendTimeYdergSc_1Kt(gl.selectKt, (ushort)timeYdergan);
        }

    }
    void SendComandCountShotZaxvatSc_1()
    {
        int countShot = 0;
        int.TryParse(gl.inputFieldCoEdit_vistrelZaxvat.text, out countShot);
        // 1 to 254 fits in a byte, so the cast cannot wrap.
        if ((countShot > 0) && (countShot < 255))
        {
            ScriptSendKomandKT.SendVistrelZaxvatSc_1Kt(gl.selectKt, (byte)countShot);
        }
    }

    void SendComandTimerVozobnovlen()
    {
        int TimerVozobnovlen = 0;
        int.TryParse(gl.inputFieldCoEdit_timeVozobnov.text, out TimerVozobnovlen);
        // A 0, which the step-down button can produce, is rejected here, as is any text that does
        // not parse.
        if ((TimerVozobnovlen > 0) && (TimerVozobnovlen < 255))
        {
            ScriptSendKomandKT.SendTimeVozobnovlSc_1Kt(gl.selectKt, (byte)TimerVozobnovlen);
        }
    }
    void SendComandKtZaxvahena()
    {
        // The colour code is sent as stored, with no range check. If no colour button was pressed,
        // whatever value CsGlobals already holds goes out.
        ScriptSendKomandKT.SendKtZaxvahenaSc_1Kt(gl.selectKt, gl.colorKtZaxvat_SC1);
    }
}
