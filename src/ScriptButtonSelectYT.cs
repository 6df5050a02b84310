/*
 * Seven select buttons, one instance each, share their state through the CsGlobals object:
 * selectYt[0..6] holds the selection and izbranID[107..113] holds the matching favourite flags. A
 * short tap toggles the tapped unit's selection, but only while its favourite flag is set. Holding
 * a button for about 2.5 s while any unit is selected opens the ID-change dialog instead.
 * Pointer-down records the held button number and resets the shared hold state, Update advances
 * the hold timer and polls for lost favourites, and pointer-up tells a tap from a hold that has
 * already fired.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

public class ScriptButtonSelectYT : MonoBehaviour,IPointerClickHandler, IPointerDownHandler, IPointerUpHandler
{
    public Button button;
    public Sprite ImageSelectOnKT;
    public Sprite ImageSelectOffKT;

    byte i;
    private CsGlobals gl;
    /// <summary>
    /// Counts down each frame; on reaching below zero it is reset and the favourite check runs, so
    /// the check happens about twice a second per instance.
    /// </summary>
    private float timeLeft = 0.5f;     // задержка на задачу проверки снятия избранного
    /// <summary>
    /// Per-instance interval between hold ticks. Only the held button's instance spends it; the
    /// others keep resetting it.
    /// </summary>
    private float timeLeft_2 = 0.5f;     // задержка на задачу открытия диалогового окна меню
    private ScriptDialogChangeIdYT ScriptDialogChangeIdYT;
    private ScriptSound ScriptSound;

    public void OnPointerClick(PointerEventData eventData)
    {
        if (eventData.button == PointerEventData.InputButton.Left)
        {

        }
        else if (eventData.button == PointerEventData.InputButton.Right)
        {

        }
        else if (eventData.button == PointerEventData.InputButton.Middle)
        {

        }
    }


    public void OnPointerDown(PointerEventData eventData)
    {
        // Each new press clears the shared fired flag and tick count, so a hold that fired earlier
        // cannot carry over into this press.
        if (eventData.button == PointerEventData.InputButton.Left)
        {
            gl.biloSrabatButton_ = false;
            gl.countTimerYderganiyaButton = 0;
            if (button.name == "ButtonSelectYT_1")
            {
                // Buttons 1 to 7 map to numbers 1 to 7, and a nonzero value is what lets the hold
                // timer run.
                gl.numButtonChangeID = 1;
                return;
            }
            if (button.name == "ButtonSelectYT_2")
            {
                gl.numButtonChangeID = 2;
                return;
            }
            if (button.name == "ButtonSelectYT_3")
            {
                gl.numButtonChangeID = 3;
                return;
            }
            if (button.name == "ButtonSelectYT_4")
            {
                gl.numButtonChangeID = 4;
                return;
            }
            if (button.name == "ButtonSelectYT_5")
            {
                gl.numButtonChangeID = 5;
                return;
            }
            if (button.name == "ButtonSelectYT_6")
            {
                gl.numButtonChangeID = 6;
                return;
            }
            if (button.name == "ButtonSelectYT_7")
            {
                gl.numButtonChangeID = 7;
                return;
            }
            // Any other button name stores 0, which keeps every instance's hold timer reset.
            gl.numButtonChangeID = 0;
        }
        else if (eventData.button == PointerEventData.InputButton.Right)
        {

        }
        else if (eventData.button == PointerEventData.InputButton.Middle)
        {

        }
    }


    public void OnPointerUp(PointerEventData eventData)
    {
        if (eventData.button == PointerEventData.InputButton.Left)
        {
            // The flag is still false when the button is released before the hold fired, so the
            // release counts as a tap.
            if (!gl.biloSrabatButton_)
            {
                ObrabotkaOtpyskanButton(button.name);
                // A tap ends the hold here. After a hold has opened the dialog, the fired flag
                // stops the timer instead, and the held unit's number stays for the dialog's send.
                gl.numButtonChangeID = 0;
            }
            // Resetting the shared counter on every release means the next hold starts from zero
            // ticks.
            gl.countTimerYderganiyaButton = 0;
        }
        else if (eventData.button == PointerEventData.InputButton.Right)
        {

        }
        else if (eventData.button == PointerEventData.InputButton.Middle)
        {

        }
    }


    void Start()
    {
        gl = FindObjectOfType(typeof(CsGlobals)) as CsGlobals;
        ScriptDialogChangeIdYT = FindObjectOfType(typeof(ScriptDialogChangeIdYT)) as ScriptDialogChangeIdYT;
        ScriptSound = FindObjectOfType(typeof(ScriptSound)) as ScriptSound;
    }

    /// <summary>
    /// This runs on every instance; only the held button's instance advances the shared hold
    /// counter.
    /// </summary>
    void Update()
    {
        // The favourite check runs before the hold timer each frame; neither depends on the
        // other's result.
        DetectUnselectIzbranID();
        TickTimerYderganieButton();
    }

    /// <summary>
    /// For unit k (0 to 6) it pairs selectYt[k] with izbranID[107 + k]. Example: selectYt[2] true
    /// and izbranID[109] false clears selectYt[2] and shows the off sprite on ButtonSelectYT_3.
    /// Every instance runs this on its own timer, but a second pass finds nothing left to clear.
    /// </summary>
    void DetectUnselectIzbranID()        // детектор снятия ИЖБРАННОГО
    {
        timeLeft -= Time.deltaTime;
        if (timeLeft < 0)
        {
            timeLeft = 0.5f;
            if ((gl.izbranID[107] == false) && (gl.selectYt[0] == true))
            {
                gl.selectYt[0] = false;
                gl.ButtonSelectYT_1.sprite = ImageSelectOffKT;
            }
            if ((gl.izbranID[108] == false) && (gl.selectYt[1] == true))
            {
                gl.selectYt[1] = false;
                gl.ButtonSelectYT_2.sprite = ImageSelectOffKT;
            }
            if ((gl.izbranID[109] == false) && (gl.selectYt[2] == true))
            {
                gl.selectYt[2] = false;
                gl.ButtonSelectYT_3.sprite = ImageSelectOffKT;
            }
            if ((gl.izbranID[110] == false) && (gl.selectYt[3] == true))
            {
                gl.selectYt[3] = false;
                gl.ButtonSelectYT_4.sprite = ImageSelectOffKT;
            }
            if ((gl.izbranID[111] == false) && (gl.selectYt[4] == true))
            {
                gl.selectYt[4] = false;
                gl.ButtonSelectYT_5.sprite = ImageSelectOffKT;
            }
            if ((gl.izbranID[112] == false) && (gl.selectYt[5] == true))
            {
                gl.selectYt[5] = false;
                gl.ButtonSelectYT_6.sprite = ImageSelectOffKT;
            }
            if ((gl.izbranID[113] == false) && (gl.selectYt[6] == true))
            {
                gl.selectYt[6] = false;
                gl.ButtonSelectYT_7.sprite = ImageSelectOffKT;
            }
        }
    }

    /// <summary>
    /// Button "ButtonSelectYT_N" maps to selectYt[N - 1] and izbranID[106 + N]. Example:
    /// "ButtonSelectYT_4" with izbranID[110] true and selectYt[3] false sets selectYt[3] and shows
    /// the on sprite. If the favourite flag is false the tap does nothing, not even the sound.
    /// </summary>
    void ObrabotkaOtpyskanButton(string name)   // обработка отпускания ккопки
    {
        if ((name == "ButtonSelectYT_1") && (gl.izbranID[107] == true)) // кнопка "1"
        {
            ScriptSound.PlaySoundClick();
            if (gl.selectYt[0] == false)
            {
                gl.selectYt[0] = true;
                gl.ButtonSelectYT_1.sprite = ImageSelectOnKT;
            }
            else
            {
                gl.selectYt[0] = false;
                gl.ButtonSelectYT_1.sprite = ImageSelectOffKT;
            }
        }
        if ((name == "ButtonSelectYT_2") && (gl.izbranID[108] == true)) // кнопка "2"
        {
            ScriptSound.PlaySoundClick();
            if (gl.selectYt[1] == false)
            {
                gl.selectYt[1] = true;
                gl.ButtonSelectYT_2.sprite = ImageSelectOnKT;
            }
            else
            {
                gl.selectYt[1] = false;
                gl.ButtonSelectYT_2.sprite = ImageSelectOffKT;
            }
        }
        if ((name == "ButtonSelectYT_3") && (gl.izbranID[109] == true)) // кнопка "3"
        {
            ScriptSound.PlaySoundClick();
            if (gl.selectYt[2] == false)
            {
                gl.selectYt[2] = true;
                gl.ButtonSelectYT_3.sprite = ImageSelectOnKT;
            }
            else
            {
                gl.selectYt[2] = false;
                gl.ButtonSelectYT_3.sprite = ImageSelectOffKT;
            }
        }
        if ((name == "ButtonSelectYT_4") && (gl.izbranID[110] == true)) // кнопка "4"
        {
            ScriptSound.PlaySoundClick();
            if (gl.selectYt[3] == false)
            {
                gl.selectYt[3] = true;
                gl.ButtonSelectYT_4.sprite = ImageSelectOnKT;
            }
            else
            {
                gl.selectYt[3] = false;
                gl.ButtonSelectYT_4.sprite = ImageSelectOffKT;
            }
        }
        if ((name == "ButtonSelectYT_5") && (gl.izbranID[111] == true)) // кнопка "5"
        {
            ScriptSound.PlaySoundClick();
            if (gl.selectYt[4] == false)
            {
                gl.selectYt[4] = true;
                gl.ButtonSelectYT_5.sprite = ImageSelectOnKT;
            }
            else
            {
                gl.selectYt[4] = false;
                gl.ButtonSelectYT_5.sprite = ImageSelectOffKT;
            }
        }
        if ((name == "ButtonSelectYT_6") && (gl.izbranID[112] == true)) // кнопка "6"
        {
            ScriptSound.PlaySoundClick();
            if (gl.selectYt[5] == false)
            {
                gl.selectYt[5] = true;
                gl.ButtonSelectYT_6.sprite = ImageSelectOnKT;
            }
            else
            {
                gl.selectYt[5] = false;
                gl.ButtonSelectYT_6.sprite = ImageSelectOffKT;
            }
        }
        if ((name == "ButtonSelectYT_7") && (gl.izbranID[113] == true)) // кнопка "7"
        {
            ScriptSound.PlaySoundClick();
            if (gl.selectYt[6] == false)
            {
                gl.selectYt[6] = true;
                gl.ButtonSelectYT_7.sprite = ImageSelectOnKT;
            }
            else
            {
                gl.selectYt[6] = false;
                gl.ButtonSelectYT_7.sprite = ImageSelectOffKT;
            }
        }
    }

    /// <summary>
    /// Returns true as soon as any of the seven selectYt entries is set, and false when none is.
    /// </summary>
    bool getEstVibrYt()
    {
        bool estVibr = false;

        for (byte i = 0; i < 7; i++)
        {
            if (gl.selectYt[i] == true)
            {
                estVibr = true;
                break;
            }
        }

        return (estVibr);
    }

    void TickTimerYderganieButton()
    {
        // While a button is held, every instance except the one named "ButtonSelectYT_" plus the
        // held number returns here. That keeps the shared counter from advancing once per instance
        // per tick.
        if ((gl.numButtonChangeID > 0) && (button.name != "ButtonSelectYT_" + gl.numButtonChangeID)) return;
        // Counting needs a held button, a hold that has not fired yet, and at least one selected
        // unit; the held button's own unit need not be the selected one.
        if ((gl.numButtonChangeID > 0) && (gl.biloSrabatButton_ == false) && (getEstVibrYt()))
        {
            timeLeft_2 -= Time.deltaTime;
            if (timeLeft_2 < 0)
            {
                timeLeft_2 = 0.5f;
                // The counter ticks once per 0.5 s up to 4, and the next tick fires. That is five
                // ticks, about 2.5 s of holding.
                if (gl.countTimerYderganiyaButton < 4)
                {
                    gl.countTimerYderganiyaButton++;
                }
                else
                {
                    // The fired flag is set before the dialog opens. From then on this condition
                    // fails, so the dialog opens only once per press, and OnPointerUp skips the
                    // tap toggle.
                    gl.biloSrabatButton_ = true;
                    ScriptDialogChangeIdYT.OnShowDialogEnterParamConfigID(true);
                }
            }
        }
        else
        {
            // This branch also runs every frame after firing, which keeps the shared counter at 0
            // until the next press resets the flag.
            timeLeft_2 = 0.5f;
            gl.countTimerYderganiyaButton = 0;
        }
    }

}
