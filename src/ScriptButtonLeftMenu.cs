/*
 * Handles left clicks on the buttons of the left configuration menu and picks the action from the
 * attached button's name. A missing selection produces a fading error line instead of an action.
 * Most branches count the set entries of the shared gl.selectKt array. They then either open one
 * dialog through ScriptDialogKT or put a translated message into gl.TextErrorConfigSelectKT. A
 * message only sets needShowErrorConfigKT; Update then drives TickShowErrorKtConfig frame by frame
 * to fade the text in and back out. The scene references are looked up in Start, so clicks work
 * only after Start has run.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

/// <summary>
/// One component can serve several buttons because OnPointerClick branches on button.name. The
/// public button field must be assigned, since every branch reads its name.
/// </summary>
public class ScriptButtonLeftMenu : MonoBehaviour, IPointerDownHandler, IPointerUpHandler, IPointerClickHandler
{
    //global for all
    private CsGlobals gl;
    private ScriptSelectTranslateText ScriptSelectTranslateText;
    //end

    public Button button;
    private ScriptDialogKT ScriptDialogKT;
    private ScriptSound ScriptSound;
    private ScriptSendKomandKT ScriptSendKomandKT;

    public void OnPointerClick(PointerEventData eventData)
    {
        

        switch (eventData.button)
        {
            case PointerEventData.InputButton.Left:

                // ChangeId needs exactly one selected entry. For example, entries 0 and 3 set give
                // a count of 2, which shows the one-only message instead of opening the dialog.
                if (this.button.name == "ButtonChangeIdKT")
                {

                    // The count is recomputed for each comparison. It reads only gl.selectKt, so
                    // both calls give the same value within one click.
                    if (CountVibranKt() == 1)
                    {
                        //открыть диалоговое окно
                        ScriptDialogKT.OnShowDialogChangeIdKT(true);

                    }
                    else if (CountVibranKt() == 0)
                    {
                        //необходимо выбрать светильник
                        ShowErrorKt(ScriptSelectTranslateText.TranslButtonChangeIdKTSelectKT());

                    }
                    else
                    {
                        //необходимо выбрать только один светильник
                        ShowErrorKt(ScriptSelectTranslateText.TranslButtonChangeIdKTOneSelectKT());

                    }

                    // The click sound plays whether a dialog opened or an error was shown, so the
                    // user hears feedback either way.
                    ScriptSound.PlaySoundClick();
                }

                if (this.button.name == "ButtonSelectScenaKT")
                {

                    // This branch and the volume, IR power, interval and sensor branches accept
                    // any count above zero. Only zero leads to the select message, the same text
                    // the ChangeId branch uses.
                    if (CountVibranKt() > 0)
                    {
                        //открыть диалоговое окно
                        ScriptDialogKT.OnShowDialogChangeScenaKT(true);

                    }
                    else
                    {
                        //необходимо выбрать светильник
                        ShowErrorKt(ScriptSelectTranslateText.TranslButtonChangeIdKTSelectKT());

                    }

                    ScriptSound.PlaySoundClick();
                }

                if (this.button.name == "ButtonChangeVolumeKT")
                {

                    if (CountVibranKt() > 0)
                    {
                        //открыть диалоговое окно
                        ScriptDialogKT.OnShowDialogChangeVolumeKT(true);

                    }
                    else
                    {
                        //необходимо выбрать светильник
                        ShowErrorKt(ScriptSelectTranslateText.TranslButtonChangeIdKTSelectKT());

                    }

                    ScriptSound.PlaySoundClick();
                }

                if (this.button.name == "ButtonChangePowerIrKT")
                {

                    if (CountVibranKt() > 0)
                    {
                        //открыть диалоговое окно
                        ScriptDialogKT.OnShowDialogChangePowerIrKT(true);

                    }
                    else
                    {
                        //необходимо выбрать светильник
                        ShowErrorKt(ScriptSelectTranslateText.TranslButtonChangeIdKTSelectKT());

                    }

                    ScriptSound.PlaySoundClick();
                }

                if (this.button.name == "ButtonChangeTimerPoragenKT")
                {

                    if (CountVibranKt() > 0)
                    {
                        //открыть диалоговое окно
                        ScriptDialogKT.OnShowDialogIntervalPoragetKT(true);

                    }
                    else
                    {
                        //необходимо выбрать светильник
                        ShowErrorKt(ScriptSelectTranslateText.TranslButtonChangeIdKTSelectKT());

                    }
                    ScriptSound.PlaySoundClick();
                }

                if (this.button.name == "ButtonResetStatisticKT")
                {

                    // Reset sends at once with the whole gl.selectKt array and opens no dialog.
                    // This branch checks no selection count.
                    ScriptSendKomandKT.SendResetStsKt(gl.selectKt);
                    ScriptSound.PlaySoundClick();
                }

                if (this.button.name == "ButtonSensorKT")
                {

                    if (CountVibranKt() > 0)
                    {
                        //открыть диалоговое окно
                        ScriptDialogKT.OnShowDialogSensorKT(true);

                    }
                    else
                    {
                        //необходимо выбрать светильник
                        ShowErrorKt(ScriptSelectTranslateText.TranslButtonChangeIdKTSelectKT());

                    }
                    ScriptSound.PlaySoundClick();
                }
                // Middle, right and other mouse buttons fall through without any action.
                break;

            case PointerEventData.InputButton.Middle:
                break;

            case PointerEventData.InputButton.Right:
                break;

            default:
                break;
        }
    }

    /// <summary>
    /// Pointer down and up are required by the implemented interfaces but do nothing for any mouse
    /// button.
    /// </summary>
    public void OnPointerDown(PointerEventData eventData)
    {
        switch (eventData.button)
        {
            case PointerEventData.InputButton.Left:
                break;

            case PointerEventData.InputButton.Middle:
                break;

            default:
                break;
        }
    }

    public void OnPointerUp(PointerEventData eventData)
    {
        switch (eventData.button)
        {
            case PointerEventData.InputButton.Left:
                break;

            case PointerEventData.InputButton.Middle:
                break;

            default:
                break;
        }
    }

    // Use this for initialization
    void Start()
    {

        ScriptSound = GameObject.FindObjectOfType(typeof(ScriptSound)) as ScriptSound;

        ScriptSelectTranslateText = GameObject.FindObjectOfType(typeof(ScriptSelectTranslateText)) as ScriptSelectTranslateText;

        ScriptSendKomandKT = GameObject.FindObjectOfType(typeof(ScriptSendKomandKT)) as ScriptSendKomandKT;

        // Starting RGBA of the error text. The RGB bytes stay fixed while the fourth byte, alpha,
        // is animated; it starts at 0 so the text is invisible.
        TextColorErrorConfigKT[0] = 240;
        TextColorErrorConfigKT[1] = 0;
        TextColorErrorConfigKT[2] = 29;
        TextColorErrorConfigKT[3] = 0;
        

        // gl must be found before the colour assignment below, which dereferences it.
        gl = GameObject.FindObjectOfType(typeof(CsGlobals)) as CsGlobals;

        ScriptDialogKT = GameObject.FindObjectOfType(typeof(ScriptDialogKT)) as ScriptDialogKT;

        // Applies the same colour with zero alpha, so any text already in the error field stays
        // hidden until ShowErrorKt is called.
        gl.TextErrorConfigSelectKT.color = new Color32(240, 0, 29, 0);

    }

    // Update is called once per frame
    void Update()
    {
        // The fade runs only while a message is pending; otherwise Update does nothing.
        if(needShowErrorConfigKT) TickShowErrorKtConfig();

    }


    /// <summary>
    /// Counts the true entries among the first seven of gl.selectKt, the seven entries toggled by
    /// ScriptButtonSelectKT. For example, entries 1, 2 and 6 set give 3. The array must hold at
    /// least seven entries.
    /// </summary>
    private byte CountVibranKt()
    {
        byte ist=0;
        //кол-во выбранных пунктов
        for (byte i = 0; i < 7; i++)
        {
            if(gl.selectKt[i] == true) ist += 1;
        }

        return ist;

    }

    #region ShowErrorKt

    /// <summary>
    /// Countdown to the next fade step. The tick resets it to 0.001 s, so in practice one step runs
    /// each frame whenever a frame lasts longer than that.
    /// </summary>
    public float timeLeftErrorConfigKT = 0.01f; //Сообщение об ошибке на панели Config
    /// <summary>
    /// Set by ShowErrorKt and cleared when the fade-out reaches zero alpha; while it is true,
    /// Update animates the text.
    /// </summary>
    public bool needShowErrorConfigKT = false;
    /// <summary>
    /// False while fading in, true while fading out.
    /// </summary>
    public bool hagShowErrorConfigKT = false;
    /// <summary>
    /// Only index 3, the alpha, changes during the fade; the other three bytes keep their Start
    /// values.
    /// </summary>
    public byte[] TextColorErrorConfigKT = new byte[4];

    /// <summary>
    /// Replaces the text at once. If a fade is already running, it continues from its current alpha
    /// and direction rather than restarting from zero.
    /// </summary>
    private void ShowErrorKt(string Error)
    {
        //показать ошибку
        gl.TextErrorConfigSelectKT.text = Error;
        needShowErrorConfigKT = true;
    }

    private void TickShowErrorKtConfig()
    {

        timeLeftErrorConfigKT -= Time.deltaTime;

        // Each step first applies the current alpha and then moves it by 10.
        if (timeLeftErrorConfigKT < 0)
        {
            timeLeftErrorConfigKT = 0.001f;

            

            if (hagShowErrorConfigKT == false)
            {


                gl.TextErrorConfigSelectKT.color = new Color32(TextColorErrorConfigKT[0], TextColorErrorConfigKT[1], TextColorErrorConfigKT[2], TextColorErrorConfigKT[3]);

                // Alpha rises 0, 10, … 250. At 250 the test fails and the direction flips, so 250
                // is drawn on two ticks. Steps of 10 hit 250 exactly, so the byte never passes
                // 255.
                if (TextColorErrorConfigKT[3] < 250)
                {
                    TextColorErrorConfigKT[3] += 10;
                }
                else
                {
                    hagShowErrorConfigKT = true;
                }
            }
            else
            {
                gl.TextErrorConfigSelectKT.color = new Color32(TextColorErrorConfigKT[0], TextColorErrorConfigKT[1], TextColorErrorConfigKT[2], TextColorErrorConfigKT[3]);

                // Alpha falls 250, 240, … 0. At 0 both flags reset, so the next error fades in
                // from zero again. Steps of 10 reach 0 exactly, so the byte never wraps.
                if (TextColorErrorConfigKT[3] > 0)
                {
                    TextColorErrorConfigKT[3] -= 10;
                }
                else
                {
                    hagShowErrorConfigKT = false;
                    needShowErrorConfigKT = false;
                }
            }
        }
    }

    #endregion ShowErrorKt

}
