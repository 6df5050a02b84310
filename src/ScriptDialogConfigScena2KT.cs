/*
 * Drives a configuration dialog for one KT mode with two settings: a shot count held as text in
 * gl.EditCountShotKtSc_2CO, and a choice of team pair held as a code in gl.SelectGameComand_SC2.
 * Each button carries this script, and the name of its assigned button picks the branch in
 * OnPointerClick. The count buttons step or send the field's value. The six pair buttons update a
 * label with translated text and store the code, which a separate send button transmits. Start
 * must resolve the sound, globals, translation and sender objects before any click.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;

public class ScriptDialogConfigScena2KT : MonoBehaviour, IPointerClickHandler, IPointerDownHandler, IPointerUpHandler
{
    public Button button;
    private CsGlobals gl;
    private ScriptSelectTranslateText ScriptSelectTranslateText;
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
                // Separate ifs with distinct names, so at most one branch runs per left click.
                if (button.name == "ButtonMinCountShotKtSc_2")
                {
                    ScriptSound.PlaySoundClick();
                    DownDataEditChangeKt();
                }
                if (button.name == "ButtonPlusCountShotKtSc_2")
                {
                    ScriptSound.PlaySoundClick();
                    UpDataEditChangeKt();
                }
                if (button.name == "ButtonSendChangeShotZaxvatSc_2KT")
                {
                    ScriptSound.PlaySoundClick();
                    SendComandShotZaxvatKtSc_2();
                }

                // Each pair button writes its translated caption into the
                // TextSelectGameKomandKTSc2 label, which must be active for GameObject.Find. It
                // then stores a code: red/blue 0, red/yellow 1, red/green 2, blue/yellow 3,
                // blue/green 4, yellow/green 5.
                if (button.name == "ButtonSelectRedBlueKtSc_2")
                {
                    ScriptSound.PlaySoundClick();
                    GameObject.Find("TextSelectGameKomandKTSc2").GetComponent<Text>().text = ScriptSelectTranslateText.TranslKtRedBlue();
                    gl.SelectGameComand_SC2 = 0;
                }
                if (button.name == "ButtonSelectRedYellowKtSc_2")
                {
                    ScriptSound.PlaySoundClick();
                    GameObject.Find("TextSelectGameKomandKTSc2").GetComponent<Text>().text = ScriptSelectTranslateText.TranslKtRedYellow();
                    gl.SelectGameComand_SC2 = 1;
                }
                if (button.name == "ButtonSelectRedGreenKtSc_2")
                {
                    ScriptSound.PlaySoundClick();
                    GameObject.Find("TextSelectGameKomandKTSc2").GetComponent<Text>().text = ScriptSelectTranslateText.TranslKtRedGreen();
                    gl.SelectGameComand_SC2 = 2;
                }

                if (button.name == "ButtonSelectBlueYellowKtSc_2")
                {
                    ScriptSound.PlaySoundClick();
                    GameObject.Find("TextSelectGameKomandKTSc2").GetComponent<Text>().text = ScriptSelectTranslateText.TranslKtBlueYellow();
                    gl.SelectGameComand_SC2 = 3;
                }
                if (button.name == "ButtonSelectBlueGreenKtSc_2")
                {
                    ScriptSound.PlaySoundClick();
                    GameObject.Find("TextSelectGameKomandKTSc2").GetComponent<Text>().text = ScriptSelectTranslateText.TranslKtBlueGreen();
                    gl.SelectGameComand_SC2 = 4;
                }

                if (button.name == "ButtonSelectYellowGreenKtSc_2")
                {
                    ScriptSound.PlaySoundClick();
                    GameObject.Find("TextSelectGameKomandKTSc2").GetComponent<Text>().text = ScriptSelectTranslateText.TranslKtYellowGreen();
                    gl.SelectGameComand_SC2 = 5;
                }

                // Only this button transmits the pair choice. Picking a pair on its own changes
                // just the label and the stored code.
                if (button.name == "ButtonSendChangeKtKomandGameSc_2KT")
                {
                    ScriptSound.PlaySoundClick();
                    SendComandChangeGameKomandKtSc_2();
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
        ScriptSelectTranslateText = (ScriptSelectTranslateText)FindObjectOfType(typeof(ScriptSelectTranslateText));
        ScriptSendKomandKT = (ScriptSendKomandKT)FindObjectOfType(typeof(ScriptSendKomandKT));
    }

    // Update is called once per frame
    void Update()
    {

    }
    void UpDataEditChangeKt()
    {
        int tmp;
        // A parse failure gives 0, so unreadable text steps up to 1. The cap is 999: 998 becomes
        // 999, and 999 stays 999.
        int.TryParse(gl.EditCountShotKtSc_2CO.text, out tmp);
        if (tmp < 999)
        {
            tmp++;
        }
        gl.EditCountShotKtSc_2CO.text = tmp.ToString();
    }
    void DownDataEditChangeKt()
    {
        int tmp;
        // The floor is 1. Text that does not parse stays 0.
        int.TryParse(gl.EditCountShotKtSc_2CO.text, out tmp);
        if (tmp > 1)
        {
            tmp--;
        }
        gl.EditCountShotKtSc_2CO.text = tmp.ToString();
    }
    void SendComandShotZaxvatKtSc_2()
    {
        int countShot = 0;
        int.TryParse(gl.EditCountShotKtSc_2CO.text, out countShot);
        // Only 1 to 998 is sent, so 999 from the stepper is not sent, and neither is text that
        // does not parse. Accepted values fit the ushort cast.
        if ((countShot > 0) && (countShot < 999))
        {
            ScriptSendKomandKT.SendVistrelZaxvatSc_2Kt(gl.selectKt, (ushort)countShot);
        }

    }
    void SendComandChangeGameKomandKtSc_2()
    {

        // The stored pair code goes out unchecked. Its value depends on which pair button was last
        // pressed, or on the initial value in CsGlobals.
        ScriptSendKomandKT.SendGameKomandSc_2Kt(gl.selectKt, gl.SelectGameComand_SC2);
    }
}
