/*
 * Handles one button in a table of numbered settings, and tells a short press, a long press and a
 * click apart by the number N at the end of the button's name. Releasing a
 * ButtonConfigFunctionPoint_N button opens the ScriptDialogEnterParamDop dialog with that
 * setting's bounds. Clicking a ButtonSendConfigNumFunctionPoint_N button passes on the value shown
 * on config button N, or a fixed 1 for sixteen indices that have no editable value.
 * SetParamConfigID checks the value against the index's range, passes it to the matching
 * ScriptSendConfigFP method and saves the index, and Update then fades a shared notice text in and
 * out. Holding either kind of button for about 1.5 seconds shows help text instead, and flags set
 * by the hold stop the release and the click from acting.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

/// <summary>
/// Unity's input module calls OnPointerDown on press, then on release OnPointerUp followed by
/// OnPointerClick. It calls OnPointerClick only when the release lands on the object that received
/// the press. The handlers below depend on that order: OnPointerUp has already reset the hold state
/// by the time OnPointerClick runs.
/// </summary>
public class ScriptButtonTableConfigFunPoi : MonoBehaviour, IPointerClickHandler, IPointerDownHandler, IPointerUpHandler
{
    /// <summary>
    /// Every handler reads this button's name. Nothing happens unless the name is one of the two
    /// prefixes followed by a number from 1 to 58, and the prefix decides between dialog behaviour
    /// and send behaviour.
    /// </summary>
    public Button button;
    /// <summary>
    /// Gives access to the shared notice text whose color the fade animates.
    /// </summary>
    private CsGlobals gl;
    /// <summary>
    /// The numParamConfigDop field on this dialog is the index that SetParamConfigID switches on,
    /// so the handlers write it before they act.
    /// </summary>
    private ScriptDialogEnterParamDop ScriptDialogEnterParamDop;
    private ScriptSelectTranslateText ScriptSelectTranslateText;
    private ScriptSendConfigFP ScriptSendConfigFP;
    /// <summary>
    /// SaveParamConfigFP on it is called with the index at the end of every SetParamConfigID call.
    /// </summary>
    private ReadSaveParamConfigDop ReadSaveParamConfigDop;
    private ScriptSound ScriptSound;

    /// <summary>
    /// Hold the index parsed on release and on click; each is read only inside the handler that
    /// sets it.
    /// </summary>
    private byte numButtonPress;
    private byte numButtonPress_2;

    public int maxParam = 1;
    public int minParam;
    /// <summary>
    /// Countdown for the long-press timer, in seconds. It is refilled to 0.5 at each run-out, and
    /// the long press fires on the third run-out.
    /// </summary>
    private float timeLeft = 0.5f;

    /// <summary>
    /// Set when a long press has shown help. OnPointerClick reads and clears it, so the click that
    /// ends such a press sends nothing. A separate flag is needed because OnPointerUp has already
    /// cleared biloSrabatButton by the time the click arrives.
    /// </summary>
    private bool bilShowPodskazka;

    public bool needShowErrorConfigDopVariable;
    public float timeLeftErrorConfigDopVariable = 0.01f;
    public bool hagShowErrorConfigDopVariable;
    public byte[] TextColorErrorConfigDopVariable = new byte[4] ;
    /// <summary>
    /// True once the long press has fired during the current hold. It stops the timer from counting
    /// further and makes OnPointerUp skip opening the dialog.
    /// </summary>
    private bool biloSrabatButton;
    /// <summary>
    /// Number of 0.5 s run-outs counted so far in this hold, from 0 to 2; OnPointerDown resets it.
    /// </summary>
    private byte countTimerYderganiyaButton;
    /// <summary>
    /// Index of the button being held, or 0 when nothing is held. The long-press timer runs only
    /// while this is non-zero, and OnPointerUp zeroes it.
    /// </summary>
    private byte numButtonYdergan;

    /// <summary>
    /// Red, green, blue and alpha of the send notice text, applied as a Color32. Only index 3, the
    /// alpha, changes, in steps of 8 between 0 and 240.
    /// </summary>
    private byte[] TextColorShowSend= new byte[4] ;
    /// <summary>
    /// Set by each successful SetParamConfigID. Update runs fade steps only while this is true, and
    /// the fade clears it when the alpha returns to 0.
    /// </summary>
    private bool needShowSendConfig;
    /// <summary>
    /// Fade direction: false while the alpha rises, true while it falls.
    /// </summary>
    private bool hagShowShowSendConfig;
    /// <summary>
    /// Seconds left until the next fade step.
    /// </summary>
    private float timeLeftShowSendConfig = 0.01f;

    /// <summary>
    /// Script buttons.
    /// </summary>
    /// <param name="eventData"></param>
    public void OnPointerClick(PointerEventData eventData)
    {
        // Only the left button acts. Other buttons leave every flag as it was, including
        // bilShowPodskazka.
        if (eventData.button == PointerEventData.InputButton.Left)
        {
            // Returns N for a ButtonSendConfigNumFunctionPoint_N button and 0 for any other name.
            // A click on a config button therefore only clears bilShowPodskazka.
            numButtonPress_2 = getIdIconSend(button.name);
            // Skips the send when the press that ends in this click has already shown help.
            if (!bilShowPodskazka && numButtonPress_2 > 0)
            {
                // Written before the call because SetParamConfigID routes by this field, not by
                // its argument.
                ScriptDialogEnterParamDop.numParamConfigDop = numButtonPress_2;
                ScriptSound.PlaySoundClick();
                // The value is the number shown on config button N, or 1 for the fixed indices.
                // For example, a label of 30 on ButtonConfigFunctionPoint_12 makes this send 30
                // for index 12.
                SetParamConfigID(GetValueButton(numButtonPress_2));
            }
            // Cleared on every left click, so a help-showing press blocks only the click that
            // follows it.
            bilShowPodskazka = false;
        }
    }

    public void OnPointerDown(PointerEventData eventData)
    {
        if (eventData.button == PointerEventData.InputButton.Left)
        {
            // Starts a new hold: the long press has not fired yet and no run-outs are counted.
            biloSrabatButton = false;
            countTimerYderganiyaButton = 0;

            // The two prefixes differ, so at most one of b and b_1 is non-zero for a given name.
            // Config buttons for the fixed indices get 0 from both and never start the timer.
            byte b = getIdIcon(button.name);
            byte b_1 = getIdIconSend(button.name);

            // When neither name matches, numButtonYdergan keeps the 0 left by the last release, so
            // no timer runs. Otherwise the config index wins, although only one can be set.
            if (b > 0 || b_1 > 0)
            {
                if (b > 0)
                {
                    numButtonYdergan = b;
                }
                else
                {
                    numButtonYdergan = b_1;
                }
            }
        }
    }

    public void OnPointerUp(PointerEventData eventData)
    {
        if (eventData.button == PointerEventData.InputButton.Left)
        {
            // A release after the long press has fired opens no dialog.
            if (!biloSrabatButton)
            {
                // Send buttons and fixed-index config buttons give 0 here. Only editable config
                // buttons open the dialog on release; send buttons act in OnPointerClick instead.
                numButtonPress = getIdIcon(button.name);
                if (numButtonPress > 0)
                {
                    ScriptSound.PlaySoundClick();
                    // Stored on the dialog first so that SetParamConfigID, which switches on this
                    // field, handles this setting.
                    ScriptDialogEnterParamDop.numParamConfigDop = numButtonPress;

                    OpenDialogEnterParamConfig(numButtonPress);
                }
            }
            // Ends the hold. Zeroing numButtonYdergan stops TickTimerYderganieButton, and the next
            // OnPointerDown starts from a clean state.
            biloSrabatButton = false;
            numButtonYdergan = 0;
        }
    }


    // Start is called before the first frame update
    void Start()
    {
        // FindObjectOfType returns null when no active object of the type exists. gl is used a few
        // lines below, so a CsGlobals must be present when Start runs.
        gl = FindObjectOfType(typeof(CsGlobals)) as CsGlobals;
        ScriptSelectTranslateText = FindObjectOfType(typeof(ScriptSelectTranslateText)) as ScriptSelectTranslateText;
        ScriptSendConfigFP = FindObjectOfType(typeof(ScriptSendConfigFP)) as ScriptSendConfigFP;
        ReadSaveParamConfigDop = FindObjectOfType(typeof(ReadSaveParamConfigDop)) as ReadSaveParamConfigDop;
        ScriptSound = FindObjectOfType(typeof(ScriptSound)) as ScriptSound;

        TextColorErrorConfigDopVariable[0] = 240;
        TextColorErrorConfigDopVariable[1] = 0;
        TextColorErrorConfigDopVariable[2] = 29;
        TextColorErrorConfigDopVariable[3] = 0;

        // Looked up before any pointer handler can use it; all the handlers call it without
        // checking for null.
        ScriptDialogEnterParamDop = FindObjectOfType(typeof(ScriptDialogEnterParamDop)) as ScriptDialogEnterParamDop;

        // Starts the notice text fully transparent at alpha 0, which is also where the fade
        // starts. Any other instance of this script applies the same color to the same shared
        // text.
        TextColorShowSend[0] = 45;
        TextColorShowSend[1] = 21;
        TextColorShowSend[2] = 223;
        TextColorShowSend[3] = 0;
        gl.TextShowConfigSendDop.color = new Color32(TextColorShowSend[0], TextColorShowSend[1], TextColorShowSend[2], TextColorShowSend[3]);
    }

    // Update is called once per frame
    void Update()
    {
        // Called every frame, but it counts down only while a numbered button is held and the long
        // press has not fired.
        TickTimerYderganieButton();
        // Fade steps run only after a successful send has set the flag.
        if (needShowSendConfig)
        {
            TickShowSendConfig();
        }
    }

    /// <summary>
    /// Get a number from the name of the button.
    /// </summary>
    /// <returns>The icon.</returns>
    /// <param name="name">Name.</param>
    private byte getIdIcon(string name)
    {
        // 0 means no match; a match gives a value from 1 to 58.
        byte num = 0;
        // A byte counter is enough because the loop ends at 58, well below 255.
        for (byte i = 1; i < (59); ++i)
        {
            // The sixteen skipped indices are 10, 15 to 23, 44 to 48 and 50, and GetValueButton
            // answers each of them with a fixed 1. For example, ButtonConfigFunctionPoint_12
            // returns 12, while ButtonConfigFunctionPoint_15, ButtonConfigFunctionPoint_59 and
            // ButtonConfigFunctionPoint_012 all return 0.
            if ((i != 10) && (i != 15) && (i != 16) && (i != 17) && (i != 18) && (i != 19) && (i != 20) && (i != 21) && (i != 22) && (i != 23) && (i != 44) && (i != 45) && (i != 46) && (i != 47) && (i != 48) && (i != 50) && ("ButtonConfigFunctionPoint_" + i) == name)
            {
                num = i;
                break;
            }
        }
        return num;
    }

    private byte getIdIconSend(string name)
    {
        // Same search for the send-button prefix but with no index skipped, so any N from 1 to 58
        // matches and everything else gives 0.
        byte num = 0;
        for (byte i = 1; i < (59); ++i)
        {
            if (("ButtonSendConfigNumFunctionPoint_" + i) == name)
            {
                num = i;
                break;
            }
        }
        return num;
    }

    private ushort GetValueButton(byte num)
    {
        // The indices listed here are exactly the ones getIdIcon skips. They have no editable
        // label, so their send button always yields 1.
        switch (num)
        {
            case 10:
                return 1;
            case 15:
                return 1;
            case 16:
                return 1;
            case 17:
                return 1;
            case 18:
                return 1;
            case 19:
                return 1;
            case 20:
                return 1;
            case 21:
                return 1;
            case 22:
                return 1;
            case 23:
                return 1;
            case 44:
                return 1;
            case 45:
                return 1;
            case 46:
                return 1;
            case 47:
                return 1;
            case 48:
                return 1;
            case 50:
                return 1;
        }

        // Other indices parse the child text of ButtonConfigFunctionPoint_num. GameObject.Find
        // returns null unless an active object has exactly that name, so that object must be
        // active. A label that is not an integer leaves num1 at 0.
        int num1;
        int.TryParse(GameObject.Find("ButtonConfigFunctionPoint_" + num).GetComponentInChildren<Text>().text, out num1);
        // The cast keeps the low 16 bits, so for example -1 becomes 65535, which the upper bounds
        // in SetParamConfigID then reject. A 0 from an unparseable label fails every data > 0
        // check, but index 53 accepts it.
        return (ushort)num1;
    }

    private void TickTimerYderganieButton()
    {
        // Counts only between a press on a numbered button and its release, and stops once the
        // long press has fired.
        if (numButtonYdergan > 0 && !biloSrabatButton)
        {
            // Time.deltaTime is the length of the previous frame, so the countdown follows real
            // time at any frame rate.
            timeLeft -= Time.deltaTime;
            if (timeLeft < 0)
            {
                // Refilled with a flat 0.5 rather than by adding, so any time that overshoots zero
                // is dropped.
                timeLeft = 0.5f;

                // Trace of a hold: the first run-out, about 0.5 s after the countdown starts,
                // raises the count to 1. The second, after about 1.0 s, raises it to 2. The third,
                // after about 1.5 s, takes the else branch.
                if (countTimerYderganiyaButton < 2)
                {
                    countTimerYderganiyaButton += 1;
                }
                else
                {
                    ScriptSound.PlaySoundInfo();
                    // Marks the hold as fired. This stops further counting and makes OnPointerUp
                    // skip the dialog; through bilShowPodskazka it also makes OnPointerClick skip
                    // the send. numButtonYdergan may hold a config index or a send index, and the
                    // same N gives the same help.
                    biloSrabatButton = true;
                    bilShowPodskazka = true;
                    ShowDialogHelpConfigDop(numButtonYdergan);

                }
            }
        }
    }

    /// <summary>
    /// Showing the dialog for help to the config.
    /// </summary>
    /// <param name="num_param">Number parameter.</param>
    private void ShowDialogHelpConfigDop(byte num_param)
    {
        // Replaces the text of TextDialogShowHelpButtonConfigDop with the translated help for
        // num_param. Nothing in this method changes whether that text is visible.
        GameObject.Find("TextDialogShowHelpButtonConfigDop").GetComponent<Text>().text = ScriptSelectTranslateText.TranslHelpConfigFP(num_param);
    }

    /// <summary>
    /// Opening the dialog window for config input.
    /// </summary>
    /// <param name="numParam">Number parameter.</param>
    private void OpenDialogEnterParamConfig(byte numParam)
    {
        // Each case passes the setting's name label, the lowest and highest allowed value, the
        // config button's current text and a final 2. The bounds match the checks SetParamConfigID
        // makes for the same index.
        switch (numParam)
        {
            // Indices 1 to 9, 11 to 14, 24 to 43, 49, 51, 52 and 54 to 56 all use 1 to 254, which
            // matches data > 0 && data < 255 in SetParamConfigID.
            case 1:
                ScriptDialogEnterParamDop.SetTextMinMaxParamConfigDop(GameObject.Find("TextNameConfigFunctionPoint_" + numParam).GetComponent<Text>().text, 1, 254, GameObject.Find("ButtonConfigFunctionPoint_" + numParam).GetComponentInChildren<Text>().text, 2);
                break;
            case 2:
                ScriptDialogEnterParamDop.SetTextMinMaxParamConfigDop(GameObject.Find("TextNameConfigFunctionPoint_" + numParam).GetComponent<Text>().text, 1, 254, GameObject.Find("ButtonConfigFunctionPoint_" + numParam).GetComponentInChildren<Text>().text, 2);
                break;
            case 3:
                ScriptDialogEnterParamDop.SetTextMinMaxParamConfigDop(GameObject.Find("TextNameConfigFunctionPoint_" + numParam).GetComponent<Text>().text, 1, 254, GameObject.Find("ButtonConfigFunctionPoint_" + numParam).GetComponentInChildren<Text>().text, 2);
                break;
            case 4:
                ScriptDialogEnterParamDop.SetTextMinMaxParamConfigDop(GameObject.Find("TextNameConfigFunctionPoint_" + numParam).GetComponent<Text>().text, 1, 254, GameObject.Find("ButtonConfigFunctionPoint_" + numParam).GetComponentInChildren<Text>().text, 2);
                break;
            case 5:
                ScriptDialogEnterParamDop.SetTextMinMaxParamConfigDop(GameObject.Find("TextNameConfigFunctionPoint_" + numParam).GetComponent<Text>().text, 1, 254, GameObject.Find("ButtonConfigFunctionPoint_" + numParam).GetComponentInChildren<Text>().text, 2);
                break;
            case 6:
                ScriptDialogEnterParamDop.SetTextMinMaxParamConfigDop(GameObject.Find("TextNameConfigFunctionPoint_" + numParam).GetComponent<Text>().text, 1, 254, GameObject.Find("ButtonConfigFunctionPoint_" + numParam).GetComponentInChildren<Text>().text, 2);
                break;
            case 7:
                ScriptDialogEnterParamDop.SetTextMinMaxParamConfigDop(GameObject.Find("TextNameConfigFunctionPoint_" + numParam).GetComponent<Text>().text, 1, 254, GameObject.Find("ButtonConfigFunctionPoint_" + numParam).GetComponentInChildren<Text>().text, 2);
                break;
            case 8:
                ScriptDialogEnterParamDop.SetTextMinMaxParamConfigDop(GameObject.Find("TextNameConfigFunctionPoint_" + numParam).GetComponent<Text>().text, 1, 254, GameObject.Find("ButtonConfigFunctionPoint_" + numParam).GetComponentInChildren<Text>().text, 2);
                break;
            case 9:
                ScriptDialogEnterParamDop.SetTextMinMaxParamConfigDop(GameObject.Find("TextNameConfigFunctionPoint_" + numParam).GetComponent<Text>().text, 1, 254, GameObject.Find("ButtonConfigFunctionPoint_" + numParam).GetComponentInChildren<Text>().text, 2);
                break;
            case 11:
                ScriptDialogEnterParamDop.SetTextMinMaxParamConfigDop(GameObject.Find("TextNameConfigFunctionPoint_" + numParam).GetComponent<Text>().text, 1, 254, GameObject.Find("ButtonConfigFunctionPoint_" + numParam).GetComponentInChildren<Text>().text, 2);
                break;
            case 12:
                ScriptDialogEnterParamDop.SetTextMinMaxParamConfigDop(GameObject.Find("TextNameConfigFunctionPoint_" + numParam).GetComponent<Text>().text, 1, 254, GameObject.Find("ButtonConfigFunctionPoint_" + numParam).GetComponentInChildren<Text>().text, 2);
                break;
            case 13:
                ScriptDialogEnterParamDop.SetTextMinMaxParamConfigDop(GameObject.Find("TextNameConfigFunctionPoint_" + numParam).GetComponent<Text>().text, 1, 254, GameObject.Find("ButtonConfigFunctionPoint_" + numParam).GetComponentInChildren<Text>().text, 2);
                break;
            case 14:
                ScriptDialogEnterParamDop.SetTextMinMaxParamConfigDop(GameObject.Find("TextNameConfigFunctionPoint_" + numParam).GetComponent<Text>().text, 1, 254, GameObject.Find("ButtonConfigFunctionPoint_" + numParam).GetComponentInChildren<Text>().text, 2);
                break;
            // The jump from 14 to 24 follows getIdIcon, which never returns the fixed indices 15
            // to 23. The cases cover exactly the indices that getIdIcon can return.
            case 24:
                ScriptDialogEnterParamDop.SetTextMinMaxParamConfigDop(GameObject.Find("TextNameConfigFunctionPoint_" + numParam).GetComponent<Text>().text, 1, 254, GameObject.Find("ButtonConfigFunctionPoint_" + numParam).GetComponentInChildren<Text>().text, 2);
                break;
            case 25:
                ScriptDialogEnterParamDop.SetTextMinMaxParamConfigDop(GameObject.Find("TextNameConfigFunctionPoint_" + numParam).GetComponent<Text>().text, 1, 254, GameObject.Find("ButtonConfigFunctionPoint_" + numParam).GetComponentInChildren<Text>().text, 2);
                break;
            case 26:
                ScriptDialogEnterParamDop.SetTextMinMaxParamConfigDop(GameObject.Find("TextNameConfigFunctionPoint_" + numParam).GetComponent<Text>().text, 1, 254, GameObject.Find("ButtonConfigFunctionPoint_" + numParam).GetComponentInChildren<Text>().text, 2);
                break;
            case 27:
                ScriptDialogEnterParamDop.SetTextMinMaxParamConfigDop(GameObject.Find("TextNameConfigFunctionPoint_" + numParam).GetComponent<Text>().text, 1, 254, GameObject.Find("ButtonConfigFunctionPoint_" + numParam).GetComponentInChildren<Text>().text, 2);
                break;
            case 28:
                ScriptDialogEnterParamDop.SetTextMinMaxParamConfigDop(GameObject.Find("TextNameConfigFunctionPoint_" + numParam).GetComponent<Text>().text, 1, 254, GameObject.Find("ButtonConfigFunctionPoint_" + numParam).GetComponentInChildren<Text>().text, 2);
                break;
            case 29:
                ScriptDialogEnterParamDop.SetTextMinMaxParamConfigDop(GameObject.Find("TextNameConfigFunctionPoint_" + numParam).GetComponent<Text>().text, 1, 254, GameObject.Find("ButtonConfigFunctionPoint_" + numParam).GetComponentInChildren<Text>().text, 2);
                break;
            case 30:
                ScriptDialogEnterParamDop.SetTextMinMaxParamConfigDop(GameObject.Find("TextNameConfigFunctionPoint_" + numParam).GetComponent<Text>().text, 1, 254, GameObject.Find("ButtonConfigFunctionPoint_" + numParam).GetComponentInChildren<Text>().text, 2);
                break;
            case 31:
                ScriptDialogEnterParamDop.SetTextMinMaxParamConfigDop(GameObject.Find("TextNameConfigFunctionPoint_" + numParam).GetComponent<Text>().text, 1, 254, GameObject.Find("ButtonConfigFunctionPoint_" + numParam).GetComponentInChildren<Text>().text, 2);
                break;
            case 32:
                ScriptDialogEnterParamDop.SetTextMinMaxParamConfigDop(GameObject.Find("TextNameConfigFunctionPoint_" + numParam).GetComponent<Text>().text, 1, 254, GameObject.Find("ButtonConfigFunctionPoint_" + numParam).GetComponentInChildren<Text>().text, 2);
                break;
            case 33:
                ScriptDialogEnterParamDop.SetTextMinMaxParamConfigDop(GameObject.Find("TextNameConfigFunctionPoint_" + numParam).GetComponent<Text>().text, 1, 254, GameObject.Find("ButtonConfigFunctionPoint_" + numParam).GetComponentInChildren<Text>().text, 2);
                break;
            case 34:
                ScriptDialogEnterParamDop.SetTextMinMaxParamConfigDop(GameObject.Find("TextNameConfigFunctionPoint_" + numParam).GetComponent<Text>().text, 1, 254, GameObject.Find("ButtonConfigFunctionPoint_" + numParam).GetComponentInChildren<Text>().text, 2);
                break;
            case 35:
                ScriptDialogEnterParamDop.SetTextMinMaxParamConfigDop(GameObject.Find("TextNameConfigFunctionPoint_" + numParam).GetComponent<Text>().text, 1, 254, GameObject.Find("ButtonConfigFunctionPoint_" + numParam).GetComponentInChildren<Text>().text, 2);
                break;
            case 36:
                ScriptDialogEnterParamDop.SetTextMinMaxParamConfigDop(GameObject.Find("TextNameConfigFunctionPoint_" + numParam).GetComponent<Text>().text, 1, 254, GameObject.Find("ButtonConfigFunctionPoint_" + numParam).GetComponentInChildren<Text>().text, 2);
                break;
            case 37:
                ScriptDialogEnterParamDop.SetTextMinMaxParamConfigDop(GameObject.Find("TextNameConfigFunctionPoint_" + numParam).GetComponent<Text>().text, 1, 254, GameObject.Find("ButtonConfigFunctionPoint_" + numParam).GetComponentInChildren<Text>().text, 2);
                break;
            case 38:
                ScriptDialogEnterParamDop.SetTextMinMaxParamConfigDop(GameObject.Find("TextNameConfigFunctionPoint_" + numParam).GetComponent<Text>().text, 1, 254, GameObject.Find("ButtonConfigFunctionPoint_" + numParam).GetComponentInChildren<Text>().text, 2);
                break;
            case 39:
                ScriptDialogEnterParamDop.SetTextMinMaxParamConfigDop(GameObject.Find("TextNameConfigFunctionPoint_" + numParam).GetComponent<Text>().text, 1, 254, GameObject.Find("ButtonConfigFunctionPoint_" + numParam).GetComponentInChildren<Text>().text, 2);
                break;
            case 40:
                ScriptDialogEnterParamDop.SetTextMinMaxParamConfigDop(GameObject.Find("TextNameConfigFunctionPoint_" + numParam).GetComponent<Text>().text, 1, 254, GameObject.Find("ButtonConfigFunctionPoint_" + numParam).GetComponentInChildren<Text>().text, 2);
                break;
            case 41:
                ScriptDialogEnterParamDop.SetTextMinMaxParamConfigDop(GameObject.Find("TextNameConfigFunctionPoint_" + numParam).GetComponent<Text>().text, 1, 254, GameObject.Find("ButtonConfigFunctionPoint_" + numParam).GetComponentInChildren<Text>().text, 2);
                break;
            case 42:
                ScriptDialogEnterParamDop.SetTextMinMaxParamConfigDop(GameObject.Find("TextNameConfigFunctionPoint_" + numParam).GetComponent<Text>().text, 1, 254, GameObject.Find("ButtonConfigFunctionPoint_" + numParam).GetComponentInChildren<Text>().text, 2);
                break;
            case 43:
                ScriptDialogEnterParamDop.SetTextMinMaxParamConfigDop(GameObject.Find("TextNameConfigFunctionPoint_" + numParam).GetComponent<Text>().text, 1, 254, GameObject.Find("ButtonConfigFunctionPoint_" + numParam).GetComponentInChildren<Text>().text, 2);
                break;
            // 44 to 48 and 50 are fixed indices with no case here; 49 and 51 keep the 1 to 254
            // bounds.
            case 49:
                ScriptDialogEnterParamDop.SetTextMinMaxParamConfigDop(GameObject.Find("TextNameConfigFunctionPoint_" + numParam).GetComponent<Text>().text, 1, 254, GameObject.Find("ButtonConfigFunctionPoint_" + numParam).GetComponentInChildren<Text>().text, 2);
                break;
            case 51:
                ScriptDialogEnterParamDop.SetTextMinMaxParamConfigDop(GameObject.Find("TextNameConfigFunctionPoint_" + numParam).GetComponent<Text>().text, 1, 254, GameObject.Find("ButtonConfigFunctionPoint_" + numParam).GetComponentInChildren<Text>().text, 2);
                break;
            case 52:
                ScriptDialogEnterParamDop.SetTextMinMaxParamConfigDop(GameObject.Find("TextNameConfigFunctionPoint_" + numParam).GetComponent<Text>().text, 1, 254, GameObject.Find("ButtonConfigFunctionPoint_" + numParam).GetComponentInChildren<Text>().text, 2);
                break;
            case 53:
                // Index 53 is the only one with a lower bound of 0, matching the data < 255 check
                // that accepts 0.
                ScriptDialogEnterParamDop.SetTextMinMaxParamConfigDop(GameObject.Find("TextNameConfigFunctionPoint_" + numParam).GetComponent<Text>().text, 0, 254, GameObject.Find("ButtonConfigFunctionPoint_" + numParam).GetComponentInChildren<Text>().text, 2);
                break;
            case 54:
                ScriptDialogEnterParamDop.SetTextMinMaxParamConfigDop(GameObject.Find("TextNameConfigFunctionPoint_" + numParam).GetComponent<Text>().text, 1, 254, GameObject.Find("ButtonConfigFunctionPoint_" + numParam).GetComponentInChildren<Text>().text, 2);
                break;
            case 55:
                ScriptDialogEnterParamDop.SetTextMinMaxParamConfigDop(GameObject.Find("TextNameConfigFunctionPoint_" + numParam).GetComponent<Text>().text, 1, 254, GameObject.Find("ButtonConfigFunctionPoint_" + numParam).GetComponentInChildren<Text>().text, 2);
                break;
            case 56:
                ScriptDialogEnterParamDop.SetTextMinMaxParamConfigDop(GameObject.Find("TextNameConfigFunctionPoint_" + numParam).GetComponent<Text>().text, 1, 254, GameObject.Find("ButtonConfigFunctionPoint_" + numParam).GetComponentInChildren<Text>().text, 2);
                break;
            case 57:
                // 57 and 58 cap at 150, matching data < 151 in SetParamConfigID.
                ScriptDialogEnterParamDop.SetTextMinMaxParamConfigDop(GameObject.Find("TextNameConfigFunctionPoint_" + numParam).GetComponent<Text>().text, 1, 150, GameObject.Find("ButtonConfigFunctionPoint_" + numParam).GetComponentInChildren<Text>().text, 2);
                break;
            case 58:
                ScriptDialogEnterParamDop.SetTextMinMaxParamConfigDop(GameObject.Find("TextNameConfigFunctionPoint_" + numParam).GetComponent<Text>().text, 1, 150, GameObject.Find("ButtonConfigFunctionPoint_" + numParam).GetComponentInChildren<Text>().text, 2);
                break;
        }

        // Shown after the switch whichever case ran. Every index that getIdIcon can return has a
        // case above.
        ScriptDialogEnterParamDop.OnShowDialogEnterParamConfigDop(true);
    }


    /// <summary>
    /// Checks data against the range for the index held in the dialog's numParamConfigDop and
    /// passes it as a byte to the matching ScriptSendConfigFP method. Four rules appear: 1 to 254
    /// for most editable indices, 0 to 254 for 53, 1 to 150 for 57 and 58, and only data &gt; 0 for
    /// the fixed indices. Rejected input calls NeedShoeErrorConfigDop and leaves the dialog open.
    /// </summary>
    public void SetParamConfigID(ushort data)
    {
        // Set before validation, so the notice text changes even when the value is then rejected.
        // Only the fade raises its alpha from 0, and a successful case is what starts the fade.
        gl.TextShowConfigSendDop.text = ScriptSelectTranslateText.TranslSendConfigID();

        // Routed by the dialog's field rather than by an argument. An index with no case runs none
        // of the sends but still reaches the save below.
        switch (ScriptDialogEnterParamDop.numParamConfigDop)
        {
            // Editable-index pattern. The upper bound keeps the byte cast exact: 254 is sent as
            // 254, while 255 and 300 are rejected, so 300 never arrives as 44.
            case 1:  //SendConfigFP_addLife
                if (data > 0 && data < 255)
                {
                    ScriptSendConfigFP.SendConfigFP_addLife((byte)data);
                    // GetValueButton parses this label when send button N is clicked, so it holds
                    // the value later resends use. data.ToString() writes plain decimal digits,
                    // for example 7.
                    GameObject.Find("ButtonConfigFunctionPoint_" + ScriptDialogEnterParamDop.numParamConfigDop).GetComponentInChildren<Text>().text = data.ToString();
                    // The dialog closes only on success; on rejection it stays open.
                    ScriptDialogEnterParamDop.OnShowDialogEnterParamConfigDop(false);
                    // Starts the fade, or lets a running one carry on from its current alpha and
                    // direction.
                    needShowSendConfig = true;
                }
                else
                {
                    // Error path: nothing is sent, and the label and the fade are left as they
                    // were.
                    ScriptDialogEnterParamDop.NeedShoeErrorConfigDop();
                }
                break;
            // Cases 2 to 9 repeat case 1 exactly, each with its own ScriptSendConfigFP method and
            // the label of button N.
            case 2:  //SendConfigFP_addPatr
                if (data > 0 && data < 255)
                {
                    ScriptSendConfigFP.SendConfigFP_addPatr((byte)data);
                    GameObject.Find("ButtonConfigFunctionPoint_" + ScriptDialogEnterParamDop.numParamConfigDop).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamDop.OnShowDialogEnterParamConfigDop(false);
                    needShowSendConfig = true;
                }
                else
                {
                    ScriptDialogEnterParamDop.NeedShoeErrorConfigDop();
                }
                break;
            case 3:  //SendConfigFP_addOboima
                if (data > 0 && data < 255)
                {
                    ScriptSendConfigFP.SendConfigFP_addOboima((byte)data);
                    GameObject.Find("ButtonConfigFunctionPoint_" + ScriptDialogEnterParamDop.numParamConfigDop).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamDop.OnShowDialogEnterParamConfigDop(false);
                    needShowSendConfig = true;
                }
                else
                {
                    ScriptDialogEnterParamDop.NeedShoeErrorConfigDop();
                }
                break;
            case 4:  //SendConfigFP_addLifeAptehka
                if (data > 0 && data < 255)
                {
                    ScriptSendConfigFP.SendConfigFP_addLifeAptehka((byte)data);
                    GameObject.Find("ButtonConfigFunctionPoint_" + ScriptDialogEnterParamDop.numParamConfigDop).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamDop.OnShowDialogEnterParamConfigDop(false);
                    needShowSendConfig = true;
                }
                else
                {
                    ScriptDialogEnterParamDop.NeedShoeErrorConfigDop();
                }
                break;
            case 5:  //SendConfigFP_addLifeAnomaliya
                if (data > 0 && data < 255)
                {
                    ScriptSendConfigFP.SendConfigFP_addLifeAnomaliya((byte)data);
                    GameObject.Find("ButtonConfigFunctionPoint_" + ScriptDialogEnterParamDop.numParamConfigDop).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamDop.OnShowDialogEnterParamConfigDop(false);
                    needShowSendConfig = true;
                }
                else
                {
                    ScriptDialogEnterParamDop.NeedShoeErrorConfigDop();
                }
                break;
            case 6:  //SendConfigFP_addLifeRedKomand
                if (data > 0 && data < 255)
                {
                    ScriptSendConfigFP.SendConfigFP_addLifeRedKomand((byte)data);
                    GameObject.Find("ButtonConfigFunctionPoint_" + ScriptDialogEnterParamDop.numParamConfigDop).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamDop.OnShowDialogEnterParamConfigDop(false);
                    needShowSendConfig = true;
                }
                else
                {
                    ScriptDialogEnterParamDop.NeedShoeErrorConfigDop();
                }
                break;
            case 7:  //SendConfigFP_addLifeBlueKomand
                if (data > 0 && data < 255)
                {
                    ScriptSendConfigFP.SendConfigFP_addLifeBlueKomand((byte)data);
                    GameObject.Find("ButtonConfigFunctionPoint_" + ScriptDialogEnterParamDop.numParamConfigDop).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamDop.OnShowDialogEnterParamConfigDop(false);
                    needShowSendConfig = true;
                }
                else
                {
                    ScriptDialogEnterParamDop.NeedShoeErrorConfigDop();
                }
                break;
            case 8:  //SendConfigFP_addLifeYellowKomand
                if (data > 0 && data < 255)
                {
                    ScriptSendConfigFP.SendConfigFP_addLifeYellowKomand((byte)data);
                    GameObject.Find("ButtonConfigFunctionPoint_" + ScriptDialogEnterParamDop.numParamConfigDop).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamDop.OnShowDialogEnterParamConfigDop(false);
                    needShowSendConfig = true;
                }
                else
                {
                    ScriptDialogEnterParamDop.NeedShoeErrorConfigDop();
                }
                break;
            case 9:  //SendConfigFP_addLifeGreenKomand
                if (data > 0 && data < 255)
                {
                    ScriptSendConfigFP.SendConfigFP_addLifeGreenKomand((byte)data);
                    GameObject.Find("ButtonConfigFunctionPoint_" + ScriptDialogEnterParamDop.numParamConfigDop).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamDop.OnShowDialogEnterParamConfigDop(false);
                    needShowSendConfig = true;
                }
                else
                {
                    ScriptDialogEnterParamDop.NeedShoeErrorConfigDop();
                }
                break;
            // Fixed-index pattern, shared by 10, 15 to 23, 44 to 48 and 50. Only data > 0 is
            // checked and no label is written, because in this class these indices are reached
            // only from a send-button click.
            case 10:  //SendConfigFP_FullAmmoAll
                if (data > 0)
                {
                    // From GetValueButton, data is always 1 here. A larger value would keep only
                    // its low eight bits through the cast, so 257 would arrive as 1.
                    ScriptSendConfigFP.SendConfigFP_FullAmmoAll((byte)data);
                    // Unlike the editable cases, success here does not close the dialog; if it was
                    // open, it stays open.
                    needShowSendConfig = true;
                }
                else
                {
                    ScriptDialogEnterParamDop.NeedShoeErrorConfigDop();
                }
                break;
            // Cases 11 to 14 return to the editable 1 to 254 pattern of case 1.
            case 11:  //SendConfigFP_BronAll
                if (data > 0 && data < 255)
                {
                    ScriptSendConfigFP.SendConfigFP_BronAll((byte)data);
                    GameObject.Find("ButtonConfigFunctionPoint_" + ScriptDialogEnterParamDop.numParamConfigDop).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamDop.OnShowDialogEnterParamConfigDop(false);
                    needShowSendConfig = true;
                }
                else
                {
                    ScriptDialogEnterParamDop.NeedShoeErrorConfigDop();
                }
                break;
            case 12:  //SendConfigFP_ProtivogazAll
                if (data > 0 && data < 255)
                {
                    ScriptSendConfigFP.SendConfigFP_ProtivogazAll((byte)data);
                    GameObject.Find("ButtonConfigFunctionPoint_" + ScriptDialogEnterParamDop.numParamConfigDop).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamDop.OnShowDialogEnterParamConfigDop(false);
                    needShowSendConfig = true;
                }
                else
                {
                    ScriptDialogEnterParamDop.NeedShoeErrorConfigDop();
                }
                break;
            case 13:  //SendConfigFP_YvelYronTime
                if (data > 0 && data < 255)
                {
                    ScriptSendConfigFP.SendConfigFP_YvelYronTime((byte)data);
                    GameObject.Find("ButtonConfigFunctionPoint_" + ScriptDialogEnterParamDop.numParamConfigDop).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamDop.OnShowDialogEnterParamConfigDop(false);
                    needShowSendConfig = true;
                }
                else
                {
                    ScriptDialogEnterParamDop.NeedShoeErrorConfigDop();
                }
                break;
            case 14:  //SendConfigFP_NeuyazvimTime
                if (data > 0 && data < 255)
                {
                    ScriptSendConfigFP.SendConfigFP_NeuyazvimTime((byte)data);
                    GameObject.Find("ButtonConfigFunctionPoint_" + ScriptDialogEnterParamDop.numParamConfigDop).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamDop.OnShowDialogEnterParamConfigDop(false);
                    needShowSendConfig = true;
                }
                else
                {
                    ScriptDialogEnterParamDop.NeedShoeErrorConfigDop();
                }
                break;
            // Cases 15 to 23 follow the fixed-index pattern of case 10: no upper bound, no label
            // and no dialog close.
            case 15:  //SendConfigFP_PererogdenRedKomand
                if (data > 0)
                {
                    ScriptSendConfigFP.SendConfigFP_PererogdenRedKomand((byte)data);
                    needShowSendConfig = true;
                }
                else
                {
                    ScriptDialogEnterParamDop.NeedShoeErrorConfigDop();
                }
                break;
            case 16:  //SendConfigFP_PererogdenBlueKomand
                if (data > 0)
                {
                    ScriptSendConfigFP.SendConfigFP_PererogdenBlueKomand((byte)data);
                    needShowSendConfig = true;
                }
                else
                {
                    ScriptDialogEnterParamDop.NeedShoeErrorConfigDop();
                }
                break;
            case 17:  //SendConfigFP_PererogdenYellowKomand
                if (data > 0)
                {
                    ScriptSendConfigFP.SendConfigFP_PererogdenYellowKomand((byte)data);
                    needShowSendConfig = true;
                }
                else
                {
                    ScriptDialogEnterParamDop.NeedShoeErrorConfigDop();
                }
                break;
            case 18:  //SendConfigFP_PererogdenGreenKomand
                if (data > 0)
                {
                    ScriptSendConfigFP.SendConfigFP_PererogdenGreenKomand((byte)data);
                    needShowSendConfig = true;
                }
                else
                {
                    ScriptDialogEnterParamDop.NeedShoeErrorConfigDop();
                }
                break;
            case 19:  //SendConfigFP_PererogdenAllKomand
                if (data > 0)
                {
                    ScriptSendConfigFP.SendConfigFP_PererogdenAllKomand((byte)data);
                    needShowSendConfig = true;
                }
                else
                {
                    ScriptDialogEnterParamDop.NeedShoeErrorConfigDop();
                }
                break;
            case 20:  //SendConfigFP_addAptRedOneLife
                if (data > 0)
                {
                    ScriptSendConfigFP.SendConfigFP_addAptRedOneLife((byte)data);
                    needShowSendConfig = true;
                }
                else
                {
                    ScriptDialogEnterParamDop.NeedShoeErrorConfigDop();
                }
                break;
            case 21:  //SendConfigFP_addAptBlueOneLife
                if (data > 0)
                {
                    ScriptSendConfigFP.SendConfigFP_addAptBlueOneLife((byte)data);
                    needShowSendConfig = true;
                }
                else
                {
                    ScriptDialogEnterParamDop.NeedShoeErrorConfigDop();
                }
                break;
            case 22:  //SendConfigFP_addAptYellowOneLife
                if (data > 0)
                {
                    ScriptSendConfigFP.SendConfigFP_addAptYellowOneLife((byte)data);
                    needShowSendConfig = true;
                }
                else
                {
                    ScriptDialogEnterParamDop.NeedShoeErrorConfigDop();
                }
                break;
            case 23:  //SendConfigFP_addAptGreenOneLife
                if (data > 0)
                {
                    ScriptSendConfigFP.SendConfigFP_addAptGreenOneLife((byte)data);
                    needShowSendConfig = true;
                }
                else
                {
                    ScriptDialogEnterParamDop.NeedShoeErrorConfigDop();
                }
                break;
            // Cases 24 to 43 use the editable 1 to 254 pattern. Each writes the label of its own
            // button N, which later resends from send button N read back.
            case 24:  //SendConfigFP_addOboimRedKomand
                if (data > 0 && data < 255)
                {
                    ScriptSendConfigFP.SendConfigFP_addOboimRedKomand((byte)data);
                    GameObject.Find("ButtonConfigFunctionPoint_" + ScriptDialogEnterParamDop.numParamConfigDop).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamDop.OnShowDialogEnterParamConfigDop(false);
                    needShowSendConfig = true;
                }
                else
                {
                    ScriptDialogEnterParamDop.NeedShoeErrorConfigDop();
                }
                break;
            case 25:  //SendConfigFP_addOboimBlueKomand
                if (data > 0 && data < 255)
                {
                    ScriptSendConfigFP.SendConfigFP_addOboimBlueKomand((byte)data);
                    GameObject.Find("ButtonConfigFunctionPoint_" + ScriptDialogEnterParamDop.numParamConfigDop).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamDop.OnShowDialogEnterParamConfigDop(false);
                    needShowSendConfig = true;
                }
                else
                {
                    ScriptDialogEnterParamDop.NeedShoeErrorConfigDop();
                }
                break;
            case 26:  //SendConfigFP_addOboimYellowKomand
                if (data > 0 && data < 255)
                {
                    ScriptSendConfigFP.SendConfigFP_addOboimYellowKomand((byte)data);
                    GameObject.Find("ButtonConfigFunctionPoint_" + ScriptDialogEnterParamDop.numParamConfigDop).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamDop.OnShowDialogEnterParamConfigDop(false);
                    needShowSendConfig = true;
                }
                else
                {
                    ScriptDialogEnterParamDop.NeedShoeErrorConfigDop();
                }
                break;
            case 27:  //SendConfigFP_addOboimGreenKomand
                if (data > 0 && data < 255)
                {
                    ScriptSendConfigFP.SendConfigFP_addOboimGreenKomand((byte)data);
                    GameObject.Find("ButtonConfigFunctionPoint_" + ScriptDialogEnterParamDop.numParamConfigDop).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamDop.OnShowDialogEnterParamConfigDop(false);
                    needShowSendConfig = true;
                }
                else
                {
                    ScriptDialogEnterParamDop.NeedShoeErrorConfigDop();
                }
                break;
            case 28:  //SendConfigFP_addProtivRedKomand
                if (data > 0 && data < 255)
                {
                    ScriptSendConfigFP.SendConfigFP_addProtivRedKomand((byte)data);
                    GameObject.Find("ButtonConfigFunctionPoint_" + ScriptDialogEnterParamDop.numParamConfigDop).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamDop.OnShowDialogEnterParamConfigDop(false);
                    needShowSendConfig = true;
                }
                else
                {
                    ScriptDialogEnterParamDop.NeedShoeErrorConfigDop();
                }
                break;
            case 29:  //SendConfigFP_addProtivBlueKomand
                if (data > 0 && data < 255)
                {
                    ScriptSendConfigFP.SendConfigFP_addProtivBlueKomand((byte)data);
                    GameObject.Find("ButtonConfigFunctionPoint_" + ScriptDialogEnterParamDop.numParamConfigDop).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamDop.OnShowDialogEnterParamConfigDop(false);
                    needShowSendConfig = true;
                }
                else
                {
                    ScriptDialogEnterParamDop.NeedShoeErrorConfigDop();
                }
                break;
            case 30:  //SendConfigFP_addProtivYellowKomand
                if (data > 0 && data < 255)
                {
                    ScriptSendConfigFP.SendConfigFP_addProtivYellowKomand((byte)data);
                    GameObject.Find("ButtonConfigFunctionPoint_" + ScriptDialogEnterParamDop.numParamConfigDop).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamDop.OnShowDialogEnterParamConfigDop(false);
                    needShowSendConfig = true;
                }
                else
                {
                    ScriptDialogEnterParamDop.NeedShoeErrorConfigDop();
                }
                break;
            case 31:  //SendConfigFP_addProtivGreenKomand
                if (data > 0 && data < 255)
                {
                    ScriptSendConfigFP.SendConfigFP_addProtivGreenKomand((byte)data);
                    GameObject.Find("ButtonConfigFunctionPoint_" + ScriptDialogEnterParamDop.numParamConfigDop).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamDop.OnShowDialogEnterParamConfigDop(false);
                    needShowSendConfig = true;
                }
                else
                {
                    ScriptDialogEnterParamDop.NeedShoeErrorConfigDop();
                }
                break;
            case 32:  //SendConfigFP_addBronRedKomand
                if (data > 0 && data < 255)
                {
                    ScriptSendConfigFP.SendConfigFP_addBronRedKomand((byte)data);
                    GameObject.Find("ButtonConfigFunctionPoint_" + ScriptDialogEnterParamDop.numParamConfigDop).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamDop.OnShowDialogEnterParamConfigDop(false);
                    needShowSendConfig = true;
                }
                else
                {
                    ScriptDialogEnterParamDop.NeedShoeErrorConfigDop();
                }
                break;
            case 33:  //SendConfigFP_addBronBlueKomand
                if (data > 0 && data < 255)
                {
                    ScriptSendConfigFP.SendConfigFP_addBronBlueKomand((byte)data);
                    GameObject.Find("ButtonConfigFunctionPoint_" + ScriptDialogEnterParamDop.numParamConfigDop).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamDop.OnShowDialogEnterParamConfigDop(false);
                    needShowSendConfig = true;
                }
                else
                {
                    ScriptDialogEnterParamDop.NeedShoeErrorConfigDop();
                }
                break;
            case 34:  //SendConfigFP_addBronYellowKomand
                if (data > 0 && data < 255)
                {
                    ScriptSendConfigFP.SendConfigFP_addBronYellowKomand((byte)data);
                    GameObject.Find("ButtonConfigFunctionPoint_" + ScriptDialogEnterParamDop.numParamConfigDop).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamDop.OnShowDialogEnterParamConfigDop(false);
                    needShowSendConfig = true;
                }
                else
                {
                    ScriptDialogEnterParamDop.NeedShoeErrorConfigDop();
                }
                break;
            case 35:  //SendConfigFP_addBronGreenKomand
                if (data > 0 && data < 255)
                {
                    ScriptSendConfigFP.SendConfigFP_addBronGreenKomand((byte)data);
                    GameObject.Find("ButtonConfigFunctionPoint_" + ScriptDialogEnterParamDop.numParamConfigDop).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamDop.OnShowDialogEnterParamConfigDop(false);
                    needShowSendConfig = true;
                }
                else
                {
                    ScriptDialogEnterParamDop.NeedShoeErrorConfigDop();
                }
                break;
            case 36:  //SendConfigFP_YvelYronRedKomand
                if (data > 0 && data < 255)
                {
                    ScriptSendConfigFP.SendConfigFP_YvelYronRedKomand((byte)data);
                    GameObject.Find("ButtonConfigFunctionPoint_" + ScriptDialogEnterParamDop.numParamConfigDop).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamDop.OnShowDialogEnterParamConfigDop(false);
                    needShowSendConfig = true;
                }
                else
                {
                    ScriptDialogEnterParamDop.NeedShoeErrorConfigDop();
                }
                break;
            case 37:  //SendConfigFP_YvelYronBlueKomand
                if (data > 0 && data < 255)
                {
                    ScriptSendConfigFP.SendConfigFP_YvelYronBlueKomand((byte)data);
                    GameObject.Find("ButtonConfigFunctionPoint_" + ScriptDialogEnterParamDop.numParamConfigDop).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamDop.OnShowDialogEnterParamConfigDop(false);
                    needShowSendConfig = true;
                }
                else
                {
                    ScriptDialogEnterParamDop.NeedShoeErrorConfigDop();
                }
                break;
            case 38:  //SendConfigFP_YvelYronYellowKomand
                if (data > 0 && data < 255)
                {
                    ScriptSendConfigFP.SendConfigFP_YvelYronYellowKomand((byte)data);
                    GameObject.Find("ButtonConfigFunctionPoint_" + ScriptDialogEnterParamDop.numParamConfigDop).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamDop.OnShowDialogEnterParamConfigDop(false);
                    needShowSendConfig = true;
                }
                else
                {
                    ScriptDialogEnterParamDop.NeedShoeErrorConfigDop();
                }
                break;
            case 39:  //SendConfigFP_YvelYronGreenKomand
                if (data > 0 && data < 255)
                {
                    ScriptSendConfigFP.SendConfigFP_YvelYronGreenKomand((byte)data);
                    GameObject.Find("ButtonConfigFunctionPoint_" + ScriptDialogEnterParamDop.numParamConfigDop).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamDop.OnShowDialogEnterParamConfigDop(false);
                    needShowSendConfig = true;
                }
                else
                {
                    ScriptDialogEnterParamDop.NeedShoeErrorConfigDop();
                }
                break;
            case 40:  //SendConfigFP_NeuyazvRedKomand
                if (data > 0 && data < 255)
                {
                    ScriptSendConfigFP.SendConfigFP_NeuyazvRedKomand((byte)data);
                    GameObject.Find("ButtonConfigFunctionPoint_" + ScriptDialogEnterParamDop.numParamConfigDop).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamDop.OnShowDialogEnterParamConfigDop(false);
                    needShowSendConfig = true;
                }
                else
                {
                    ScriptDialogEnterParamDop.NeedShoeErrorConfigDop();
                }
                break;
            case 41:  //SendConfigFP_NeuyazvBlueKomand
                if (data > 0 && data < 255)
                {
                    ScriptSendConfigFP.SendConfigFP_NeuyazvBlueKomand((byte)data);
                    GameObject.Find("ButtonConfigFunctionPoint_" + ScriptDialogEnterParamDop.numParamConfigDop).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamDop.OnShowDialogEnterParamConfigDop(false);
                    needShowSendConfig = true;
                }
                else
                {
                    ScriptDialogEnterParamDop.NeedShoeErrorConfigDop();
                }
                break;
            case 42:  //SendConfigFP_NeuyazvYellowKomand
                if (data > 0 && data < 255)
                {
                    ScriptSendConfigFP.SendConfigFP_NeuyazvYellowKomand((byte)data);
                    GameObject.Find("ButtonConfigFunctionPoint_" + ScriptDialogEnterParamDop.numParamConfigDop).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamDop.OnShowDialogEnterParamConfigDop(false);
                    needShowSendConfig = true;
                }
                else
                {
                    ScriptDialogEnterParamDop.NeedShoeErrorConfigDop();
                }
                break;
            case 43:  //SendConfigFP_NeuyazvGreenKomand
                if (data > 0 && data < 255)
                {
                    ScriptSendConfigFP.SendConfigFP_NeuyazvGreenKomand((byte)data);
                    GameObject.Find("ButtonConfigFunctionPoint_" + ScriptDialogEnterParamDop.numParamConfigDop).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamDop.OnShowDialogEnterParamConfigDop(false);
                    needShowSendConfig = true;
                }
                else
                {
                    ScriptDialogEnterParamDop.NeedShoeErrorConfigDop();
                }
                break;
            // Cases 44 to 48 go back to the fixed-index pattern; GetValueButton supplies 1 for
            // each.
            case 44:  //SendConfigFP_remontTagRedKomand
                if (data > 0)
                {
                    ScriptSendConfigFP.SendConfigFP_remontTagRedKomand((byte)data);
                    needShowSendConfig = true;
                }
                else
                {
                    ScriptDialogEnterParamDop.NeedShoeErrorConfigDop();
                }
                break;
            case 45:  //SendConfigFP_remontTagBlueKomand
                if (data > 0)
                {
                    ScriptSendConfigFP.SendConfigFP_remontTagBlueKomand((byte)data);
                    needShowSendConfig = true;
                }
                else
                {
                    ScriptDialogEnterParamDop.NeedShoeErrorConfigDop();
                }
                break;
            case 46:  //SendConfigFP_remontTagYellowKomand
                if (data > 0)
                {
                    ScriptSendConfigFP.SendConfigFP_remontTagYellowKomand((byte)data);
                    needShowSendConfig = true;
                }
                else
                {
                    ScriptDialogEnterParamDop.NeedShoeErrorConfigDop();
                }
                break;
            case 47:  //SendConfigFP_remontTagGreenKomand
                if (data > 0)
                {
                    ScriptSendConfigFP.SendConfigFP_remontTagGreenKomand((byte)data);
                    needShowSendConfig = true;
                }
                else
                {
                    ScriptDialogEnterParamDop.NeedShoeErrorConfigDop();
                }
                break;
            case 48:  //SendConfigFP_remontTagAllKomand
                if (data > 0)
                {
                    ScriptSendConfigFP.SendConfigFP_remontTagAllKomand((byte)data);
                    needShowSendConfig = true;
                }
                else
                {
                    ScriptDialogEnterParamDop.NeedShoeErrorConfigDop();
                }
                break;
            // Index 49 is editable with 1 to 254 and sits between two runs of fixed indices.
            case 49:  //SendConfigFP_AvtovozragdAllKomand
                if (data > 0 && data < 255)
                {
                    ScriptSendConfigFP.SendConfigFP_AvtovozragdAllKomand((byte)data);
                    GameObject.Find("ButtonConfigFunctionPoint_" + ScriptDialogEnterParamDop.numParamConfigDop).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamDop.OnShowDialogEnterParamConfigDop(false);
                    needShowSendConfig = true;
                }
                else
                {
                    ScriptDialogEnterParamDop.NeedShoeErrorConfigDop();
                }
                break;
            // Index 50 is the last fixed index; every case after it writes its label and closes
            // the dialog on success.
            case 50:  //SendConfigFP_PererogdenZombie
                if (data > 0)
                {
                    ScriptSendConfigFP.SendConfigFP_PererogdenZombie((byte)data);
                    needShowSendConfig = true;
                }
                else
                {
                    ScriptDialogEnterParamDop.NeedShoeErrorConfigDop();
                }
                break;
            // 51 and 52 are editable with 1 to 254.
            case 51:  //SendConfigFP_PowerIR
                if (data > 0 && data < 255)
                {
                    ScriptSendConfigFP.SendConfigFP_PowerIR((byte)data);
                    GameObject.Find("ButtonConfigFunctionPoint_" + ScriptDialogEnterParamDop.numParamConfigDop).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamDop.OnShowDialogEnterParamConfigDop(false);
                    needShowSendConfig = true;
                }
                else
                {
                    ScriptDialogEnterParamDop.NeedShoeErrorConfigDop();
                }
                break;
            case 52:  //SendConfigFP_VolumeSound
                if (data > 0 && data < 255)
                {
                    ScriptSendConfigFP.SendConfigFP_VolumeSound((byte)data);
                    GameObject.Find("ButtonConfigFunctionPoint_" + ScriptDialogEnterParamDop.numParamConfigDop).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamDop.OnShowDialogEnterParamConfigDop(false);
                    needShowSendConfig = true;
                }
                else
                {
                    ScriptDialogEnterParamDop.NeedShoeErrorConfigDop();
                }
                break;
            // Index 53 has no lower bound, so 0 is sent and shown. An unparseable label on button
            // 53 gives 0 through GetValueButton, and this case accepts it.
            case 53://SendConfigFP_countLifeFP
                // Accepts 0 to 254. The ushort cannot be negative, so only 255 and above are
                // rejected.
                if (data < 255)
                {
                    ScriptSendConfigFP.SendConfigFP_countLifeFP((byte)data);
                    GameObject.Find("ButtonConfigFunctionPoint_" + ScriptDialogEnterParamDop.numParamConfigDop).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamDop.OnShowDialogEnterParamConfigDop(false);
                    needShowSendConfig = true;
                }
                else
                {
                    ScriptDialogEnterParamDop.NeedShoeErrorConfigDop();
                }
                break;              
            // 54 to 56 use the editable 1 to 254 pattern again.
            case 54:  //SendConfigFP_autoVozragdFP
                if (data > 0 && data < 255)
                {
                    ScriptSendConfigFP.SendConfigFP_autoVozragdFP((byte)data);
                    GameObject.Find("ButtonConfigFunctionPoint_" + ScriptDialogEnterParamDop.numParamConfigDop).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamDop.OnShowDialogEnterParamConfigDop(false);
                    needShowSendConfig = true;
                }
                else
                {
                    ScriptDialogEnterParamDop.NeedShoeErrorConfigDop();
                }
                break;
            case 55:  //SendConfigFP_regenerLifeFP
                if (data > 0 && data < 255)
                {
                    ScriptSendConfigFP.SendConfigFP_regenerLifeFP((byte)data);
                    GameObject.Find("ButtonConfigFunctionPoint_" + ScriptDialogEnterParamDop.numParamConfigDop).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamDop.OnShowDialogEnterParamConfigDop(false);
                    needShowSendConfig = true;
                }
                else
                {
                    ScriptDialogEnterParamDop.NeedShoeErrorConfigDop();
                }
                break;
            case 56:  //SendConfigFP_timeButtonFP
                if (data > 0 && data < 255)
                {
                    ScriptSendConfigFP.SendConfigFP_timeButtonFP((byte)data);
                    GameObject.Find("ButtonConfigFunctionPoint_" + ScriptDialogEnterParamDop.numParamConfigDop).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamDop.OnShowDialogEnterParamConfigDop(false);
                    needShowSendConfig = true;
                }
                else
                {
                    ScriptDialogEnterParamDop.NeedShoeErrorConfigDop();
                }
                break;
            // 57 and 58 accept 1 to 150. For example, 150 is sent and shown, while 151 or 200
            // calls the dialog's error handler.
            case 57:  //SendConfigFP_yarkostTreygol
                if (data > 0 && data < 151)
                {
                    ScriptSendConfigFP.SendConfigFP_yarkostTreygol((byte)data);
                    GameObject.Find("ButtonConfigFunctionPoint_" + ScriptDialogEnterParamDop.numParamConfigDop).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamDop.OnShowDialogEnterParamConfigDop(false);
                    needShowSendConfig = true;
                }
                else
                {
                    ScriptDialogEnterParamDop.NeedShoeErrorConfigDop();
                }
                break;
            case 58:  //SendConfigFP_yarkostKrai
                if (data > 0 && data < 151)
                {
                    ScriptSendConfigFP.SendConfigFP_yarkostKrai((byte)data);
                    GameObject.Find("ButtonConfigFunctionPoint_" + ScriptDialogEnterParamDop.numParamConfigDop).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamDop.OnShowDialogEnterParamConfigDop(false);
                    needShowSendConfig = true;
                }
                else
                {
                    ScriptDialogEnterParamDop.NeedShoeErrorConfigDop();
                }
                break;
        }
        // Runs after every case, including rejected input and an index with no case. It receives
        // only the index, so ReadSaveParamConfigDop decides what is stored.
        ReadSaveParamConfigDop.SaveParamConfigFP(ScriptDialogEnterParamDop.numParamConfigDop);

    }

    /// <summary>
    /// One fade step per timer run-out, where the current color is applied first and the alpha then
    /// moves by 8. Thirty steps raise it from 0 to 240, one step applies 240 and flips direction,
    /// and thirty steps lower it to 0. A final step applies 0 and stops, making 62 steps in all.
    /// </summary>
    private void TickShowSendConfig()
    {
        timeLeftShowSendConfig -= Time.deltaTime;
        if (timeLeftShowSendConfig < 0)
        {
            // Refilled to 0.001 s, which is shorter than any frame below 1000 fps, so one step
            // runs per frame in practice. At 60 fps the 62 steps take about one second.
            timeLeftShowSendConfig = 0.001f;

            if (!hagShowShowSendConfig)
            {
                // Applied before the alpha changes, so the first step shows alpha 0 and the 240
                // peak appears on the step that flips direction.
                gl.TextShowConfigSendDop.color = new Color32(TextColorShowSend[0], TextColorShowSend[1], TextColorShowSend[2], TextColorShowSend[3]);

                // The alpha only ever changes here in steps of 8 from the 0 set in Start. It
                // therefore stops at exactly 240, and the byte never goes past 255.
                if (TextColorShowSend[3] < 240)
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

                // Falling from 240 by 8 reaches exactly 0, so the byte never wraps below zero.
                if (TextColorShowSend[3] > 0)
                {
                    TextColorShowSend[3] -= 8;
                }
                else
                {
                    // Resets the direction so the next fade starts by rising. The alpha is 0 here,
                    // which is the same state Start leaves it in.
                    hagShowShowSendConfig = false;
                    needShowSendConfig = false;
                }
            }
        }
    }

}
