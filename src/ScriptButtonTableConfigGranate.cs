/*
 * Drives the grenade-launcher settings table, where each row N from 1 to 6 has a value button
 * ButtonConfigGran_N and a send button ButtonSendConfigNumGran_N. A short press on a value button
 * opens ScriptDialogEnterParamDop with that row's label, limits and current value. A short click
 * on a send button resends the value already shown on the row. Holding either button for about 1.5
 * seconds shows help text instead and suppresses the normal action. Accepted values are sent
 * through ScriptSendConfigDop, written back into the row, and saved through ReadSaveParamConfigDop
 * while a send notice fades in and out; the error-flash fields are public because the dialog
 * script animates them.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using System;

public class ScriptButtonTableConfigGranate : MonoBehaviour, IPointerDownHandler, IPointerUpHandler, IPointerClickHandler
{
    public Button button;

    CsGlobals gl;
    ScriptDialogEnterParamDop ScriptDialogEnterParamDop;
    ScriptSelectTranslateText ScriptSelectTranslateText;
    ScriptSendConfigDop ScriptSendConfigDop;
    ReadSaveParamConfigDop ReadSaveParamConfigDop;
    ScriptSound ScriptSound;
    byte numButtonPress = 0;
    byte numButtonPress_2 = 0;
    /// <summary>
    /// Limits used by the dialog's plus and minus buttons; SetTextMinMaxParamConfigDop in
    /// ScriptDialogEnterParamDop overwrites both each time a dialog is prepared.
    /// </summary>
    public int minParam = 0;       //мин
    public int maxParam = 1;       //макс
    /// <summary>
    /// Set when a long press has shown help. It survives OnPointerUp so that the following
    /// OnPointerClick skips the send action, and is cleared there.
    /// </summary>
    bool bilShowPodskazka = false;

    /// <summary>
    /// Error-flash state that ScriptDialogEnterParamDop reads and changes in
    /// TickShowErrorParamEnterConfigDop; byte 3 of the color array is the alpha that the flash
    /// ramps.
    /// </summary>
    public bool needShowErrorConfigDopVariable = false;
    public float timeLeftErrorConfigDopVariable = 0.01F;
    public bool hagShowErrorConfigDopVariable = false;
    public byte[] TextColorErrorConfigDopVariable = new byte[4];

    /// <summary>
    /// Countdown for one half-second step of the long-press timer. It is not reset on pointer down,
    /// so the first step of a new hold may be shorter.
    /// </summary>
    float timeLeft = 0.5f;
    /// <summary>
    /// True once the long-press timer has fired; OnPointerUp then skips opening the dialog.
    /// </summary>
    bool biloSrabatButton = false;
    byte countTimerYderganiyaButton = 0;
    /// <summary>
    /// Row number of the button currently held, or 0 when none; the long-press timer runs only
    /// while this is nonzero.
    /// </summary>
    byte numButtonYdergan = 0;

    /// <summary>
    /// Send-notice color, with the alpha kept in byte 3 and animated by TickShowSendConfig.
    /// </summary>
    byte[] TextColorShowSend = new byte[4];
    float timeLeftShowSendConfig = 0.01F;
    bool needShowSendConfig = false;
    bool hagShowShowSendConfig = false;

    public void OnPointerClick(PointerEventData eventData)
    {
        if (eventData.button == PointerEventData.InputButton.Left)
        {
            numButtonPress_2 = getIdIconSend(button.name);
            if (bilShowPodskazka == false)
            {
                if (numButtonPress_2 > 0)
                {
                    // SetParamConfigID reads numParamConfigDop, so it has to be set to this row
                    // before the call.
                    ScriptDialogEnterParamDop.numParamConfigDop = numButtonPress_2;
                    ScriptSound.PlaySoundClick();
                    // A row value that does not parse becomes 0, which fails every range check and
                    // starts the error flash.
                    SetParamConfigID(GetValueButton(numButtonPress_2));
                }
            }
            bilShowPodskazka = false;
        }
        if (eventData.button == PointerEventData.InputButton.Middle) { }
        if (eventData.button == PointerEventData.InputButton.Right) { }
    }
    public void OnPointerDown(PointerEventData eventData)
    {

        if (eventData.button == PointerEventData.InputButton.Left)
        {
            // A new hold starts with the fired flag and the step counter cleared, so an earlier
            // long press does not carry over.
            biloSrabatButton = false;
            countTimerYderganiyaButton = 0;
            byte num = getIdIcon(button.name);
            byte num2 = getIdIconSend(button.name);

            if ((num > 0) || (num2 > 0))
            {
                if (num > 0)
                {
                    numButtonYdergan = num;
                }
                else
                {
                    numButtonYdergan = num2;
                }
            }
        }
        if (eventData.button == PointerEventData.InputButton.Middle) { }
        if (eventData.button == PointerEventData.InputButton.Right) { }
    }
    public void OnPointerUp(PointerEventData eventData)
    {
        if (eventData.button == PointerEventData.InputButton.Left)
        {
            // Unity sends pointer-up before click; a hold that already fired help skips the dialog
            // here, and bilShowPodskazka stops the click handler as well.
            if (biloSrabatButton == false)
            {
                numButtonPress = getIdIcon(button.name);
                if (numButtonPress > 0)
                {
                    ScriptSound.PlaySoundClick();
                    ScriptDialogEnterParamDop.numParamConfigDop = numButtonPress;
                    OpenDialogEnterParamConfig(numButtonPress);
                }
            }
            biloSrabatButton = false;
            // Clearing the held row stops TickTimerYderganieButton until the next press.
            numButtonYdergan = 0;
        }
        if (eventData.button == PointerEventData.InputButton.Middle) { }
        if (eventData.button == PointerEventData.InputButton.Right) { }
    }

    // Start is called before the first frame update
    void Start()
    {
        gl = FindObjectOfType(typeof(CsGlobals)) as CsGlobals;
        ScriptSelectTranslateText = FindObjectOfType(typeof(ScriptSelectTranslateText)) as ScriptSelectTranslateText;
        ScriptSendConfigDop = FindObjectOfType(typeof(ScriptSendConfigDop)) as ScriptSendConfigDop;
        ReadSaveParamConfigDop = FindObjectOfType(typeof(ReadSaveParamConfigDop)) as ReadSaveParamConfigDop;
        ScriptSound = FindObjectOfType(typeof(ScriptSound)) as ScriptSound;

        // The error color starts with alpha 0, so the flash begins fully transparent.
        TextColorErrorConfigDopVariable[0] = 240;
        TextColorErrorConfigDopVariable[1] = 0;
        TextColorErrorConfigDopVariable[2] = 29;
        TextColorErrorConfigDopVariable[3] = 0;

        ScriptDialogEnterParamDop = FindObjectOfType(typeof(ScriptDialogEnterParamDop)) as ScriptDialogEnterParamDop;
        TextColorShowSend[0] = 45;
        TextColorShowSend[1] = 21;
        TextColorShowSend[2] = 223;
        TextColorShowSend[3] = 0;
        // The send notice starts invisible because its alpha is 0.
        gl.TextShowConfigSendDop.color = new Color32(TextColorShowSend[0], TextColorShowSend[1], TextColorShowSend[2], TextColorShowSend[3]);
    }

    // Update is called once per frame
    void Update()
    {
        // The long-press timer ticks every frame, while the notice fade runs only after a
        // successful send has set needShowSendConfig.
        TickTimerYderganieButton();
        if (needShowSendConfig == true)
        {
            TickShowSendConfig();
        }
    }
    /// <summary>
    /// Returns the row number when the name is ButtonConfigGran_ followed by 1 to 6, else 0; for
    /// example ButtonConfigGran_3 gives 3 and ButtonSendConfigNumGran_3 gives 0.
    /// </summary>
    private byte getIdIcon(string name)
    {
        byte rt_num = 0;
        for (byte i = 1; i < 7; i++)
        {
            if ("ButtonConfigGran_" + i == name)
            {
                rt_num = i;
                break;
            }
        }
        return rt_num;
    }
    /// <summary>
    /// Same matching for send buttons: ButtonSendConfigNumGran_4 gives 4, and any other name gives
    /// 0.
    /// </summary>
    private byte getIdIconSend(string name)
    {
        byte rt_num = 0;
        for (byte i = 1; i < 7; i++)
        {
            if ("ButtonSendConfigNumGran_" + i == name)
            {
                rt_num = i;
                break;
            }
        }
        return rt_num;
    }
    /// <summary>
    /// Reads the value shown on the row's value button; GameObject.Find reaches only active
    /// objects, and text that fails to parse leaves res at 0.
    /// </summary>
    private ushort GetValueButton(byte num)
    {
        int res;

        Int32.TryParse(GameObject.Find("ButtonConfigGran_" + num).GetComponentInChildren<Text>().text, out res);

        return (ushort)res;
    }
    /// <summary>
    /// Each time the 0.5 s countdown expires, the step counter goes 0 to 1 and then 1 to 2; the
    /// third expiry, about 1.5 s into the hold, plays the info sound, marks the press as handled
    /// and shows help for the held row.
    /// </summary>
    void TickTimerYderganieButton()
    {
        if ((numButtonYdergan > 0) && (biloSrabatButton == false))
        {
            timeLeft -= Time.deltaTime;
            if (timeLeft < 0.0)
            {
                timeLeft = 0.5f;
                if (countTimerYderganiyaButton < 2)
                {
                    countTimerYderganiyaButton++;
                }
                else
                {
                    ScriptSound.PlaySoundInfo();
                    biloSrabatButton = true;
                    bilShowPodskazka = true;
                    ShowDialogHelpConfigDop(numButtonYdergan);
                }
            }
        }
    }
    void ShowDialogHelpConfigDop(byte num_param)
    {
        // The help text comes from ScriptSelectTranslateText for the given row number.
        GameObject.Find("TextDialogShowHelpButtonConfigDop").GetComponent<Text>().text = ScriptSelectTranslateText.TranslHelpConfigDop(num_param);
    }
    /// <summary>
    /// Each case fills the dialog with the row's label, its allowed range and the value currently
    /// on the row button. Rows 1 and 5 allow 1 to 999, row 2 allows 1 to 4, row 3 allows 1 to 5 and
    /// row 4 allows 1 to 254. The trailing 1 sets gl.numDopObor, so the dialog's send button routes
    /// back to this script's SetParamConfigID.
    /// </summary>
    void OpenDialogEnterParamConfig(byte numParam)
    {
        switch (numParam)
        {
            //колич выстрелов
            case 1:
                ScriptDialogEnterParamDop.SetTextMinMaxParamConfigDop(GameObject.Find("TextNameConfigGran_" + numParam).GetComponent<Text>().text, 1, 999, GameObject.Find("ButtonConfigGran_" + numParam).GetComponentInChildren<Text>().text, 1);
                break;
            //режим
            case 2:
                ScriptDialogEnterParamDop.SetTextMinMaxParamConfigDop(GameObject.Find("TextNameConfigGran_" + numParam).GetComponent<Text>().text, 1, 4, GameObject.Find("ButtonConfigGran_" + numParam).GetComponentInChildren<Text>().text, 1);
                break;
            //радиус
            case 3:
                ScriptDialogEnterParamDop.SetTextMinMaxParamConfigDop(GameObject.Find("TextNameConfigGran_" + numParam).GetComponent<Text>().text, 1, 5, GameObject.Find("ButtonConfigGran_" + numParam).GetComponentInChildren<Text>().text, 1);
                break;
            //время
            case 4:
                ScriptDialogEnterParamDop.SetTextMinMaxParamConfigDop(GameObject.Find("TextNameConfigGran_" + numParam).GetComponent<Text>().text, 1, 254, GameObject.Find("ButtonConfigGran_" + numParam).GetComponentInChildren<Text>().text, 1);
                break;
            //период выстрела
            case 5:
                ScriptDialogEnterParamDop.SetTextMinMaxParamConfigDop(GameObject.Find("TextNameConfigGran_" + numParam).GetComponent<Text>().text, 1, 999, GameObject.Find("ButtonConfigGran_" + numParam).GetComponentInChildren<Text>().text, 1);
                break;
        }
        // The panel is shown after the switch, whichever row was pressed.
        ScriptDialogEnterParamDop.OnShowDialogEnterParamConfigDop(true);
    }
    /// <summary>
    /// Validates data against the range of the row in numParamConfigDop. On success it sends the
    /// value, writes it into the row button, closes the dialog and starts the send-notice fade.
    /// Otherwise it starts the error flash and leaves the dialog open. The notice text is set first
    /// in either case.
    /// </summary>
    public void SetParamConfigID(ushort data)
    {
        gl.TextShowConfigSendDop.text = ScriptSelectTranslateText.TranslSendConfigID();

        switch (ScriptDialogEnterParamDop.numParamConfigDop)
        {
            //колич выстрелов
            case 1:
                {
                    // Both ends are exclusive: 1 to 999 pass, while 0 and 1000 go to the error
                    // flash.
                    if ((data > 0) && (data < 1000))
                    {
                        ScriptSendConfigDop.SendConfigGranPovtorIspol(data);
                        GameObject.Find("ButtonConfigGran_" + ScriptDialogEnterParamDop.numParamConfigDop).GetComponentInChildren<Text>().text = data.ToString();
                        ScriptDialogEnterParamDop.OnShowDialogEnterParamConfigDop(false);
                        needShowSendConfig = true;
                    }
                    else
                    {
                        ScriptDialogEnterParamDop.NeedShoeErrorConfigDop();
                    }
                    break;
                }
            //режим
            case 2:
                {
                    if ((data > 0) && (data < 5))
                    {
                        ScriptSendConfigDop.SendConfigGranRegimPoragen((byte)data);
                        GameObject.Find("ButtonConfigGran_" + ScriptDialogEnterParamDop.numParamConfigDop).GetComponentInChildren<Text>().text = data.ToString();
                        ScriptDialogEnterParamDop.OnShowDialogEnterParamConfigDop(false);
                        needShowSendConfig = true;
                    }
                    else
                    {
                        ScriptDialogEnterParamDop.NeedShoeErrorConfigDop();
                    }
                    break;
                }
            //радиус
            case 3:
                {
                    // This row accepts 1 to 8, which SendConfigGranRadiysPorragen maps to 3 to 10
                    // before sending.
                    if ((data > 0) && (data < 9))
                    {
                        ScriptSendConfigDop.SendConfigGranRadiysPorragen((byte)data);
                        GameObject.Find("ButtonConfigGran_" + ScriptDialogEnterParamDop.numParamConfigDop).GetComponentInChildren<Text>().text = data.ToString();
                        ScriptDialogEnterParamDop.OnShowDialogEnterParamConfigDop(false);
                        needShowSendConfig = true;
                    }
                    else
                    {
                        ScriptDialogEnterParamDop.NeedShoeErrorConfigDop();
                    }
                    break;
                }
            //время взрыва
            case 4:
                {
                    // Accepts 1 to 254, so the value always fits the byte cast on the send.
                    if ((data > 0) && (data < 255))
                    {
                        ScriptSendConfigDop.SendConfigGranTimeVzriv((byte)data);
                        GameObject.Find("ButtonConfigGran_" + ScriptDialogEnterParamDop.numParamConfigDop).GetComponentInChildren<Text>().text = data.ToString();
                        ScriptDialogEnterParamDop.OnShowDialogEnterParamConfigDop(false);
                        needShowSendConfig = true;
                    }
                    else
                    {
                        ScriptDialogEnterParamDop.NeedShoeErrorConfigDop();
                    }
                    break;
                }
            //период включения режима звука
            case 5:
                {
                    if ((data > 0) && (data < 1000))
                    {
                        ScriptSendConfigDop.SendConfigGranPeriodZvyk(data);
                        GameObject.Find("ButtonConfigGran_" + ScriptDialogEnterParamDop.numParamConfigDop).GetComponentInChildren<Text>().text = data.ToString();
                        ScriptDialogEnterParamDop.OnShowDialogEnterParamConfigDop(false);
                        needShowSendConfig = true;
                    }
                    else
                    {
                        ScriptDialogEnterParamDop.NeedShoeErrorConfigDop();
                    }
                    break;
                }
        }


        // Runs after every attempt, valid or not, using the current row number.
        ReadSaveParamConfigDop.SaveParamConfigDop(ScriptDialogEnterParamDop.numParamConfigDop);
    }
    /// <summary>
    /// Alpha rises by 8 per step from 0 to 240 and then falls back by 8. Because 240 is a multiple
    /// of 8, the byte lands exactly on 240 and on 0 and never wraps, so any new step size must
    /// divide the peak. After the first step, the 0.001 s reload gives about one step per frame at
    /// frame rates below 1000 per second, so a full cycle takes roughly 60 frames.
    /// </summary>
    void TickShowSendConfig()
    {
        timeLeftShowSendConfig -= Time.deltaTime;
        if (timeLeftShowSendConfig < 0.0)
        {
            timeLeftShowSendConfig = 0.001f;
            if (hagShowShowSendConfig == false)
            {
                gl.TextShowConfigSendDop.color = new Color32(TextColorShowSend[0], TextColorShowSend[1], TextColorShowSend[2], TextColorShowSend[3]);
                if (TextColorShowSend[3] < 80 + 160)
                {
                    TextColorShowSend[3] += 8;
                }
                else
                {
                    hagShowShowSendConfig = true;
                }
            }
            else
            {
                gl.TextShowConfigSendDop.color = new Color32(TextColorShowSend[0], TextColorShowSend[1], TextColorShowSend[2], TextColorShowSend[3]);
                if (TextColorShowSend[3] > 0)
                {
                    TextColorShowSend[3] -= 8;
                }
                else
                {
                    hagShowShowSendConfig = false;
                    // Ending the cycle clears needShowSendConfig, so Update stops calling this
                    // until the next successful send.
                    needShowSendConfig = false;
                }
            }
        }
    }
}
