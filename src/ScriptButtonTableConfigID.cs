/*
 * Turns presses on one configuration table button into an action chosen by its GameObject name and
 * hold time. Holding it through three timer periods, counted in Update, shows a help panel and
 * makes the following up and click events do nothing. A short press on "ButtonConfig_N" opens the
 * entry dialog with its limits; a click on "ButtonSendConfigNum_N" feeds the number shown on
 * "ButtonConfig_N" to SetParamConfigID. That method range-checks the value for the parameter
 * number held by the entry dialog, passes it to the matching ScriptSendConfigID method, updates
 * the label, notifies the sorting and ReadSaveParamConfigID objects and starts a fading status
 * text.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

/// <summary>
/// Unity's event system calls the three pointer handlers for the object this component sits on, in
/// the order down, up, then click, and sends click only when the release lands on the object that
/// was pressed. The fields below carry state between those calls and Update, so one instance
/// follows one press at a time.
/// </summary>
public class ScriptButtonTableConfigID : MonoBehaviour, IPointerClickHandler, IPointerDownHandler, IPointerUpHandler
{
    /// <summary>
    /// Only its name is read here: the handlers take the parameter number out of button.name, so
    /// renaming the object in the scene changes which parameter this component edits or sends.
    /// </summary>
    public Button button;

    /// <summary>
    /// Found in Start; supplies the status text, the help panel and the izbranID flags that
    /// CheckIzbranID scans.
    /// </summary>
    CsGlobals gl;

    /// <summary>
    /// Opened by SetParamConfigID for parameter 86 in place of the usual entry dialog.
    /// </summary>
    ScriptDialogConfigYron ScriptDialogConfigYron;
    /// <summary>
    /// Shared state: its numParamConfigID is written by the pointer handlers and read by
    /// SetParamConfigID to pick the switch case, so a handler must store the number before
    /// SetParamConfigID runs.
    /// </summary>
    ScriptDialogEnterParamConfigID ScriptDialogEnterParamConfigID;
    /// <summary>
    /// Receives each accepted value through a separate method per parameter number.
    /// </summary>
    ScriptSendConfigID ScriptSendConfigID;
    /// <summary>
    /// Called after the switch in SetParamConfigID for parameter numbers below 150 other than 86.
    /// </summary>
    ReadSaveParamConfigID ReadSaveParamConfigID;
    /// <summary>
    /// Gives the click sound on accepted presses and the info sound when a hold reaches the help
    /// panel.
    /// </summary>
    ScriptSound ScriptSound;
    /// <summary>
    /// Given the parameter number after each accepted value.
    /// </summary>
    ScriptSortirovkaParamConfigID ScriptSortirovkaParamConfigID;
    /// <summary>
    /// Source of the help text, the no-selection text and the sent text that this class puts on
    /// screen.
    /// </summary>
    ScriptSelectTranslateText ScriptSelectTranslateText;

    /// <summary>
    /// Written only in OnPointerUp; OnPointerDown declares a local with the same name, so a press
    /// never changes this field.
    /// </summary>
    byte numButtonPress; //запомним на какой кнопке нажали и отпустили, если на одной и той жк кнопке то открываем диалог редактирования 
    /// <summary>
    /// Written only in OnPointerClick from getIdIconSend; the local of the same name in
    /// OnPointerDown leaves it alone.
    /// </summary>
    byte numButtonPress_2; //запомним на какой кнопке нажали и отпустили, если на одной и той жк кнопке то открываем диалог редактирования 

    public int minParam; //минимальное значение параметра
    /// <summary>
    /// Public and serialized, so a value set in the Inspector replaces this initial 1.
    /// </summary>
    public int maxParam = 1; //максимальное значение параметра
    /// <summary>
    /// Set when the hold timer opens the help panel and cleared at the end of every left click, so
    /// only the one click that follows a long hold is swallowed.
    /// </summary>
    bool bilShowPodskazka; //true разрешаем показ подсказки при удержании кнопки

    public bool needShowErrorConfigIdVariable; // true-покажем надпись о проблеме при изменении параметра
    public float timeLeftErrorConfigIdVariable = 0.01f; //время для самих секунд показа подсказки
    /// <summary>
    /// Start overwrites all four entries, so the zeros from this initializer last only until then.
    /// </summary>
    public byte[] TextColorErrorConfigIdVariable = new byte[4] ;
    public bool hagShowErrorConfigIdVariable;

    /// <summary>
    /// Counts down by Time.deltaTime while a button is held and is reloaded to 0.5 on each expiry.
    /// A new press does not reload it, so the first period of a hold continues from wherever the
    /// previous hold stopped.
    /// </summary>
    private float timeLeft = 0.5f; // время для подсчета удержания кнопки
    /// <summary>
    /// Becomes true once the hold has shown help; it halts the hold timer and stops OnPointerUp
    /// from opening the entry dialog. Both a left press and a left release reset it.
    /// </summary>
    bool biloSrabatButton; //были отработаны действия от нажатия клавиши 
    /// <summary>
    /// Counts expiries of the hold timer: the first two raise it 0 to 1 to 2, and the third,
    /// finding 2, opens the help panel.
    /// </summary>
    byte countTimerYderganiyaButton; //переменная которая считает секунды при постоянном удержании клавиши
    /// <summary>
    /// Non-zero only while a left press on a recognised button is in progress; the hold timer runs
    /// only then, and a left release sets it back to 0.
    /// </summary>
    byte numButtonYdergan; //запомним на какой кнопке нажали и держим

  

    /// <summary>
    /// Red, green, blue and alpha bytes for the status text; only the alpha entry changes
    /// afterwards, stepping by 8 between 0 and 240 during the fade.
    /// </summary>
    private byte[] TextColorShowSend = new byte[4];
    /// <summary>
    /// Reloaded to 0.001 s after each fade step, so any frame longer than one millisecond advances
    /// the fade by one step.
    /// </summary>
    private float timeLeftShowSendConfig = 0.01f; //время для самих секунд показа подсказки
    /// <summary>
    /// Set by every path that puts a message in the status text and cleared only when the fade-out
    /// reaches alpha 0; setting it again during a fade does not restart the fade.
    /// </summary>
    bool needShowSendConfig; //true-надо показывать сообщение на экран что команда отправлена на сервер ожидает подтверждения
    /// <summary>
    /// False while the text fades in, true while it fades out.
    /// </summary>
    bool hagShowShowSendConfig ; //флаг того показывается информация о результате изсенения конфигурации сейчас или еще неть

    /// <summary>
    /// Send path for "ButtonSendConfigNum_N" buttons. It runs after OnPointerUp, so
    /// bilShowPodskazka still tells whether this press opened the help panel.
    /// </summary>
    public void OnPointerClick(PointerEventData eventData)
    {
        // Other mouse buttons leave every flag as it was, including bilShowPodskazka.
        if (eventData.button == PointerEventData.InputButton.Left)
        {
            // Yields 1 to 86 for a "ButtonSendConfigNum_N" name and 0 for anything else, such as a
            // "ButtonConfig_N" button, whose click then does nothing here.
            numButtonPress_2 = getIdIconSend(button.name);
          

            // Skipped when the press that led to this click held long enough to open the help
            // panel.
            if (bilShowPodskazka == false)
            {
                // The three tests together accept exactly 1 through 86, the same range
                // getIdIconSend can return, so every recognised send button passes.
                if (((numButtonPress_2 == 1)|| (numButtonPress_2 == 86)) || ((numButtonPress_2 > 1) && (numButtonPress_2 < 86)))
                {
                    // Already true for every value that passed the range test above.
                    if (numButtonPress_2 > 0)
                    {
                        // Must be stored before SetParamConfigID, which switches on this shared
                        // field rather than on an argument.
                        ScriptDialogEnterParamConfigID.numParamConfigID = numButtonPress_2;


                        // With no true entry in gl.izbranID nothing is sent and the user gets a
                        // message instead.
                        if (CheckIzbranID())
                        {
                            ScriptSound.PlaySoundClick();
                            // Sends the number currently shown on "ButtonConfig_N", not a value
                            // typed into the dialog. E.g. "ButtonSendConfigNum_7" with a label
                            // reading "12" hands 12 to case 7, which accepts it because it is
                            // below 16.
                            SetParamConfigID(GetValueButton(numButtonPress_2));
                        }
                        else
                        {
                            // Puts the no-selection text in the status line and starts the fade so
                            // it becomes visible; no parameter changes.
                            gl.TextShowConfigSendID.text = ScriptSelectTranslateText.TranslNoIzbranID();
                            needShowSendConfig = true;

                        }
                    }
                }
            }

            // Cleared on every left click whatever branch ran, so the help suppression lasts for
            // exactly one click.
            bilShowPodskazka = false;

        }
    }


    /// <summary>
    /// Starts hold tracking for a recognised button of either kind; TickTimerYderganieButton,
    /// driven by Update, does the counting.
    /// </summary>
    public void OnPointerDown(PointerEventData eventData)
    {
        if (eventData.button == PointerEventData.InputButton.Left)
        {
            // Clears what an earlier hold left behind so this press can again reach the help panel
            // and open the dialog on release.
            biloSrabatButton = false;
            // Restarts the expiry count; timeLeft itself is not reloaded here.
            countTimerYderganiyaButton = 0;

            // These locals hide the fields of the same names, so the fields keep their old values.
            byte numButtonPress = getIdIcon(button.name);
            byte numButtonPress_2 = getIdIconSend(button.name);

            // A name that matches neither pattern starts no hold timer.
            if ((numButtonPress > 0)|| (numButtonPress_2 > 0))
            {

                // A name can match only one of the two prefixes, so the else branch takes the send
                // number; either way the help text later uses this number.
                if(numButtonPress > 0) numButtonYdergan = numButtonPress;
                else numButtonYdergan = numButtonPress_2;


            }


        }
    }


    /// <summary>
    /// Edit path for "ButtonConfig_N" buttons, and the end of hold tracking for both kinds of
    /// button.
    /// </summary>
    public void OnPointerUp(PointerEventData eventData)
    {



        // Only left-button releases change any state.
        if (eventData.button == PointerEventData.InputButton.Left)
        {
            // True only when the hold reached the help panel; then the release plays no sound and
            // opens no dialog.
            if (biloSrabatButton == false)
            {
            

                // Writes the field, unlike OnPointerDown; a send button gives 0 here and skips the
                // block.
                numButtonPress = getIdIcon(button.name);

                if (numButtonPress > 0)
                {
                    // The sound plays before the selection check, so it is heard even when the
                    // no-selection message follows.
                    ScriptSound.PlaySoundClick();

                    // Stored here so that a later SetParamConfigID call switches on this parameter
                    // number.
                    ScriptDialogEnterParamConfigID.numParamConfigID = numButtonPress;


                    if (CheckIzbranID())
                    {
                        // Receives a number from 1 to 86; 86 has no case there and does not show
                        // the entry dialog.
                        OpenDialogEnterParamConfig(numButtonPress);
                    }
                    else
                    {
                        // Same message path as a send click made without a selection.
                        gl.TextShowConfigSendID.text = ScriptSelectTranslateText.TranslNoIzbranID();
                        needShowSendConfig = true;

                    }


                }


            }



            // Clearing numButtonYdergan stops the hold timer at once, so a release before the
            // third expiry never shows help; bilShowPodskazka is left for OnPointerClick to clear.
            biloSrabatButton = false;
            numButtonYdergan = 0;
        }
    }







    // Start is called before the first frame update
    void Start()
    {
      // FindObjectOfType returns one active instance of the type, or null when none exists, so
      // each of these scripts has to be present in the scene for the handlers to work.
      gl = FindObjectOfType(typeof(CsGlobals)) as CsGlobals;
      ScriptDialogConfigYron = FindObjectOfType(typeof(ScriptDialogConfigYron)) as ScriptDialogConfigYron;
      ScriptSortirovkaParamConfigID = FindObjectOfType(typeof(ScriptSortirovkaParamConfigID)) as ScriptSortirovkaParamConfigID;

      ScriptSelectTranslateText = FindObjectOfType(typeof(ScriptSelectTranslateText)) as ScriptSelectTranslateText;

        ScriptSendConfigID = FindObjectOfType(typeof(ScriptSendConfigID)) as ScriptSendConfigID;
        ReadSaveParamConfigID = FindObjectOfType(typeof(ReadSaveParamConfigID)) as ReadSaveParamConfigID;
        ScriptSound = FindObjectOfType(typeof(ScriptSound)) as ScriptSound;
        // Fills all four entries of the public error colour array; the fourth entry is 0, as in
        // TextColorShowSend below.
        TextColorErrorConfigIdVariable[0] = 240;
        TextColorErrorConfigIdVariable[1] = 0;
        TextColorErrorConfigIdVariable[2] = 29;
        TextColorErrorConfigIdVariable[3] = 0;
      ScriptDialogEnterParamConfigID = FindObjectOfType(typeof(ScriptDialogEnterParamConfigID)) as ScriptDialogEnterParamConfigID;


      // The fourth byte, 0, is the alpha, so the status text starts fully transparent until a fade
      // begins.
      TextColorShowSend[0] = 45;
        TextColorShowSend[1] = 21;
        TextColorShowSend[2] = 223;
        TextColorShowSend[3] = 0;
        // Needs gl from the lookup above; after this the status text stays invisible until
        // TickShowSendConfig raises the alpha.
        gl.TextShowConfigSendID.color = new Color32((byte)TextColorShowSend[0], (byte)TextColorShowSend[1], (byte)TextColorShowSend[2], (byte)TextColorShowSend[3]);
    }


    // Update is called once per frame
    void Update()
    {

        // Does work only while a recognised button is held and help has not yet been shown.
        TickTimerYderganieButton();

        // The fade advances only while a message is pending, so idle frames skip it.
        if (needShowSendConfig == true)
            TickShowSendConfig();
    }

    /// <summary>
    /// Maps "ButtonConfig_1" to "ButtonConfig_86" onto 1 to 86 by exact string comparison; anything
    /// else, e.g. "ButtonConfig_87", "ButtonConfig_012" or a null name, gives 0.
    /// </summary>
    byte getIdIcon(string name)
    {
        byte idButton = 0;

        // Tries each number in turn, building up to 86 strings per call.
        for (byte i = 1; i < 87; i++)
        {
            if ("ButtonConfig_" + i == name)
            {
                idButton = i;
                // Ends the loop early: the increment then makes i 88, which fails i < 87.
                i = 87;
            }

        }

        return idButton;
    }

    //------------
    byte getIdIconSend(string name)
    {
        byte idButton = 0;

        for (byte i = 1; i < 87; i++)
        {
            if ("ButtonSendConfigNum_" + i == name)
            {
                idButton = i;
                // Stops the scan after the first match, as in getIdIcon.
                i = 87;
            }

        }

        return idButton;
    }
    //---------

    ushort GetValueButton(byte num)
    {
        // Left at 0 by TryParse when the label is not an integer, e.g. empty or "abc", and that 0
        // then goes through the range checks like any other value.
        int value;

        // Needs an active "ButtonConfig_N" object with a Text among its children, since
        // GameObject.Find returns only active objects; the first Text found is the one read.
        int.TryParse(GameObject.Find("ButtonConfig_" + num).GetComponentInChildren<Text>().text, out value);


        // The cast wraps in the default unchecked context: -1 becomes 65535, which no case
        // accepts, and 70000 becomes 4464.
        return (ushort)value;
    }

    /// <summary>
    /// With timeLeft at 0.5 s the first two expiries only count and the third opens help, so a
    /// fresh hold needs about 1.5 s; at 60 frames per second that is around 90 frames.
    /// </summary>
    void TickTimerYderganieButton()
    {
        // Zero means no press is being tracked.
        if (numButtonYdergan > 0)
        {
            // Once help has shown, counting stops, so a single hold opens the panel only once.
            if (biloSrabatButton == false)
            {
                timeLeft -= Time.deltaTime;



                if (timeLeft < 0)
                {
                    // Reloading instead of adding means the overshoot of this frame is not carried
                    // into the next period.
                    timeLeft = 0.5f; //время для повтора таймера 


                    // Counts the first two expiries, moving 0 to 1 to 2.
                    if (countTimerYderganiyaButton < 2)
                    {
                        countTimerYderganiyaButton += 1;
                    }
                    else
                    {
                        // Reached on the third expiry of the same hold.
                        ScriptSound.PlaySoundInfo();

                        // Makes the coming release skip the entry dialog.
                        biloSrabatButton = true;
                        // Makes the coming click skip the send.
                        bilShowPodskazka = true;
                        // numButtonYdergan holds the edit or the send number, so both kinds of
                        // button show the help for their own N.
                        ShowDialogHelpConfigID(numButtonYdergan);
                    }
                }

            }
        }
    }

    /// <summary>
    /// Shows the help for a parameter number from 1 to 86.
    /// </summary>
    void ShowDialogHelpConfigID(byte num_param)
    {

        // GameObject.Find needs "TextDialogShowHelpButtonConfigID" to be active when this runs;
        // its text is replaced every time.
        GameObject.Find("TextDialogShowHelpButtonConfigID").GetComponent<Text>().text = ScriptSelectTranslateText.TranslHelpConfigId(num_param);
        // The panel is made visible by scaling it to 1 on every axis rather than by activating it.
        gl.PanelDialogShowInfoButtonConfigID.GetComponent<RectTransform>().localScale = new Vector3(1f, 1f, 1f);

    }





    /// <summary>
    /// Sets up the shared entry dialog with a title, a minimum, a maximum and the current label
    /// text, then shows it. Titles come from "TextConfig_N" and current values from the Text child
    /// of "ButtonConfig_N", so both objects must be active for the chosen N.
    /// </summary>
    public void OpenDialogEnterParamConfig(byte numParam)
    {

        // Every case passes the same four kinds of argument and differs only in the bounds, which
        // are 0 to 254, 1 to 254, 0 to 1, 0 to 15, 1 to 100, 10 to 999 or one of a few narrow
        // spans.
        switch (numParam) 
        {
            
            // Bounds 0 to 254, the same span SetParamConfigID case 1 accepts.
            case 1:
                ScriptDialogEnterParamConfigID.SetTextMinMaxParamConfigID(GameObject.Find("TextConfig_" + numParam).GetComponent<Text>().text, 0, 254, GameObject.Find("ButtonConfig_"+ numParam).GetComponentInChildren<Text>().text);
                break;
            // Bounds 1 to 254; zero is outside the span here and in SetParamConfigID case 2.
            case 2:
                ScriptDialogEnterParamConfigID.SetTextMinMaxParamConfigID(GameObject.Find("TextConfig_" + numParam).GetComponent<Text>().text, 1, 254, GameObject.Find("ButtonConfig_" + numParam).GetComponentInChildren<Text>().text);
                break;
            // Bounds 1 to 2, matching the two values case 3 accepts.
            case 3:
                ScriptDialogEnterParamConfigID.SetTextMinMaxParamConfigID(GameObject.Find("TextConfig_" + numParam).GetComponent<Text>().text, 1, 2, GameObject.Find("ButtonConfig_" + numParam).GetComponentInChildren<Text>().text);
                break;
            // Bounds 0 to 1, matching case 4.
            case 4:
                ScriptDialogEnterParamConfigID.SetTextMinMaxParamConfigID(GameObject.Find("TextConfig_" + numParam).GetComponent<Text>().text, 0, 1, GameObject.Find("ButtonConfig_" + numParam).GetComponentInChildren<Text>().text);
                break;
            // Bounds 1 to 254, as in case 2.
            case 5:
                ScriptDialogEnterParamConfigID.SetTextMinMaxParamConfigID(GameObject.Find("TextConfig_" + numParam).GetComponent<Text>().text, 1, 254, GameObject.Find("ButtonConfig_" + numParam).GetComponentInChildren<Text>().text);
                break;
            case 6:
                ScriptDialogEnterParamConfigID.SetTextMinMaxParamConfigID(GameObject.Find("TextConfig_" + numParam).GetComponent<Text>().text, 1, 254, GameObject.Find("ButtonConfig_" + numParam).GetComponentInChildren<Text>().text);
                break;
            // Bounds 0 to 15, the span case 7 of SetParamConfigID accepts.
            case 7:
                ScriptDialogEnterParamConfigID.SetTextMinMaxParamConfigID(GameObject.Find("TextConfig_" + numParam).GetComponent<Text>().text, 0, 15, GameObject.Find("ButtonConfig_" + numParam).GetComponentInChildren<Text>().text);
                break;
            case 8:
                ScriptDialogEnterParamConfigID.SetTextMinMaxParamConfigID(GameObject.Find("TextConfig_" + numParam).GetComponent<Text>().text, 1, 254, GameObject.Find("ButtonConfig_" + numParam).GetComponentInChildren<Text>().text);
                break;
            // Bounds 10 to 999.
            case 9:
                ScriptDialogEnterParamConfigID.SetTextMinMaxParamConfigID(GameObject.Find("TextConfig_" + numParam).GetComponent<Text>().text, 10, 999, GameObject.Find("ButtonConfig_" + numParam).GetComponentInChildren<Text>().text);
                break;
            // Bounds 1 to 254, matching case 10.
            case 10:
                ScriptDialogEnterParamConfigID.SetTextMinMaxParamConfigID(GameObject.Find("TextConfig_" + numParam).GetComponent<Text>().text, 1, 254, GameObject.Find("ButtonConfig_" + numParam).GetComponentInChildren<Text>().text);
                break;
            // Cases 11 to 16 all show 0 to 254, the span their SetParamConfigID cases accept.
            case 11:
                ScriptDialogEnterParamConfigID.SetTextMinMaxParamConfigID(GameObject.Find("TextConfig_" + numParam).GetComponent<Text>().text, 0, 254, GameObject.Find("ButtonConfig_" + numParam).GetComponentInChildren<Text>().text);
                break;
            case 12:
                ScriptDialogEnterParamConfigID.SetTextMinMaxParamConfigID(GameObject.Find("TextConfig_" + numParam).GetComponent<Text>().text, 0, 254, GameObject.Find("ButtonConfig_" + numParam).GetComponentInChildren<Text>().text);
                break;
            case 13:
                ScriptDialogEnterParamConfigID.SetTextMinMaxParamConfigID(GameObject.Find("TextConfig_" + numParam).GetComponent<Text>().text, 0, 254, GameObject.Find("ButtonConfig_" + numParam).GetComponentInChildren<Text>().text);
                break;
            case 14:
                ScriptDialogEnterParamConfigID.SetTextMinMaxParamConfigID(GameObject.Find("TextConfig_" + numParam).GetComponent<Text>().text, 0, 254, GameObject.Find("ButtonConfig_" + numParam).GetComponentInChildren<Text>().text);
                break;
            case 15:
                ScriptDialogEnterParamConfigID.SetTextMinMaxParamConfigID(GameObject.Find("TextConfig_" + numParam).GetComponent<Text>().text, 0, 254, GameObject.Find("ButtonConfig_" + numParam).GetComponentInChildren<Text>().text);
                break;
            case 16:
                ScriptDialogEnterParamConfigID.SetTextMinMaxParamConfigID(GameObject.Find("TextConfig_" + numParam).GetComponent<Text>().text, 0, 254, GameObject.Find("ButtonConfig_" + numParam).GetComponentInChildren<Text>().text);
                break;
            // Bounds 0 to 1, matching case 17.
            case 17:
                ScriptDialogEnterParamConfigID.SetTextMinMaxParamConfigID(GameObject.Find("TextConfig_" + numParam).GetComponent<Text>().text, 0, 1, GameObject.Find("ButtonConfig_" + numParam).GetComponentInChildren<Text>().text);
                break;
            // Cases 18 and 19 show 1 to 254.
            case 18:
                ScriptDialogEnterParamConfigID.SetTextMinMaxParamConfigID(GameObject.Find("TextConfig_" + numParam).GetComponent<Text>().text, 1, 254, GameObject.Find("ButtonConfig_" + numParam).GetComponentInChildren<Text>().text);
                break;
            case 19:
                ScriptDialogEnterParamConfigID.SetTextMinMaxParamConfigID(GameObject.Find("TextConfig_" + numParam).GetComponent<Text>().text, 1, 254, GameObject.Find("ButtonConfig_" + numParam).GetComponentInChildren<Text>().text);
                break;
            // Bounds 0 to 1, matching case 20.
            case 20:
                ScriptDialogEnterParamConfigID.SetTextMinMaxParamConfigID(GameObject.Find("TextConfig_" + numParam).GetComponent<Text>().text, 0, 1, GameObject.Find("ButtonConfig_" + numParam).GetComponentInChildren<Text>().text);
                break;
            case 21:
                ScriptDialogEnterParamConfigID.SetTextMinMaxParamConfigID(GameObject.Find("TextConfig_" + numParam).GetComponent<Text>().text, 1, 254, GameObject.Find("ButtonConfig_" + numParam).GetComponentInChildren<Text>().text);
                break;
            // Bounds 1 to 100, matching the check in case 22.
            case 22:
                ScriptDialogEnterParamConfigID.SetTextMinMaxParamConfigID(GameObject.Find("TextConfig_" + numParam).GetComponent<Text>().text, 1, 100, GameObject.Find("ButtonConfig_" + numParam).GetComponentInChildren<Text>().text);
                break;
            // Cases 23 to 26 show 1 to 254.
            case 23:
                ScriptDialogEnterParamConfigID.SetTextMinMaxParamConfigID(GameObject.Find("TextConfig_" + numParam).GetComponent<Text>().text, 1, 254, GameObject.Find("ButtonConfig_" + numParam).GetComponentInChildren<Text>().text);
                break;
            case 24:
                ScriptDialogEnterParamConfigID.SetTextMinMaxParamConfigID(GameObject.Find("TextConfig_" + numParam).GetComponent<Text>().text, 1, 254, GameObject.Find("ButtonConfig_" + numParam).GetComponentInChildren<Text>().text);
                break;
            case 25:
                ScriptDialogEnterParamConfigID.SetTextMinMaxParamConfigID(GameObject.Find("TextConfig_" + numParam).GetComponent<Text>().text, 1, 254, GameObject.Find("ButtonConfig_" + numParam).GetComponentInChildren<Text>().text);
                break;
            case 26:
                ScriptDialogEnterParamConfigID.SetTextMinMaxParamConfigID(GameObject.Find("TextConfig_" + numParam).GetComponent<Text>().text, 1, 254, GameObject.Find("ButtonConfig_" + numParam).GetComponentInChildren<Text>().text);
                break;
            // Bounds 10 to 999, the same span case 27 accepts.
            case 27:
                ScriptDialogEnterParamConfigID.SetTextMinMaxParamConfigID(GameObject.Find("TextConfig_" + numParam).GetComponent<Text>().text, 10, 999, GameObject.Find("ButtonConfig_" + numParam).GetComponentInChildren<Text>().text);
                break;
            // Bounds 1 to 254, matching case 28.
            case 28:
                ScriptDialogEnterParamConfigID.SetTextMinMaxParamConfigID(GameObject.Find("TextConfig_" + numParam).GetComponent<Text>().text, 1, 254, GameObject.Find("ButtonConfig_" + numParam).GetComponentInChildren<Text>().text);
                break;
            // Bounds 0 to 1, matching case 29.
            case 29:
                ScriptDialogEnterParamConfigID.SetTextMinMaxParamConfigID(GameObject.Find("TextConfig_" + numParam).GetComponent<Text>().text, 0, 1, GameObject.Find("ButtonConfig_" + numParam).GetComponentInChildren<Text>().text);
                break;
            // Bounds 0 to 254, matching case 30.
            case 30:
                ScriptDialogEnterParamConfigID.SetTextMinMaxParamConfigID(GameObject.Find("TextConfig_" + numParam).GetComponent<Text>().text, 0, 254, GameObject.Find("ButtonConfig_" + numParam).GetComponentInChildren<Text>().text);
                break;
            // Cases 31 to 34 show 1 to 254.
            case 31:
                ScriptDialogEnterParamConfigID.SetTextMinMaxParamConfigID(GameObject.Find("TextConfig_" + numParam).GetComponent<Text>().text, 1, 254, GameObject.Find("ButtonConfig_" + numParam).GetComponentInChildren<Text>().text);
                break;
            case 32:
                ScriptDialogEnterParamConfigID.SetTextMinMaxParamConfigID(GameObject.Find("TextConfig_" + numParam).GetComponent<Text>().text, 1, 254, GameObject.Find("ButtonConfig_" + numParam).GetComponentInChildren<Text>().text);
                break;
            case 33:
                ScriptDialogEnterParamConfigID.SetTextMinMaxParamConfigID(GameObject.Find("TextConfig_" + numParam).GetComponent<Text>().text, 1, 254, GameObject.Find("ButtonConfig_" + numParam).GetComponentInChildren<Text>().text);
                break;
            case 34:
                ScriptDialogEnterParamConfigID.SetTextMinMaxParamConfigID(GameObject.Find("TextConfig_" + numParam).GetComponent<Text>().text, 1, 254, GameObject.Find("ButtonConfig_" + numParam).GetComponentInChildren<Text>().text);
                break;
            // Bounds 1 to 100, matching case 35.
            case 35:
                ScriptDialogEnterParamConfigID.SetTextMinMaxParamConfigID(GameObject.Find("TextConfig_" + numParam).GetComponent<Text>().text, 1, 100, GameObject.Find("ButtonConfig_" + numParam).GetComponentInChildren<Text>().text);
                break;
            // Bounds 10 to 999, matching case 36.
            case 36:
                ScriptDialogEnterParamConfigID.SetTextMinMaxParamConfigID(GameObject.Find("TextConfig_" + numParam).GetComponent<Text>().text, 10, 999, GameObject.Find("ButtonConfig_" + numParam).GetComponentInChildren<Text>().text);
                break;
            // Cases 37 to 39 show 0 to 1.
            case 37:
                ScriptDialogEnterParamConfigID.SetTextMinMaxParamConfigID(GameObject.Find("TextConfig_" + numParam).GetComponent<Text>().text, 0, 1, GameObject.Find("ButtonConfig_" + numParam).GetComponentInChildren<Text>().text);
                break;
            case 38:
                ScriptDialogEnterParamConfigID.SetTextMinMaxParamConfigID(GameObject.Find("TextConfig_" + numParam).GetComponent<Text>().text, 0, 1, GameObject.Find("ButtonConfig_" + numParam).GetComponentInChildren<Text>().text);
                break;
            case 39:
                ScriptDialogEnterParamConfigID.SetTextMinMaxParamConfigID(GameObject.Find("TextConfig_" + numParam).GetComponent<Text>().text, 0, 1, GameObject.Find("ButtonConfig_" + numParam).GetComponentInChildren<Text>().text);
                break;
            // Bounds 1 to 100, matching case 40.
            case 40:
                ScriptDialogEnterParamConfigID.SetTextMinMaxParamConfigID(GameObject.Find("TextConfig_" + numParam).GetComponent<Text>().text, 1, 100, GameObject.Find("ButtonConfig_" + numParam).GetComponentInChildren<Text>().text);
                break;
            case 41:
                ScriptDialogEnterParamConfigID.SetTextMinMaxParamConfigID(GameObject.Find("TextConfig_" + numParam).GetComponent<Text>().text, 1, 254, GameObject.Find("ButtonConfig_" + numParam).GetComponentInChildren<Text>().text);
                break;
            // Bounds 0 to 15, matching case 42.
            case 42:
                ScriptDialogEnterParamConfigID.SetTextMinMaxParamConfigID(GameObject.Find("TextConfig_" + numParam).GetComponent<Text>().text, 0, 15, GameObject.Find("ButtonConfig_" + numParam).GetComponentInChildren<Text>().text);
                break;
            // Cases 43 and 44 show 1 to 254.
            case 43:
                ScriptDialogEnterParamConfigID.SetTextMinMaxParamConfigID(GameObject.Find("TextConfig_" + numParam).GetComponent<Text>().text, 1, 254, GameObject.Find("ButtonConfig_" + numParam).GetComponentInChildren<Text>().text);
                break;
            case 44:
                ScriptDialogEnterParamConfigID.SetTextMinMaxParamConfigID(GameObject.Find("TextConfig_" + numParam).GetComponent<Text>().text, 1, 254, GameObject.Find("ButtonConfig_" + numParam).GetComponentInChildren<Text>().text);
                break;
            // Bounds 10 to 999, matching case 45.
            case 45:
                ScriptDialogEnterParamConfigID.SetTextMinMaxParamConfigID(GameObject.Find("TextConfig_" + numParam).GetComponent<Text>().text, 10, 999, GameObject.Find("ButtonConfig_" + numParam).GetComponentInChildren<Text>().text);
                break;
            case 46:
                ScriptDialogEnterParamConfigID.SetTextMinMaxParamConfigID(GameObject.Find("TextConfig_" + numParam).GetComponent<Text>().text, 0, 1, GameObject.Find("ButtonConfig_" + numParam).GetComponentInChildren<Text>().text);
                break;
            // Cases 47 and 48 show 1 to 100, the span both accept.
            case 47:
                ScriptDialogEnterParamConfigID.SetTextMinMaxParamConfigID(GameObject.Find("TextConfig_" + numParam).GetComponent<Text>().text, 1, 100, GameObject.Find("ButtonConfig_" + numParam).GetComponentInChildren<Text>().text);
                break;
            case 48:
                ScriptDialogEnterParamConfigID.SetTextMinMaxParamConfigID(GameObject.Find("TextConfig_" + numParam).GetComponent<Text>().text, 1, 100, GameObject.Find("ButtonConfig_" + numParam).GetComponentInChildren<Text>().text);
                break;
            // Cases 49 and 50 show 0 to 1.
            case 49:
                ScriptDialogEnterParamConfigID.SetTextMinMaxParamConfigID(GameObject.Find("TextConfig_" + numParam).GetComponent<Text>().text, 0, 1, GameObject.Find("ButtonConfig_" + numParam).GetComponentInChildren<Text>().text);
                break;
            case 50:
                ScriptDialogEnterParamConfigID.SetTextMinMaxParamConfigID(GameObject.Find("TextConfig_" + numParam).GetComponent<Text>().text, 0, 1, GameObject.Find("ButtonConfig_" + numParam).GetComponentInChildren<Text>().text);
                break;
            // Bounds 0 to 254.
            case 51:
                ScriptDialogEnterParamConfigID.SetTextMinMaxParamConfigID(GameObject.Find("TextConfig_" + numParam).GetComponent<Text>().text, 0, 254, GameObject.Find("ButtonConfig_" + numParam).GetComponentInChildren<Text>().text);
                break;
            // Cases 52 to 54 show 0 to 1.
            case 52:
                ScriptDialogEnterParamConfigID.SetTextMinMaxParamConfigID(GameObject.Find("TextConfig_" + numParam).GetComponent<Text>().text, 0, 1, GameObject.Find("ButtonConfig_" + numParam).GetComponentInChildren<Text>().text);
                break;
            case 53:
                ScriptDialogEnterParamConfigID.SetTextMinMaxParamConfigID(GameObject.Find("TextConfig_" + numParam).GetComponent<Text>().text, 0, 1, GameObject.Find("ButtonConfig_" + numParam).GetComponentInChildren<Text>().text);
                break;
            case 54:
                ScriptDialogEnterParamConfigID.SetTextMinMaxParamConfigID(GameObject.Find("TextConfig_" + numParam).GetComponent<Text>().text, 0, 1, GameObject.Find("ButtonConfig_" + numParam).GetComponentInChildren<Text>().text);
                break;
            // Cases 55 and 56 show 0 to 15.
            case 55:
                ScriptDialogEnterParamConfigID.SetTextMinMaxParamConfigID(GameObject.Find("TextConfig_" + numParam).GetComponent<Text>().text, 0, 15, GameObject.Find("ButtonConfig_" + numParam).GetComponentInChildren<Text>().text);
                break;
            case 56:
                ScriptDialogEnterParamConfigID.SetTextMinMaxParamConfigID(GameObject.Find("TextConfig_" + numParam).GetComponent<Text>().text, 0, 15, GameObject.Find("ButtonConfig_" + numParam).GetComponentInChildren<Text>().text);
                break;
            // Cases 57 to 64 all show 0 to 1.
            case 57:
                ScriptDialogEnterParamConfigID.SetTextMinMaxParamConfigID(GameObject.Find("TextConfig_" + numParam).GetComponent<Text>().text, 0, 1, GameObject.Find("ButtonConfig_" + numParam).GetComponentInChildren<Text>().text);
                break;
            case 58:
                ScriptDialogEnterParamConfigID.SetTextMinMaxParamConfigID(GameObject.Find("TextConfig_" + numParam).GetComponent<Text>().text, 0, 1, GameObject.Find("ButtonConfig_" + numParam).GetComponentInChildren<Text>().text);
                break;
            case 59:
                ScriptDialogEnterParamConfigID.SetTextMinMaxParamConfigID(GameObject.Find("TextConfig_" + numParam).GetComponent<Text>().text, 0, 1, GameObject.Find("ButtonConfig_" + numParam).GetComponentInChildren<Text>().text);
                break;
            case 60:
                ScriptDialogEnterParamConfigID.SetTextMinMaxParamConfigID(GameObject.Find("TextConfig_" + numParam).GetComponent<Text>().text, 0, 1, GameObject.Find("ButtonConfig_" + numParam).GetComponentInChildren<Text>().text);
                break;
            case 61:
                ScriptDialogEnterParamConfigID.SetTextMinMaxParamConfigID(GameObject.Find("TextConfig_" + numParam).GetComponent<Text>().text, 0, 1, GameObject.Find("ButtonConfig_" + numParam).GetComponentInChildren<Text>().text);
                break;
            case 62:
                ScriptDialogEnterParamConfigID.SetTextMinMaxParamConfigID(GameObject.Find("TextConfig_" + numParam).GetComponent<Text>().text, 0, 1, GameObject.Find("ButtonConfig_" + numParam).GetComponentInChildren<Text>().text);
                break;
            case 63:
                ScriptDialogEnterParamConfigID.SetTextMinMaxParamConfigID(GameObject.Find("TextConfig_" + numParam).GetComponent<Text>().text, 0, 1, GameObject.Find("ButtonConfig_" + numParam).GetComponentInChildren<Text>().text);
                break;
            case 64:
                ScriptDialogEnterParamConfigID.SetTextMinMaxParamConfigID(GameObject.Find("TextConfig_" + numParam).GetComponent<Text>().text, 0, 1, GameObject.Find("ButtonConfig_" + numParam).GetComponentInChildren<Text>().text);
                break;
            // Bounds 1 to 9, matching the single-digit check in case 65.
            case 65:
                ScriptDialogEnterParamConfigID.SetTextMinMaxParamConfigID(GameObject.Find("TextConfig_" + numParam).GetComponent<Text>().text, 1, 9, GameObject.Find("ButtonConfig_" + numParam).GetComponentInChildren<Text>().text);
                break;
            // Cases 66 and 67 show 0 to 1.
            case 66:
                ScriptDialogEnterParamConfigID.SetTextMinMaxParamConfigID(GameObject.Find("TextConfig_" + numParam).GetComponent<Text>().text, 0, 1, GameObject.Find("ButtonConfig_" + numParam).GetComponentInChildren<Text>().text);
                break;
            case 67:
                ScriptDialogEnterParamConfigID.SetTextMinMaxParamConfigID(GameObject.Find("TextConfig_" + numParam).GetComponent<Text>().text, 0, 1, GameObject.Find("ButtonConfig_" + numParam).GetComponentInChildren<Text>().text);
                break;
            // Bounds 1 to 254, matching case 68.
            case 68:
                ScriptDialogEnterParamConfigID.SetTextMinMaxParamConfigID(GameObject.Find("TextConfig_" + numParam).GetComponent<Text>().text, 1, 254, GameObject.Find("ButtonConfig_" + numParam).GetComponentInChildren<Text>().text);
                break;
            // Bounds 0 to 254, matching case 69.
            case 69:
                ScriptDialogEnterParamConfigID.SetTextMinMaxParamConfigID(GameObject.Find("TextConfig_" + numParam).GetComponent<Text>().text, 0, 254, GameObject.Find("ButtonConfig_" + numParam).GetComponentInChildren<Text>().text);
                break;
            // Bounds 0 to 15, matching case 70.
            case 70:
                ScriptDialogEnterParamConfigID.SetTextMinMaxParamConfigID(GameObject.Find("TextConfig_" + numParam).GetComponent<Text>().text, 0, 15, GameObject.Find("ButtonConfig_" + numParam).GetComponentInChildren<Text>().text);
                break;
            // Cases 71 to 75 show 0 to 1.
            case 71:
                ScriptDialogEnterParamConfigID.SetTextMinMaxParamConfigID(GameObject.Find("TextConfig_" + numParam).GetComponent<Text>().text, 0, 1, GameObject.Find("ButtonConfig_" + numParam).GetComponentInChildren<Text>().text);
                break;
            case 72:
                ScriptDialogEnterParamConfigID.SetTextMinMaxParamConfigID(GameObject.Find("TextConfig_" + numParam).GetComponent<Text>().text, 0, 1, GameObject.Find("ButtonConfig_" + numParam).GetComponentInChildren<Text>().text);
                break;
            case 73:
                ScriptDialogEnterParamConfigID.SetTextMinMaxParamConfigID(GameObject.Find("TextConfig_" + numParam).GetComponent<Text>().text, 0, 1, GameObject.Find("ButtonConfig_" + numParam).GetComponentInChildren<Text>().text);
                break;
            case 74:
                ScriptDialogEnterParamConfigID.SetTextMinMaxParamConfigID(GameObject.Find("TextConfig_" + numParam).GetComponent<Text>().text, 0, 1, GameObject.Find("ButtonConfig_" + numParam).GetComponentInChildren<Text>().text);
                break;
            case 75:
                ScriptDialogEnterParamConfigID.SetTextMinMaxParamConfigID(GameObject.Find("TextConfig_" + numParam).GetComponent<Text>().text, 0, 1, GameObject.Find("ButtonConfig_" + numParam).GetComponentInChildren<Text>().text);
                break;
            // Bounds 0 to 15, matching case 76.
            case 76:
                ScriptDialogEnterParamConfigID.SetTextMinMaxParamConfigID(GameObject.Find("TextConfig_" + numParam).GetComponent<Text>().text, 0, 15, GameObject.Find("ButtonConfig_" + numParam).GetComponentInChildren<Text>().text);
                break;
            // Bounds 1 to 100, matching case 77.
            case 77:
                ScriptDialogEnterParamConfigID.SetTextMinMaxParamConfigID(GameObject.Find("TextConfig_" + numParam).GetComponent<Text>().text, 1, 100, GameObject.Find("ButtonConfig_" + numParam).GetComponentInChildren<Text>().text);
                break;
            // Bounds 1 to 126.
            case 78:
                ScriptDialogEnterParamConfigID.SetTextMinMaxParamConfigID(GameObject.Find("TextConfig_" + numParam).GetComponent<Text>().text, 1, 126, GameObject.Find("ButtonConfig_" + numParam).GetComponentInChildren<Text>().text);
                break;
            // Bounds 1 to 254.
            case 79:
                ScriptDialogEnterParamConfigID.SetTextMinMaxParamConfigID(GameObject.Find("TextConfig_" + numParam).GetComponent<Text>().text, 1, 254, GameObject.Find("ButtonConfig_" + numParam).GetComponentInChildren<Text>().text);
                break;
            // Bounds 1 to 15, matching case 80.
            case 80:
                ScriptDialogEnterParamConfigID.SetTextMinMaxParamConfigID(GameObject.Find("TextConfig_" + numParam).GetComponent<Text>().text, 1, 15, GameObject.Find("ButtonConfig_" + numParam).GetComponentInChildren<Text>().text);
                break;
            case 81:
                ScriptDialogEnterParamConfigID.SetTextMinMaxParamConfigID(GameObject.Find("TextConfig_" + numParam).GetComponent<Text>().text, 0, 1, GameObject.Find("ButtonConfig_" + numParam).GetComponentInChildren<Text>().text);
                break;
            // Bounds 0 to 2, the three values case 82 accepts.
            case 82:
                ScriptDialogEnterParamConfigID.SetTextMinMaxParamConfigID(GameObject.Find("TextConfig_" + numParam).GetComponent<Text>().text, 0, 2, GameObject.Find("ButtonConfig_" + numParam).GetComponentInChildren<Text>().text);
                break;
            // Bounds 1 to 254, matching case 83.
            case 83:
                ScriptDialogEnterParamConfigID.SetTextMinMaxParamConfigID(GameObject.Find("TextConfig_" + numParam).GetComponent<Text>().text, 1, 254, GameObject.Find("ButtonConfig_" + numParam).GetComponentInChildren<Text>().text);
                break;
            // Cases 84 and 85 show 0 to 1.
            case 84:
                ScriptDialogEnterParamConfigID.SetTextMinMaxParamConfigID(GameObject.Find("TextConfig_" + numParam).GetComponent<Text>().text, 0, 1, GameObject.Find("ButtonConfig_" + numParam).GetComponentInChildren<Text>().text);
                break;
            case 85:
                ScriptDialogEnterParamConfigID.SetTextMinMaxParamConfigID(GameObject.Find("TextConfig_" + numParam).GetComponent<Text>().text, 0, 1, GameObject.Find("ButtonConfig_" + numParam).GetComponentInChildren<Text>().text);
                break;

            // Numbers 150 to 165 select the sixteen "ButtonConfigYronTag_K" labels with K equal to
            // numParam minus 149, e.g. 150 gives _1 and 165 gives _16; all share one title object
            // and the bounds 1 to 254.
            case 150:
                ScriptDialogEnterParamConfigID.SetTextMinMaxParamConfigID(GameObject.Find("TextZagolovokConfigTableYron_N_life").GetComponent<Text>().text, 1, 254, GameObject.Find("ButtonConfigYronTag_1").GetComponentInChildren<Text>().text);
                break;
            case 151:
                ScriptDialogEnterParamConfigID.SetTextMinMaxParamConfigID(GameObject.Find("TextZagolovokConfigTableYron_N_life").GetComponent<Text>().text, 1, 254, GameObject.Find("ButtonConfigYronTag_2").GetComponentInChildren<Text>().text);
                break;
            case 152:
                ScriptDialogEnterParamConfigID.SetTextMinMaxParamConfigID(GameObject.Find("TextZagolovokConfigTableYron_N_life").GetComponent<Text>().text, 1, 254, GameObject.Find("ButtonConfigYronTag_3").GetComponentInChildren<Text>().text);
                break;
            case 153:
                ScriptDialogEnterParamConfigID.SetTextMinMaxParamConfigID(GameObject.Find("TextZagolovokConfigTableYron_N_life").GetComponent<Text>().text, 1, 254, GameObject.Find("ButtonConfigYronTag_4").GetComponentInChildren<Text>().text);
                break;
            case 154:
                ScriptDialogEnterParamConfigID.SetTextMinMaxParamConfigID(GameObject.Find("TextZagolovokConfigTableYron_N_life").GetComponent<Text>().text, 1, 254, GameObject.Find("ButtonConfigYronTag_5").GetComponentInChildren<Text>().text);
                break;
            case 155:
                ScriptDialogEnterParamConfigID.SetTextMinMaxParamConfigID(GameObject.Find("TextZagolovokConfigTableYron_N_life").GetComponent<Text>().text, 1, 254, GameObject.Find("ButtonConfigYronTag_6").GetComponentInChildren<Text>().text);
                break;
            case 156:
                ScriptDialogEnterParamConfigID.SetTextMinMaxParamConfigID(GameObject.Find("TextZagolovokConfigTableYron_N_life").GetComponent<Text>().text, 1, 254, GameObject.Find("ButtonConfigYronTag_7").GetComponentInChildren<Text>().text);
                break;
            case 157:
                ScriptDialogEnterParamConfigID.SetTextMinMaxParamConfigID(GameObject.Find("TextZagolovokConfigTableYron_N_life").GetComponent<Text>().text, 1, 254, GameObject.Find("ButtonConfigYronTag_8").GetComponentInChildren<Text>().text);
                break;
            case 158:
                ScriptDialogEnterParamConfigID.SetTextMinMaxParamConfigID(GameObject.Find("TextZagolovokConfigTableYron_N_life").GetComponent<Text>().text, 1, 254, GameObject.Find("ButtonConfigYronTag_9").GetComponentInChildren<Text>().text);
                break;
            case 159:
                ScriptDialogEnterParamConfigID.SetTextMinMaxParamConfigID(GameObject.Find("TextZagolovokConfigTableYron_N_life").GetComponent<Text>().text, 1, 254, GameObject.Find("ButtonConfigYronTag_10").GetComponentInChildren<Text>().text);
                break;
            case 160:
                ScriptDialogEnterParamConfigID.SetTextMinMaxParamConfigID(GameObject.Find("TextZagolovokConfigTableYron_N_life").GetComponent<Text>().text, 1, 254, GameObject.Find("ButtonConfigYronTag_11").GetComponentInChildren<Text>().text);
                break;
            case 161:
                ScriptDialogEnterParamConfigID.SetTextMinMaxParamConfigID(GameObject.Find("TextZagolovokConfigTableYron_N_life").GetComponent<Text>().text, 1, 254, GameObject.Find("ButtonConfigYronTag_12").GetComponentInChildren<Text>().text);
                break;
            case 162:
                ScriptDialogEnterParamConfigID.SetTextMinMaxParamConfigID(GameObject.Find("TextZagolovokConfigTableYron_N_life").GetComponent<Text>().text, 1, 254, GameObject.Find("ButtonConfigYronTag_13").GetComponentInChildren<Text>().text);
                break;
            case 163:
                ScriptDialogEnterParamConfigID.SetTextMinMaxParamConfigID(GameObject.Find("TextZagolovokConfigTableYron_N_life").GetComponent<Text>().text, 1, 254, GameObject.Find("ButtonConfigYronTag_14").GetComponentInChildren<Text>().text);
                break;
            case 164:
                ScriptDialogEnterParamConfigID.SetTextMinMaxParamConfigID(GameObject.Find("TextZagolovokConfigTableYron_N_life").GetComponent<Text>().text, 1, 254, GameObject.Find("ButtonConfigYronTag_15").GetComponentInChildren<Text>().text);
                break;
            case 165:
                ScriptDialogEnterParamConfigID.SetTextMinMaxParamConfigID(GameObject.Find("TextZagolovokConfigTableYron_N_life").GetComponent<Text>().text, 1, 254, GameObject.Find("ButtonConfigYronTag_16").GetComponentInChildren<Text>().text);
                break;
                    
        }
        // Any other number, including one with no case such as 0 or 100, still shows the dialog,
        // just without new setup.
        if(numParam != 86) ScriptDialogEnterParamConfigID.OnShowDialogEnterParamConfigID(true);
      //для 86 параметра используется другой диалог
    }

    /// <summary>
    /// Applies a value to the parameter whose number is stored in
    /// ScriptDialogEnterParamConfigID.numParamConfigID; data carries no parameter number itself. An
    /// accepted value is passed on, written to the label, the entry dialog is hidden, the status
    /// fade starts and the sorter is told; a rejected value only reaches the dialog's error call.
    /// </summary>
    public void SetParamConfigID(ushort data)
    {
        // Replaced before any check; it becomes visible only when a branch below starts the fade,
        // since the text is transparent until then.
        gl.TextShowConfigSendID.text = ScriptSelectTranslateText.TranslSendConfigID();

        // Numbers 1 to 85 and 150 to 165 have range checks, 86 opens another dialog, and any other
        // number matches no case.
        switch (ScriptDialogEnterParamConfigID.numParamConfigID)
        {


            case 1: //1.Жизней
                // Accepts 0 to 254; 255 and above go to the error call, so the byte cast below
                // keeps the value, e.g. 254 stays 254.
                if (data < 255)
                {
                    ScriptSendConfigID.SendConfigLife((byte)data);
                    // The label changes only after acceptance, so a later GetValueButton for this
                    // parameter reads the accepted value.
                    GameObject.Find("ButtonConfig_" + ScriptDialogEnterParamConfigID.numParamConfigID).GetComponentInChildren<Text>().text = data.ToString();
                    // Hides the entry dialog; the error branch does not hide it.
                    ScriptDialogEnterParamConfigID.OnShowDialogEnterParamConfigID(false);
                    // Starts the fade of the text written at the top of this method.
                    needShowSendConfig = true;
                    // Every accepted case hands the sorter the same parameter number it switched
                    // on.
                    ScriptSortirovkaParamConfigID.SetNewSortirovkaTableConfig(ScriptDialogEnterParamConfigID.numParamConfigID);
                }
                else
                {
                    // A rejected value leaves the label, the dialog and the status fade as they
                    // were.
                    ScriptDialogEnterParamConfigID.NeedShoeErrorConfigID();
                }
                break;
            case 2: //2.Обойма
                // Accepts 1 to 254; both 0, which an unparsable label gives, and 255 are refused.
                if ((data > 0) && (data < 255))
                {
                    ScriptSendConfigID.SendConfigOboima((byte)data);
                    GameObject.Find("ButtonConfig_" + ScriptDialogEnterParamConfigID.numParamConfigID).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamConfigID.OnShowDialogEnterParamConfigID(false);
                    needShowSendConfig = true;
                    ScriptSortirovkaParamConfigID.SetNewSortirovkaTableConfig(ScriptDialogEnterParamConfigID.numParamConfigID);
                }
                else
                {
                    ScriptDialogEnterParamConfigID.NeedShoeErrorConfigID();
                }
                break;
            case 3: //3.Режим стрельбы
                // Only 1 and 2 pass; 0 and 3 reach the error call.
                if ((data > 0)&& (data < 3))
                {
                    ScriptSendConfigID.SendConfigRegimStrelbi((byte)data);
                    GameObject.Find("ButtonConfig_" + ScriptDialogEnterParamConfigID.numParamConfigID).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamConfigID.OnShowDialogEnterParamConfigID(false);
                    needShowSendConfig = true;
                    ScriptSortirovkaParamConfigID.SetNewSortirovkaTableConfig(ScriptDialogEnterParamConfigID.numParamConfigID);
                }
                else
                {
                    ScriptDialogEnterParamConfigID.NeedShoeErrorConfigID();
                }
                break;
            case 4: //4.режим дружественного огня
                // Only 0 and 1 pass; 2 is the first refused value.
                if (data < 2)
                {
                    ScriptSendConfigID.SendConfigFrendFire((byte)data);
                    GameObject.Find("ButtonConfig_" + ScriptDialogEnterParamConfigID.numParamConfigID).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamConfigID.OnShowDialogEnterParamConfigID(false);
                    needShowSendConfig = true;
                    ScriptSortirovkaParamConfigID.SetNewSortirovkaTableConfig(ScriptDialogEnterParamConfigID.numParamConfigID);
                }
                else
                {
                    ScriptDialogEnterParamConfigID.NeedShoeErrorConfigID();
                }
                break;
            case 5: //5.патрон
                // Accepts 1 to 254, the same bounds as case 2.
                if ((data > 0) && (data < 255))
                {
                    ScriptSendConfigID.SendConfigpatron((byte)data);
                    GameObject.Find("ButtonConfig_" + ScriptDialogEnterParamConfigID.numParamConfigID).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamConfigID.OnShowDialogEnterParamConfigID(false);
                    needShowSendConfig = true;
                    ScriptSortirovkaParamConfigID.SetNewSortirovkaTableConfig(ScriptDialogEnterParamConfigID.numParamConfigID);
                }
                else
                {
                    ScriptDialogEnterParamConfigID.NeedShoeErrorConfigID();
                }
                break;
            case 6: //6.вспышка попадания
                // Accepts 1 to 254; e.g. 0 is refused and 1 is sent.
                if ((data > 0) && (data < 255))
                {
                    ScriptSendConfigID.SendConfigVisrelPoluav((byte)data);
                    GameObject.Find("ButtonConfig_" + ScriptDialogEnterParamConfigID.numParamConfigID).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamConfigID.OnShowDialogEnterParamConfigID(false);
                    needShowSendConfig = true;
                    ScriptSortirovkaParamConfigID.SetNewSortirovkaTableConfig(ScriptDialogEnterParamConfigID.numParamConfigID);
                }
                else
                {
                    ScriptDialogEnterParamConfigID.NeedShoeErrorConfigID();
                }
                break;
            case 7: //7.урон тетради
                // Accepts 0 to 15; 16 is the first refused value, so every accepted value fits in
                // four bits.
                if (data < 16)
                {
                    ScriptSendConfigID.SendConfigYronTagera((byte)data);
                    GameObject.Find("ButtonConfig_" + ScriptDialogEnterParamConfigID.numParamConfigID).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamConfigID.OnShowDialogEnterParamConfigID(false);
                    needShowSendConfig = true;
                    ScriptSortirovkaParamConfigID.SetNewSortirovkaTableConfig(ScriptDialogEnterParamConfigID.numParamConfigID);
                }
                else
                {
                    ScriptDialogEnterParamConfigID.NeedShoeErrorConfigID();
                }
                break;
            case 8: //8.таймер времени получения хоки
                // Accepts 1 to 254.
                if ((data > 0) && (data < 255))
                {
                    ScriptSendConfigID.SendConfigTimerHok((byte)data);
                    GameObject.Find("ButtonConfig_" + ScriptDialogEnterParamConfigID.numParamConfigID).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamConfigID.OnShowDialogEnterParamConfigID(false);
                    needShowSendConfig = true;
                    ScriptSortirovkaParamConfigID.SetNewSortirovkaTableConfig(ScriptDialogEnterParamConfigID.numParamConfigID);
                }
                else
                {
                    ScriptDialogEnterParamConfigID.NeedShoeErrorConfigID();
                }
                break;
            case 9: //9.скорость стрельбы
                // Accepts 10 to 9999; 9 and 10000 are refused.
                if ((data > 9) && (data < 10000))
                {
                    // Passed as a ushort, so values above 255 such as 9999 reach the send call
                    // whole.
                    ScriptSendConfigID.SendConfigSkorostrel((ushort)data);
                    GameObject.Find("ButtonConfig_" + ScriptDialogEnterParamConfigID.numParamConfigID).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamConfigID.OnShowDialogEnterParamConfigID(false);
                    needShowSendConfig = true;
                    ScriptSortirovkaParamConfigID.SetNewSortirovkaTableConfig(ScriptDialogEnterParamConfigID.numParamConfigID);
                }
                else
                {
                    ScriptDialogEnterParamConfigID.NeedShoeErrorConfigID();
                }
                break;
            case 10: //10.таймер неузвимости
                // Accepts 1 to 254.
                if ((data > 0) && (data < 255))
                {
                    ScriptSendConfigID.SendConfigTimerNeuyazv((byte)data);
                    GameObject.Find("ButtonConfig_" + ScriptDialogEnterParamConfigID.numParamConfigID).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamConfigID.OnShowDialogEnterParamConfigID(false);
                    needShowSendConfig = true;
                    ScriptSortirovkaParamConfigID.SetNewSortirovkaTableConfig(ScriptDialogEnterParamConfigID.numParamConfigID);
                }
                else
                {
                    ScriptDialogEnterParamConfigID.NeedShoeErrorConfigID();
                }
                break;
            case 11: //11.таймер автовозрождения
                // Accepts 0 to 254; unlike case 10, zero passes.
                if (data < 255)
                {
                    ScriptSendConfigID.SendConfigTimerAutovozr((byte)data);
                    GameObject.Find("ButtonConfig_" + ScriptDialogEnterParamConfigID.numParamConfigID).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamConfigID.OnShowDialogEnterParamConfigID(false);
                    needShowSendConfig = true;
                    ScriptSortirovkaParamConfigID.SetNewSortirovkaTableConfig(ScriptDialogEnterParamConfigID.numParamConfigID);
                }
                else
                {
                    ScriptDialogEnterParamConfigID.NeedShoeErrorConfigID();
                }
                break;
            case 12: //12.таймер автолечения
                // Accepts 0 to 254, so 0 is sent rather than refused.
                if (data < 255)
                {
                    ScriptSendConfigID.SendConfigTimerAutolehenie((byte)data);
                    GameObject.Find("ButtonConfig_" + ScriptDialogEnterParamConfigID.numParamConfigID).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamConfigID.OnShowDialogEnterParamConfigID(false);
                    needShowSendConfig = true;
                    ScriptSortirovkaParamConfigID.SetNewSortirovkaTableConfig(ScriptDialogEnterParamConfigID.numParamConfigID);
                }
                else
                {
                    ScriptDialogEnterParamConfigID.NeedShoeErrorConfigID();
                }
                break;
            case 13: //13.перегрев
                // Accepts 0 to 254.
                if (data < 255)
                {
                    ScriptSendConfigID.SendConfigPeregrevTagera((byte)data);
                    GameObject.Find("ButtonConfig_" + ScriptDialogEnterParamConfigID.numParamConfigID).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamConfigID.OnShowDialogEnterParamConfigID(false);
                    needShowSendConfig = true;
                    ScriptSortirovkaParamConfigID.SetNewSortirovkaTableConfig(ScriptDialogEnterParamConfigID.numParamConfigID);
                }
                else
                {
                    ScriptDialogEnterParamConfigID.NeedShoeErrorConfigID();
                }
                break;
            case 14: //14.урон от хоки
                // Accepts 0 to 254; 255 goes to the error call.
                if (data < 255)
                {
                    ScriptSendConfigID.SendConfigHokRadiation((byte)data);
                    GameObject.Find("ButtonConfig_" + ScriptDialogEnterParamConfigID.numParamConfigID).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamConfigID.OnShowDialogEnterParamConfigID(false);
                    needShowSendConfig = true;
                    ScriptSortirovkaParamConfigID.SetNewSortirovkaTableConfig(ScriptDialogEnterParamConfigID.numParamConfigID);
                }
                else
                {
                    ScriptDialogEnterParamConfigID.NeedShoeErrorConfigID();
                }
                break;
            case 15: //15.таймер времени краситься
                // Accepts 0 to 254.
                if (data < 255)
                {
                    ScriptSendConfigID.SendConfigTimeKrovoteh((byte)data);
                    GameObject.Find("ButtonConfig_" + ScriptDialogEnterParamConfigID.numParamConfigID).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamConfigID.OnShowDialogEnterParamConfigID(false);
                    needShowSendConfig = true;
                    ScriptSortirovkaParamConfigID.SetNewSortirovkaTableConfig(ScriptDialogEnterParamConfigID.numParamConfigID);
                }
                else
                {
                    ScriptDialogEnterParamConfigID.NeedShoeErrorConfigID();
                }
                break;
            case 16: //16.таймер зараги  от хоки
                // Accepts 0 to 254.
                if (data < 255)
                {
                    ScriptSendConfigID.SendConfigTimeZaragRadiation((byte)data);
                    GameObject.Find("ButtonConfig_" + ScriptDialogEnterParamConfigID.numParamConfigID).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamConfigID.OnShowDialogEnterParamConfigID(false);
                    needShowSendConfig = true;
                    ScriptSortirovkaParamConfigID.SetNewSortirovkaTableConfig(ScriptDialogEnterParamConfigID.numParamConfigID);
                }
                else
                {
                    ScriptDialogEnterParamConfigID.NeedShoeErrorConfigID();
                }
                break;
            case 17: // 17 автоперезарядка вкл/выкл
                // Only 0 and 1 pass.
                if (data < 2)
                {
                    ScriptSendConfigID.SendConfigAutoPerezarad((byte)data);
                    GameObject.Find("ButtonConfig_" + ScriptDialogEnterParamConfigID.numParamConfigID).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamConfigID.OnShowDialogEnterParamConfigID(false);
                    needShowSendConfig = true;
                    ScriptSortirovkaParamConfigID.SetNewSortirovkaTableConfig(ScriptDialogEnterParamConfigID.numParamConfigID);
                }
                else
                {
                    ScriptDialogEnterParamConfigID.NeedShoeErrorConfigID();
                }
                break;
            case 18: // 18 таймер времени автоперезарядке
                // Accepts 1 to 254.
                if ((data > 0) && (data < 255))
                {
                    ScriptSendConfigID.SendConfigTimerPerezarad((byte)data);
                    GameObject.Find("ButtonConfig_" + ScriptDialogEnterParamConfigID.numParamConfigID).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamConfigID.OnShowDialogEnterParamConfigID(false);
                    needShowSendConfig = true;
                    ScriptSortirovkaParamConfigID.SetNewSortirovkaTableConfig(ScriptDialogEnterParamConfigID.numParamConfigID);
                }
                else
                {
                    ScriptDialogEnterParamConfigID.NeedShoeErrorConfigID();
                }
                break;
            case 19: // 19 скорость остывания стволины
                // Accepts 1 to 254; 0 is refused.
                if ((data > 0) && (data < 255))
                {
                    ScriptSendConfigID.SendConfigSpeedOstivStvol((byte)data);
                    GameObject.Find("ButtonConfig_" + ScriptDialogEnterParamConfigID.numParamConfigID).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamConfigID.OnShowDialogEnterParamConfigID(false);
                    needShowSendConfig = true;
                    ScriptSortirovkaParamConfigID.SetNewSortirovkaTableConfig(ScriptDialogEnterParamConfigID.numParamConfigID);
                }
                else
                {
                    ScriptDialogEnterParamConfigID.NeedShoeErrorConfigID();
                }
                break;
            case 20: // 20 режим зомби вкл/выкл
                // Only 0 and 1 pass.
                if (data < 2)
                {
                    ScriptSendConfigID.SendConfigRegimZombie((byte)data);
                    GameObject.Find("ButtonConfig_" + ScriptDialogEnterParamConfigID.numParamConfigID).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamConfigID.OnShowDialogEnterParamConfigID(false);
                    needShowSendConfig = true;
                    ScriptSortirovkaParamConfigID.SetNewSortirovkaTableConfig(ScriptDialogEnterParamConfigID.numParamConfigID);
                }
                else
                {
                    ScriptDialogEnterParamConfigID.NeedShoeErrorConfigID();
                }
                break;
            case 21: // 21 жизнь зомби
                // Accepts 1 to 254.
                if ((data > 0) && (data < 255))
                {
                    ScriptSendConfigID.SendConfigLifeZombie((byte)data);
                    GameObject.Find("ButtonConfig_" + ScriptDialogEnterParamConfigID.numParamConfigID).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamConfigID.OnShowDialogEnterParamConfigID(false);
                    needShowSendConfig = true;
                    ScriptSortirovkaParamConfigID.SetNewSortirovkaTableConfig(ScriptDialogEnterParamConfigID.numParamConfigID);
                }
                else
                {
                    ScriptDialogEnterParamConfigID.NeedShoeErrorConfigID();
                }
                break;
            case 22: // 22 Чувствительность лазерного датчика а зомби.
                // Accepts 1 to 100; 101 is the first refused value.
                if ((data > 0) && (data < 101))
                {
                    ScriptSendConfigID.SendConfigPowerIrZombie((byte)data);
                    GameObject.Find("ButtonConfig_" + ScriptDialogEnterParamConfigID.numParamConfigID).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamConfigID.OnShowDialogEnterParamConfigID(false);
                    needShowSendConfig = true;
                    ScriptSortirovkaParamConfigID.SetNewSortirovkaTableConfig(ScriptDialogEnterParamConfigID.numParamConfigID);
                }
                else
                {
                    ScriptDialogEnterParamConfigID.NeedShoeErrorConfigID();
                }
                break;
            case 23: // 23 Урон зомби от тетради.
                // Accepts 1 to 254.
                if ((data > 0) && (data < 255))
                {
                    ScriptSendConfigID.SendConfigYronZombie((byte)data);
                    GameObject.Find("ButtonConfig_" + ScriptDialogEnterParamConfigID.numParamConfigID).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamConfigID.OnShowDialogEnterParamConfigID(false);
                    needShowSendConfig = true;
                    ScriptSortirovkaParamConfigID.SetNewSortirovkaTableConfig(ScriptDialogEnterParamConfigID.numParamConfigID);
                }
                else
                {
                    ScriptDialogEnterParamConfigID.NeedShoeErrorConfigID();
                }
                break;
            case 24: // 24 Патрон зомби
                // Accepts 1 to 254.
                if ((data > 0) && (data < 255))
                {
                    ScriptSendConfigID.SendConfigPatronZombie((byte)data);
                    GameObject.Find("ButtonConfig_" + ScriptDialogEnterParamConfigID.numParamConfigID).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamConfigID.OnShowDialogEnterParamConfigID(false);
                    needShowSendConfig = true;
                    ScriptSortirovkaParamConfigID.SetNewSortirovkaTableConfig(ScriptDialogEnterParamConfigID.numParamConfigID);
                }
                else
                {
                    ScriptDialogEnterParamConfigID.NeedShoeErrorConfigID();
                }
                break;
            case 25: // 25 Обойма у зомби
                // Accepts 1 to 254.
                if ((data > 0) && (data < 255))
                {
                    ScriptSendConfigID.SendConfigOboimZombie((byte)data);
                    GameObject.Find("ButtonConfig_" + ScriptDialogEnterParamConfigID.numParamConfigID).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamConfigID.OnShowDialogEnterParamConfigID(false);
                    needShowSendConfig = true;
                    ScriptSortirovkaParamConfigID.SetNewSortirovkaTableConfig(ScriptDialogEnterParamConfigID.numParamConfigID);
                }
                else
                {
                    ScriptDialogEnterParamConfigID.NeedShoeErrorConfigID();
                }
                break;
            case 26: // 26 Урон от попадания хоки зомби
                // Accepts 1 to 254.
                if ((data > 0) && (data < 255))
                {
                    ScriptSendConfigID.SendConfigHokOtPopadanZombie((byte)data);
                    GameObject.Find("ButtonConfig_" + ScriptDialogEnterParamConfigID.numParamConfigID).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamConfigID.OnShowDialogEnterParamConfigID(false);
                    needShowSendConfig = true;
                    ScriptSortirovkaParamConfigID.SetNewSortirovkaTableConfig(ScriptDialogEnterParamConfigID.numParamConfigID);
                }
                else
                {
                    ScriptDialogEnterParamConfigID.NeedShoeErrorConfigID();
                }
                break;
            case 27: // 27 Скорость стрельбы зомби
                // Accepts 10 to 999; 1000 is refused, so at most three digits are sent.
                if ((data > 9) && (data < 1000))
                {
                    // Passed as a ushort, which keeps values such as 999 that do not fit in a
                    // byte.
                    ScriptSendConfigID.SendConfigSkorostrelZombie((ushort)data);
                    GameObject.Find("ButtonConfig_" + ScriptDialogEnterParamConfigID.numParamConfigID).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamConfigID.OnShowDialogEnterParamConfigID(false);
                    needShowSendConfig = true;
                    ScriptSortirovkaParamConfigID.SetNewSortirovkaTableConfig(ScriptDialogEnterParamConfigID.numParamConfigID);
                }
                else
                {
                    ScriptDialogEnterParamConfigID.NeedShoeErrorConfigID();
                }
                break;
            case 28: // 28 Перегрев и зомби
                // Accepts 1 to 254.
                if ((data > 0) && (data < 255))
                {
                    // This value is below 255 yet is passed as a ushort, unlike the byte casts of
                    // most cases.
                    ScriptSendConfigID.SendConfigPererogdenIzZombie((ushort)data);
                    GameObject.Find("ButtonConfig_" + ScriptDialogEnterParamConfigID.numParamConfigID).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamConfigID.OnShowDialogEnterParamConfigID(false);
                    needShowSendConfig = true;
                    ScriptSortirovkaParamConfigID.SetNewSortirovkaTableConfig(ScriptDialogEnterParamConfigID.numParamConfigID);
                }
                else
                {
                    ScriptDialogEnterParamConfigID.NeedShoeErrorConfigID();
                }
                break;
            case 29: // 29 Оставлят после пораженич у зомби
                // Only 0 and 1 pass.
                if (data < 2)
                {
                    ScriptSendConfigID.SendConfigOstavZombiPoslePorag((byte)data);
                    GameObject.Find("ButtonConfig_" + ScriptDialogEnterParamConfigID.numParamConfigID).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamConfigID.OnShowDialogEnterParamConfigID(false);
                    needShowSendConfig = true;
                    ScriptSortirovkaParamConfigID.SetNewSortirovkaTableConfig(ScriptDialogEnterParamConfigID.numParamConfigID);
                }
                else
                {
                    ScriptDialogEnterParamConfigID.NeedShoeErrorConfigID();
                }
                break;
            case 30: // 30 таймер гизни
                // Accepts 0 to 254.
                if (data < 255)
                {
                    // Passed as a ushort although the check keeps it below 255.
                    ScriptSendConfigID.SendConfigTimerGiznMytant((ushort)data);
                    GameObject.Find("ButtonConfig_" + ScriptDialogEnterParamConfigID.numParamConfigID).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamConfigID.OnShowDialogEnterParamConfigID(false);
                    needShowSendConfig = true;
                    ScriptSortirovkaParamConfigID.SetNewSortirovkaTableConfig(ScriptDialogEnterParamConfigID.numParamConfigID);
                }
                else
                {
                    ScriptDialogEnterParamConfigID.NeedShoeErrorConfigID();
                }
                break;
            case 31: // 31 Жизнь у мутанта
                // Accepts 1 to 254.
                if ((data > 0) && (data < 255))
                {
                    ScriptSendConfigID.SendConfigLifeMytant((byte)data);
                    GameObject.Find("ButtonConfig_" + ScriptDialogEnterParamConfigID.numParamConfigID).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamConfigID.OnShowDialogEnterParamConfigID(false);
                    needShowSendConfig = true;
                    ScriptSortirovkaParamConfigID.SetNewSortirovkaTableConfig(ScriptDialogEnterParamConfigID.numParamConfigID);
                }
                else
                {
                    ScriptDialogEnterParamConfigID.NeedShoeErrorConfigID();
                }
                break;
            case 32: // 32 Патрон мутанта
                // Accepts 1 to 254.
                if ((data > 0) && (data < 255))
                {
                    ScriptSendConfigID.SendConfigPatrMytant((byte)data);
                    GameObject.Find("ButtonConfig_" + ScriptDialogEnterParamConfigID.numParamConfigID).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamConfigID.OnShowDialogEnterParamConfigID(false);
                    needShowSendConfig = true;
                    ScriptSortirovkaParamConfigID.SetNewSortirovkaTableConfig(ScriptDialogEnterParamConfigID.numParamConfigID);
                }
                else
                {
                    ScriptDialogEnterParamConfigID.NeedShoeErrorConfigID();
                }
                break;
            case 33: // 33 Урон мутанта
                // Accepts 1 to 254.
                if ((data > 0) && (data < 255))
                {
                    ScriptSendConfigID.SendConfigYronMytant((byte)data);
                    GameObject.Find("ButtonConfig_" + ScriptDialogEnterParamConfigID.numParamConfigID).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamConfigID.OnShowDialogEnterParamConfigID(false);
                    needShowSendConfig = true;
                    ScriptSortirovkaParamConfigID.SetNewSortirovkaTableConfig(ScriptDialogEnterParamConfigID.numParamConfigID);
                }
                else
                {
                    ScriptDialogEnterParamConfigID.NeedShoeErrorConfigID();
                }
                break;
            case 34: //34 Обойма мутанта
                // Accepts 1 to 254.
                if ((data > 0) && (data < 255))
                {
                    ScriptSendConfigID.SendConfigOboimMytant((byte)data);
                    GameObject.Find("ButtonConfig_" + ScriptDialogEnterParamConfigID.numParamConfigID).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamConfigID.OnShowDialogEnterParamConfigID(false);
                    needShowSendConfig = true;
                    ScriptSortirovkaParamConfigID.SetNewSortirovkaTableConfig(ScriptDialogEnterParamConfigID.numParamConfigID);
                }
                else
                {
                    ScriptDialogEnterParamConfigID.NeedShoeErrorConfigID();
                }
                break;
            case 35: //35 IR сенсор
                // Accepts 1 to 100.
                if ((data > 0)&&(data < 101))
                {
                    ScriptSendConfigID.SendConfigPowerIrMytant((byte)data);
                    GameObject.Find("ButtonConfig_" + ScriptDialogEnterParamConfigID.numParamConfigID).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamConfigID.OnShowDialogEnterParamConfigID(false);
                    needShowSendConfig = true;
                    ScriptSortirovkaParamConfigID.SetNewSortirovkaTableConfig(ScriptDialogEnterParamConfigID.numParamConfigID);
                }
                else
                {
                    ScriptDialogEnterParamConfigID.NeedShoeErrorConfigID();
                }

                break;
            case 36: //36 Скорость стрельбы мутанта
                // Accepts 10 to 999.
                if ((data > 9) && (data < 1000))
                {
                    // data is already a ushort, so it is passed without a cast.
                    ScriptSendConfigID.SendConfigSkorostrelMytant(data);
                    GameObject.Find("ButtonConfig_" + ScriptDialogEnterParamConfigID.numParamConfigID).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamConfigID.OnShowDialogEnterParamConfigID(false);
                    needShowSendConfig = true;
                    ScriptSortirovkaParamConfigID.SetNewSortirovkaTableConfig(ScriptDialogEnterParamConfigID.numParamConfigID);
                }
                else
                {
                    ScriptDialogEnterParamConfigID.NeedShoeErrorConfigID();
                }
                break;
            case 37: //37 Режим дружественного огня мутанта вкл/выкл
                // Only 0 and 1 pass.
                if (data < 2)
                {
                    ScriptSendConfigID.SendConfigFrendFireMytant((byte)data);
                    GameObject.Find("ButtonConfig_" + ScriptDialogEnterParamConfigID.numParamConfigID).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamConfigID.OnShowDialogEnterParamConfigID(false);
                    needShowSendConfig = true;
                    ScriptSortirovkaParamConfigID.SetNewSortirovkaTableConfig(ScriptDialogEnterParamConfigID.numParamConfigID);
                }
                else
                {
                    ScriptDialogEnterParamConfigID.NeedShoeErrorConfigID();
                }
                break;
            case 38: //38 Оставлять лечение после падения мутанта вкл/выкл
                // Only 0 and 1 pass.
                if (data < 2)
                {
                    ScriptSendConfigID.SendConfigLehenieMytant((byte)data);
                    GameObject.Find("ButtonConfig_" + ScriptDialogEnterParamConfigID.numParamConfigID).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamConfigID.OnShowDialogEnterParamConfigID(false);
                    needShowSendConfig = true;
                    ScriptSortirovkaParamConfigID.SetNewSortirovkaTableConfig(ScriptDialogEnterParamConfigID.numParamConfigID);
                }
                else
                {
                    ScriptDialogEnterParamConfigID.NeedShoeErrorConfigID();
                }
                break;
            case 39: //39 Режим вампира вкл/выкл
                // Only 0 and 1 pass.
                if (data < 2)
                {
                    ScriptSendConfigID.SendConfigRegimVampire((byte)data);
                    GameObject.Find("ButtonConfig_" + ScriptDialogEnterParamConfigID.numParamConfigID).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamConfigID.OnShowDialogEnterParamConfigID(false);
                    needShowSendConfig = true;
                    ScriptSortirovkaParamConfigID.SetNewSortirovkaTableConfig(ScriptDialogEnterParamConfigID.numParamConfigID);
                }
                else
                {
                    ScriptDialogEnterParamConfigID.NeedShoeErrorConfigID();
                }
                break;
            case 40: //40 Чувствительность IR сенсора вампира
                // Accepts 1 to 100; 0 and 101 are refused.
                if ((data > 0) && (data < 101))
                {
                    ScriptSendConfigID.SendConfigPowerIrVampire((byte)data);
                    GameObject.Find("ButtonConfig_" + ScriptDialogEnterParamConfigID.numParamConfigID).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamConfigID.OnShowDialogEnterParamConfigID(false);
                    needShowSendConfig = true;
                    ScriptSortirovkaParamConfigID.SetNewSortirovkaTableConfig(ScriptDialogEnterParamConfigID.numParamConfigID);
                }
                else
                {
                    ScriptDialogEnterParamConfigID.NeedShoeErrorConfigID();
                }
                break;
            case 41: //41 Жизнь вампира
                // Accepts 1 to 254.
                if ((data > 0) && (data < 255))
                {
                    ScriptSendConfigID.SendConfigLifeVampire((byte)data);
                    GameObject.Find("ButtonConfig_" + ScriptDialogEnterParamConfigID.numParamConfigID).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamConfigID.OnShowDialogEnterParamConfigID(false);
                    needShowSendConfig = true;
                    ScriptSortirovkaParamConfigID.SetNewSortirovkaTableConfig(ScriptDialogEnterParamConfigID.numParamConfigID);
                }
                else
                {
                    ScriptDialogEnterParamConfigID.NeedShoeErrorConfigID();
                }
                break;
            case 42: //42 Урон вампира
                // Accepts 0 to 15.
                if (data < 16)
                {
                    ScriptSendConfigID.SendConfigYronVampire((byte)data);
                    GameObject.Find("ButtonConfig_" + ScriptDialogEnterParamConfigID.numParamConfigID).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamConfigID.OnShowDialogEnterParamConfigID(false);
                    needShowSendConfig = true;
                    ScriptSortirovkaParamConfigID.SetNewSortirovkaTableConfig(ScriptDialogEnterParamConfigID.numParamConfigID);
                }
                else
                {
                    ScriptDialogEnterParamConfigID.NeedShoeErrorConfigID();
                }
                break;
            case 43: //43 Патрон у вампира
                // Accepts 1 to 254.
                if ((data > 0) && (data < 255))
                {
                    ScriptSendConfigID.SendConfigPatronVampire((byte)data);
                    GameObject.Find("ButtonConfig_" + ScriptDialogEnterParamConfigID.numParamConfigID).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamConfigID.OnShowDialogEnterParamConfigID(false);
                    needShowSendConfig = true;
                    ScriptSortirovkaParamConfigID.SetNewSortirovkaTableConfig(ScriptDialogEnterParamConfigID.numParamConfigID);
                }
                else
                {
                    ScriptDialogEnterParamConfigID.NeedShoeErrorConfigID();
                }
                break;
            case 44: //44 Обойма вампира
                // Accepts 1 to 254.
                if ((data > 0) && (data < 255))
                {
                    ScriptSendConfigID.SendConfigOboimVampire((byte)data);
                    GameObject.Find("ButtonConfig_" + ScriptDialogEnterParamConfigID.numParamConfigID).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamConfigID.OnShowDialogEnterParamConfigID(false);
                    needShowSendConfig = true;
                    ScriptSortirovkaParamConfigID.SetNewSortirovkaTableConfig(ScriptDialogEnterParamConfigID.numParamConfigID);
                }
                else
                {
                    ScriptDialogEnterParamConfigID.NeedShoeErrorConfigID();
                }
                break;
            case 45: //45 Скорость стрельбы вампира
                // Accepts 10 to 999.
                if ((data > 9) && (data < 1000))
                {
                    // Passed as a ushort so three-digit values survive.
                    ScriptSendConfigID.SendConfigSkorostrelVampire((ushort)data);
                    GameObject.Find("ButtonConfig_" + ScriptDialogEnterParamConfigID.numParamConfigID).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamConfigID.OnShowDialogEnterParamConfigID(false);
                    needShowSendConfig = true;
                    ScriptSortirovkaParamConfigID.SetNewSortirovkaTableConfig(ScriptDialogEnterParamConfigID.numParamConfigID);
                }
                else
                {
                    ScriptDialogEnterParamConfigID.NeedShoeErrorConfigID();
                }
                break;
            case 46: //46 Режим дружественного огня у вампира
                // Only 0 and 1 pass.
                if (data < 2)
                {
                    ScriptSendConfigID.SendConfigFrendFireVampire((byte)data);
                    GameObject.Find("ButtonConfig_" + ScriptDialogEnterParamConfigID.numParamConfigID).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamConfigID.OnShowDialogEnterParamConfigID(false);
                    needShowSendConfig = true;
                    ScriptSortirovkaParamConfigID.SetNewSortirovkaTableConfig(ScriptDialogEnterParamConfigID.numParamConfigID);
                }
                else
                {
                    ScriptDialogEnterParamConfigID.NeedShoeErrorConfigID();
                }
                break;
            case 47: //47 Громкость аларма
                // Accepts 1 to 100.
                if ((data > 0) && (data < 101))
                {
                    ScriptSendConfigID.SendConfigGromkost((byte)data);
                    GameObject.Find("ButtonConfig_" + ScriptDialogEnterParamConfigID.numParamConfigID).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamConfigID.OnShowDialogEnterParamConfigID(false);
                    needShowSendConfig = true;
                    ScriptSortirovkaParamConfigID.SetNewSortirovkaTableConfig(ScriptDialogEnterParamConfigID.numParamConfigID);
                }
                else
                {
                    ScriptDialogEnterParamConfigID.NeedShoeErrorConfigID();
                }
                break;
            case 48: //48 IR сенсор
                // Accepts 1 to 100.
                if ((data > 0) && (data < 101))
                {
                    ScriptSendConfigID.SendConfigPowerIr((byte)data);
                    GameObject.Find("ButtonConfig_" + ScriptDialogEnterParamConfigID.numParamConfigID).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamConfigID.OnShowDialogEnterParamConfigID(false);
                    needShowSendConfig = true;
                    ScriptSortirovkaParamConfigID.SetNewSortirovkaTableConfig(ScriptDialogEnterParamConfigID.numParamConfigID);
                }
                else
                {
                    ScriptDialogEnterParamConfigID.NeedShoeErrorConfigID();
                }
                break;
            case 49: //49 прогревать новую игру
                // Only 0 and 1 pass.
                if (data < 2)
                {
                    ScriptSendConfigID.SendConfigPererogNewGame((byte)data);
                    GameObject.Find("ButtonConfig_" + ScriptDialogEnterParamConfigID.numParamConfigID).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamConfigID.OnShowDialogEnterParamConfigID(false);
                    needShowSendConfig = true;
                    ScriptSortirovkaParamConfigID.SetNewSortirovkaTableConfig(ScriptDialogEnterParamConfigID.numParamConfigID);
                }
                else
                {
                    ScriptDialogEnterParamConfigID.NeedShoeErrorConfigID();
                }
                break;
            case 50: //50 вибродатчик вкл/выкл
                // Only 0 and 1 pass.
                if (data < 2)
                {
                    ScriptSendConfigID.SendConfigVibro((byte)data);
                    GameObject.Find("ButtonConfig_" + ScriptDialogEnterParamConfigID.numParamConfigID).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamConfigID.OnShowDialogEnterParamConfigID(false);
                    needShowSendConfig = true;
                    ScriptSortirovkaParamConfigID.SetNewSortirovkaTableConfig(ScriptDialogEnterParamConfigID.numParamConfigID);
                }
                else
                {
                    ScriptDialogEnterParamConfigID.NeedShoeErrorConfigID();
                }
                break;
            case 51: //51 поломка тетради
                // Accepts 1 to 254; 0 is refused.
                if ((data > 0)&&(data < 255))
                {
                    ScriptSendConfigID.SendConfigPolomkaTag((byte)data);
                    GameObject.Find("ButtonConfig_" + ScriptDialogEnterParamConfigID.numParamConfigID).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamConfigID.OnShowDialogEnterParamConfigID(false);
                    needShowSendConfig = true;
                    ScriptSortirovkaParamConfigID.SetNewSortirovkaTableConfig(ScriptDialogEnterParamConfigID.numParamConfigID);
                }
                else
                {
                    ScriptDialogEnterParamConfigID.NeedShoeErrorConfigID();
                }
                break;
            case 52: //52 разрешить перекл режима стрельбы
                // Only 0 and 1 pass.
                if (data < 2)
                {
                    ScriptSendConfigID.SendConfigEnablePereklRegimStrelbi((byte)data);
                    GameObject.Find("ButtonConfig_" + ScriptDialogEnterParamConfigID.numParamConfigID).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamConfigID.OnShowDialogEnterParamConfigID(false);
                    needShowSendConfig = true;
                    ScriptSortirovkaParamConfigID.SetNewSortirovkaTableConfig(ScriptDialogEnterParamConfigID.numParamConfigID);
                }
                else
                {
                    ScriptDialogEnterParamConfigID.NeedShoeErrorConfigID();
                }
                break;
            case 53: //53 Выводить статистику автовозрождения вкл/выкл
                // Only 0 and 1 pass.
                if (data < 2)
                {
                    ScriptSendConfigID.SendConfigAutovozrStatistika((byte)data);
                    GameObject.Find("ButtonConfig_" + ScriptDialogEnterParamConfigID.numParamConfigID).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamConfigID.OnShowDialogEnterParamConfigID(false);
                    needShowSendConfig = true;
                    ScriptSortirovkaParamConfigID.SetNewSortirovkaTableConfig(ScriptDialogEnterParamConfigID.numParamConfigID);
                }
                else
                {
                    ScriptDialogEnterParamConfigID.NeedShoeErrorConfigID();
                }
                break;
            case 54: //54 Показывать старпомпе захвата КТ вкл/выкл
                // Only 0 and 1 pass.
                if (data < 2)
                {
                    ScriptSendConfigID.SendConfigStsZaxvatKt((byte)data);
                    GameObject.Find("ButtonConfig_" + ScriptDialogEnterParamConfigID.numParamConfigID).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamConfigID.OnShowDialogEnterParamConfigID(false);
                    needShowSendConfig = true;
                    ScriptSortirovkaParamConfigID.SetNewSortirovkaTableConfig(ScriptDialogEnterParamConfigID.numParamConfigID);
                }
                else
                {
                    ScriptDialogEnterParamConfigID.NeedShoeErrorConfigID();
                }
                break;
            case 55: //55 фон подсветки
                // Accepts 0 to 15.
                if (data < 16)
                {
                    ScriptSendConfigID.SendConfigFonPodsvet((byte)data);
                    GameObject.Find("ButtonConfig_" + ScriptDialogEnterParamConfigID.numParamConfigID).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamConfigID.OnShowDialogEnterParamConfigID(false);
                    needShowSendConfig = true;
                    ScriptSortirovkaParamConfigID.SetNewSortirovkaTableConfig(ScriptDialogEnterParamConfigID.numParamConfigID);
                }
                else
                {
                    ScriptDialogEnterParamConfigID.NeedShoeErrorConfigID();
                }
                break;
            case 56: //56 анти рыкохет
                // Accepts 0 to 15.
                if (data < 16)
                {
                    ScriptSendConfigID.SendConfigAntirikohet((byte)data);
                    GameObject.Find("ButtonConfig_" + ScriptDialogEnterParamConfigID.numParamConfigID).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamConfigID.OnShowDialogEnterParamConfigID(false);
                    needShowSendConfig = true;
                    ScriptSortirovkaParamConfigID.SetNewSortirovkaTableConfig(ScriptDialogEnterParamConfigID.numParamConfigID);
                }
                else
                {
                    ScriptDialogEnterParamConfigID.NeedShoeErrorConfigID();
                }
                break;
            case 57: //57.Автостарт вкл/выкл
                // Only 0 and 1 pass.
                if (data < 2)
                {
                    ScriptSendConfigID.SendConfigAutostart((byte)data);
                    GameObject.Find("ButtonConfig_" + ScriptDialogEnterParamConfigID.numParamConfigID).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamConfigID.OnShowDialogEnterParamConfigID(false);
                    needShowSendConfig = true;
                    ScriptSortirovkaParamConfigID.SetNewSortirovkaTableConfig(ScriptDialogEnterParamConfigID.numParamConfigID);
                }
                else
                {
                    ScriptDialogEnterParamConfigID.NeedShoeErrorConfigID();
                }
                break;
            case 58: //58.Остановка базы ангименение цвета вкл/выкл
                // Only 0 and 1 pass.
                if (data < 2)
                {
                    ScriptSendConfigID.SendConfigStopGameChangeColor((byte)data);
                    GameObject.Find("ButtonConfig_" + ScriptDialogEnterParamConfigID.numParamConfigID).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamConfigID.OnShowDialogEnterParamConfigID(false);
                    needShowSendConfig = true;
                    ScriptSortirovkaParamConfigID.SetNewSortirovkaTableConfig(ScriptDialogEnterParamConfigID.numParamConfigID);
                }
                else
                {
                    ScriptDialogEnterParamConfigID.NeedShoeErrorConfigID();
                }
                break;
            case 59://59.Дадхик второй руки вкл/выкл
                // Only 0 and 1 pass.
                if (data < 2)
                {
                    ScriptSendConfigID.SendConfigDathikVtorRyki((byte)data);
                    GameObject.Find("ButtonConfig_" + ScriptDialogEnterParamConfigID.numParamConfigID).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamConfigID.OnShowDialogEnterParamConfigID(false);
                    needShowSendConfig = true;
                    ScriptSortirovkaParamConfigID.SetNewSortirovkaTableConfig(ScriptDialogEnterParamConfigID.numParamConfigID);
                }
                else
                {
                    ScriptDialogEnterParamConfigID.NeedShoeErrorConfigID();
                }
                break;
            case 60://60.Глохитель вкл/выкл
                // Only 0 and 1 pass.
                if (data < 2)
                {
                    ScriptSendConfigID.SendConfigGlyhitel((byte)data);
                    GameObject.Find("ButtonConfig_" + ScriptDialogEnterParamConfigID.numParamConfigID).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamConfigID.OnShowDialogEnterParamConfigID(false);
                    needShowSendConfig = true;
                    ScriptSortirovkaParamConfigID.SetNewSortirovkaTableConfig(ScriptDialogEnterParamConfigID.numParamConfigID);
                }
                else
                {
                    ScriptDialogEnterParamConfigID.NeedShoeErrorConfigID();
                }
                break;
            case 61://61. Обратная связь tlg bot вкл/выкл
                // Only 0 and 1 pass.
                if (data < 2)
                {
                    ScriptSendConfigID.SendConfigObratnSvaz((byte)data);
                    GameObject.Find("ButtonConfig_" + ScriptDialogEnterParamConfigID.numParamConfigID).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamConfigID.OnShowDialogEnterParamConfigID(false);
                    needShowSendConfig = true;
                    ScriptSortirovkaParamConfigID.SetNewSortirovkaTableConfig(ScriptDialogEnterParamConfigID.numParamConfigID);
                }
                else
                {
                    ScriptDialogEnterParamConfigID.NeedShoeErrorConfigID();
                }
                break;
            case 62: // 62 Сброс статистики при начале новой игры
                // Only 0 and 1 pass.
                if (data < 2)
                {
                    ScriptSendConfigID.SendConfigResetStsNewGame((byte)data);
                    GameObject.Find("ButtonConfig_" + ScriptDialogEnterParamConfigID.numParamConfigID).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamConfigID.OnShowDialogEnterParamConfigID(false);
                    needShowSendConfig = true;
                    ScriptSortirovkaParamConfigID.SetNewSortirovkaTableConfig(ScriptDialogEnterParamConfigID.numParamConfigID);
                }
                else
                {
                    ScriptDialogEnterParamConfigID.NeedShoeErrorConfigID();
                }
                break;
            case 63:// 63 таймер игры в ИК
                // Only 0 and 1 pass.
                if (data < 2)
                {
                    ScriptSendConfigID.SendConfigSetTimerGameInIr((byte)data);
                    GameObject.Find("ButtonConfig_" + ScriptDialogEnterParamConfigID.numParamConfigID).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamConfigID.OnShowDialogEnterParamConfigID(false);
                    needShowSendConfig = true;
                    ScriptSortirovkaParamConfigID.SetNewSortirovkaTableConfig(ScriptDialogEnterParamConfigID.numParamConfigID);
                }
                else
                {
                    ScriptDialogEnterParamConfigID.NeedShoeErrorConfigID();
                }
                break;
            case 64// 64 ONE CLICK ONE SHOT
                 :
                if (data < 2)
                {
                    // Reached only for 0 or 1, the values the check above lets through.
                    ScriptSendConfigID.SendConfigOneClickOneShot((byte)data);
                    GameObject.Find("ButtonConfig_" + ScriptDialogEnterParamConfigID.numParamConfigID).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamConfigID.OnShowDialogEnterParamConfigID(false);
                    needShowSendConfig = true;
                    ScriptSortirovkaParamConfigID.SetNewSortirovkaTableConfig(ScriptDialogEnterParamConfigID.numParamConfigID);
                }
                else
                {
                    ScriptDialogEnterParamConfigID.NeedShoeErrorConfigID();
                }
                break;
            case 65:// 65 карта
                // Accepts 1 to 9, a single digit; 0 and 10 are refused.
                if ((data > 0) && (data < 10))
                {
                    ScriptSendConfigID.SendConfigPreset((byte)data);
                    GameObject.Find("ButtonConfig_" + ScriptDialogEnterParamConfigID.numParamConfigID).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamConfigID.OnShowDialogEnterParamConfigID(false);
                    needShowSendConfig = true;
                    ScriptSortirovkaParamConfigID.SetNewSortirovkaTableConfig(ScriptDialogEnterParamConfigID.numParamConfigID);
                }
                else
                {
                    ScriptDialogEnterParamConfigID.NeedShoeErrorConfigID();
                }
                break;
            case 66:// 66 распознавать нажатие клавиш ленты
                // Only 0 and 1 pass.
                if (data < 2)
                {
                    ScriptSendConfigID.SendConfigCheckButtonBand((byte)data);
                    GameObject.Find("ButtonConfig_" + ScriptDialogEnterParamConfigID.numParamConfigID).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamConfigID.OnShowDialogEnterParamConfigID(false);
                    needShowSendConfig = true;
                    ScriptSortirovkaParamConfigID.SetNewSortirovkaTableConfig(ScriptDialogEnterParamConfigID.numParamConfigID);
                }
                else
                {
                    ScriptDialogEnterParamConfigID.NeedShoeErrorConfigID();
                }
                break;
            case 67:// 67 --- Включит/Выключит режим тирель вкл/выкл
                // Only 0 and 1 pass.
                if (data < 2)
                {
                    ScriptSendConfigID.SendConfigSetRegimTyrel((byte)data);
                    GameObject.Find("ButtonConfig_" + ScriptDialogEnterParamConfigID.numParamConfigID).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamConfigID.OnShowDialogEnterParamConfigID(false);
                    needShowSendConfig = true;
                    ScriptSortirovkaParamConfigID.SetNewSortirovkaTableConfig(ScriptDialogEnterParamConfigID.numParamConfigID);
                }
                else
                {
                    ScriptDialogEnterParamConfigID.NeedShoeErrorConfigID();
                }
                break;
            case 68://68 --- Количесвто выстрелов для захвата тирель.
                // Accepts 1 to 254.
                if ((data > 0) && (data < 255))
                {
                    ScriptSendConfigID.SendConfigSetCountShotZaxvatTyrel((byte)data);
                    GameObject.Find("ButtonConfig_" + ScriptDialogEnterParamConfigID.numParamConfigID).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamConfigID.OnShowDialogEnterParamConfigID(false);
                    needShowSendConfig = true;
                    ScriptSortirovkaParamConfigID.SetNewSortirovkaTableConfig(ScriptDialogEnterParamConfigID.numParamConfigID);
                }
                else
                {
                    ScriptDialogEnterParamConfigID.NeedShoeErrorConfigID();
                }
                break;
            case 69:// 69 --- Интервал между выстрелами тирель.
                // Accepts 0 to 254.
                if (data < 255)
                {
                    ScriptSendConfigID.SendConfigSetIntervalShotTyrel((byte)data);
                    GameObject.Find("ButtonConfig_" + ScriptDialogEnterParamConfigID.numParamConfigID).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamConfigID.OnShowDialogEnterParamConfigID(false);
                    needShowSendConfig = true;
                    ScriptSortirovkaParamConfigID.SetNewSortirovkaTableConfig(ScriptDialogEnterParamConfigID.numParamConfigID);
                }
                else
                {
                    ScriptDialogEnterParamConfigID.NeedShoeErrorConfigID();
                }
                break;
            case 70://70 --- Урон тирели.
                // Accepts 0 to 15.
                if (data < 16)
                {
                    ScriptSendConfigID.SendConfigSetYronTyrel((byte)data);
                    GameObject.Find("ButtonConfig_" + ScriptDialogEnterParamConfigID.numParamConfigID).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamConfigID.OnShowDialogEnterParamConfigID(false);
                    needShowSendConfig = true;
                    ScriptSortirovkaParamConfigID.SetNewSortirovkaTableConfig(ScriptDialogEnterParamConfigID.numParamConfigID);
                }
                else
                {
                    ScriptDialogEnterParamConfigID.NeedShoeErrorConfigID();
                }
                break;
            case 71://71  --- Включить/Выключить функцию увелечения количества выстрелов для захвата тирели.
                // Only 0 and 1 pass.
                if (data < 2)
                {
                    // Cases 71 to 74 share one send method and are told apart by its first
                    // argument, 0 to 3 in case order.
                    ScriptSendConfigID.SendConfigSetInShotKomand(0, (byte)data);
                    GameObject.Find("ButtonConfig_" + ScriptDialogEnterParamConfigID.numParamConfigID).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamConfigID.OnShowDialogEnterParamConfigID(false);
                    needShowSendConfig = true;
                    ScriptSortirovkaParamConfigID.SetNewSortirovkaTableConfig(ScriptDialogEnterParamConfigID.numParamConfigID);
                }
                else
                {
                    ScriptDialogEnterParamConfigID.NeedShoeErrorConfigID();
                }
                break;
            case 72://72  --- Включить/Выключить функцию профилактика всех рук.
                // Only 0 and 1 pass.
                if (data < 2)
                {
                    ScriptSendConfigID.SendConfigSetInShotKomand(1, (byte)data);
                    GameObject.Find("ButtonConfig_" + ScriptDialogEnterParamConfigID.numParamConfigID).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamConfigID.OnShowDialogEnterParamConfigID(false);
                    needShowSendConfig = true;
                    ScriptSortirovkaParamConfigID.SetNewSortirovkaTableConfig(ScriptDialogEnterParamConfigID.numParamConfigID);
                }
                else
                {
                    ScriptDialogEnterParamConfigID.NeedShoeErrorConfigID();
                }
                break;
            case 73://73  Включить/Выключить показ процента зарядки тирели
                // Only 0 and 1 pass.
                if (data < 2)
                {
                    ScriptSendConfigID.SendConfigSetInShotKomand(2, (byte)data);
                    GameObject.Find("ButtonConfig_" + ScriptDialogEnterParamConfigID.numParamConfigID).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamConfigID.OnShowDialogEnterParamConfigID(false);
                    needShowSendConfig = true;
                    ScriptSortirovkaParamConfigID.SetNewSortirovkaTableConfig(ScriptDialogEnterParamConfigID.numParamConfigID);
                }
                else
                {
                    ScriptDialogEnterParamConfigID.NeedShoeErrorConfigID();
                }
                break;
            case 74://74 Включить/Выключить показ процента захвата  САРКОФАГа
                // Only 0 and 1 pass.
                if (data < 2)
                {
                    ScriptSendConfigID.SendConfigSetInShotKomand(3, (byte)data);
                    GameObject.Find("ButtonConfig_" + ScriptDialogEnterParamConfigID.numParamConfigID).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamConfigID.OnShowDialogEnterParamConfigID(false);
                    needShowSendConfig = true;
                    ScriptSortirovkaParamConfigID.SetNewSortirovkaTableConfig(ScriptDialogEnterParamConfigID.numParamConfigID);
                }
                else
                {
                    ScriptDialogEnterParamConfigID.NeedShoeErrorConfigID();
                }
                break;
            case 75:// 75 --- Включить/Выключить режим второй руки.
                // Only 0 and 1 pass.
                if (data < 2)
                {
                    ScriptSendConfigID.SendConfigEnableVtorOr((byte)data);
                    GameObject.Find("ButtonConfig_" + ScriptDialogEnterParamConfigID.numParamConfigID).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamConfigID.OnShowDialogEnterParamConfigID(false);
                    needShowSendConfig = true;
                    ScriptSortirovkaParamConfigID.SetNewSortirovkaTableConfig(ScriptDialogEnterParamConfigID.numParamConfigID);
                }
                else
                {
                    ScriptDialogEnterParamConfigID.NeedShoeErrorConfigID();
                }
                break;
            case 76:// 76 --- Урон от второй руки.
                // Accepts 0 to 15.
                if (data < 16)
                {
                    ScriptSendConfigID.SendConfigYronVtorOr((byte)data);
                    GameObject.Find("ButtonConfig_" + ScriptDialogEnterParamConfigID.numParamConfigID).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamConfigID.OnShowDialogEnterParamConfigID(false);
                    needShowSendConfig = true;
                    ScriptSortirovkaParamConfigID.SetNewSortirovkaTableConfig(ScriptDialogEnterParamConfigID.numParamConfigID);
                }
                else
                {
                    ScriptDialogEnterParamConfigID.NeedShoeErrorConfigID();
                }
                break;
            case 77:// 77 --- Чувствительность вторых сенсоров.
                // Accepts 1 to 100.
                if ((data>0)&&(data < 101))
                {
                    ScriptSendConfigID.SendConfigPowerIrVtorOr((byte)data);
                    GameObject.Find("ButtonConfig_" + ScriptDialogEnterParamConfigID.numParamConfigID).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamConfigID.OnShowDialogEnterParamConfigID(false);
                    needShowSendConfig = true;
                    ScriptSortirovkaParamConfigID.SetNewSortirovkaTableConfig(ScriptDialogEnterParamConfigID.numParamConfigID);
                }
                else
                {
                    ScriptDialogEnterParamConfigID.NeedShoeErrorConfigID();
                }
                break;
            case 78:// 78 --- Количество выстрелов для второй руки.
                // 0 to 126 pass and 127 is the first refused value.
                if (data < 127) //ДАННОЕ ЗНАЧЕНИЕ НЕ ДОЛЖНО ПРЕВЫШАТЬ ВЕЛИЧИНУ 127, для того чтобы можно было сделать // патрон для второй руки -1
                {
                    ScriptSendConfigID.SendConfigPatronVtorOr((byte)data);
                    GameObject.Find("ButtonConfig_" + ScriptDialogEnterParamConfigID.numParamConfigID).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamConfigID.OnShowDialogEnterParamConfigID(false);
                    needShowSendConfig = true;
                    ScriptSortirovkaParamConfigID.SetNewSortirovkaTableConfig(ScriptDialogEnterParamConfigID.numParamConfigID);
                }
                else
                {
                    ScriptDialogEnterParamConfigID.NeedShoeErrorConfigID();
                }
                break;
            case 79:// 79 --- Количество залпов для  второй руки.
                // Accepts 0 to 254.
                if (data < 255)
                {
                    ScriptSendConfigID.SendConfigOboimVtorOr((byte)data);
                    GameObject.Find("ButtonConfig_" + ScriptDialogEnterParamConfigID.numParamConfigID).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamConfigID.OnShowDialogEnterParamConfigID(false);
                    needShowSendConfig = true;
                    ScriptSortirovkaParamConfigID.SetNewSortirovkaTableConfig(ScriptDialogEnterParamConfigID.numParamConfigID);
                }
                else
                {
                    ScriptDialogEnterParamConfigID.NeedShoeErrorConfigID();
                }
                break;
            case 80:// 80 --- Задержка после выстрела вторыхсенсоров.
                // Accepts 1 to 15; 0 and 16 are refused.
                if ((data > 0)&&(data < 16))
                {
                    ScriptSendConfigID.SendConfigTimeReloadVtorOr((byte)data);
                    GameObject.Find("ButtonConfig_" + ScriptDialogEnterParamConfigID.numParamConfigID).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamConfigID.OnShowDialogEnterParamConfigID(false);
                    needShowSendConfig = true;
                    ScriptSortirovkaParamConfigID.SetNewSortirovkaTableConfig(ScriptDialogEnterParamConfigID.numParamConfigID);
                }
                else
                {
                    ScriptDialogEnterParamConfigID.NeedShoeErrorConfigID();
                }
                break;
            case 81:// 81 --- Включить/выключить автовозрождение второй руки.
                // Only 0 and 1 pass.
                if (data < 2)
                {
                    ScriptSendConfigID. SendOnOffAutoReloadVtorOr((byte)data);
                    GameObject.Find("ButtonConfig_" + ScriptDialogEnterParamConfigID.numParamConfigID).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamConfigID.OnShowDialogEnterParamConfigID(false);
                    needShowSendConfig = true;
                    ScriptSortirovkaParamConfigID.SetNewSortirovkaTableConfig(ScriptDialogEnterParamConfigID.numParamConfigID);
                }
                else
                {
                    ScriptDialogEnterParamConfigID.NeedShoeErrorConfigID();
                }
                break;
            case 82:// 82 --- Настроить режим лазера
                // Accepts 0, 1 or 2; 3 is refused.
                if (data < 3)
                {
                    ScriptSendConfigID.SendConfigRegimLasera((byte)data);
                    GameObject.Find("ButtonConfig_" + ScriptDialogEnterParamConfigID.numParamConfigID).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamConfigID.OnShowDialogEnterParamConfigID(false);
                    needShowSendConfig = true;
                    ScriptSortirovkaParamConfigID.SetNewSortirovkaTableConfig(ScriptDialogEnterParamConfigID.numParamConfigID);
                }
                else
                {
                    ScriptDialogEnterParamConfigID.NeedShoeErrorConfigID();
                }
                break;
            case 83:// 83 --- Таймер лазера в режиме 2.
                // Accepts 1 to 254.
                if ((data > 0)&&(data < 255))
                {
                    ScriptSendConfigID.SendConfigTimerOnLaser((byte)data);
                    GameObject.Find("ButtonConfig_" + ScriptDialogEnterParamConfigID.numParamConfigID).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamConfigID.OnShowDialogEnterParamConfigID(false);
                    needShowSendConfig = true;
                    ScriptSortirovkaParamConfigID.SetNewSortirovkaTableConfig(ScriptDialogEnterParamConfigID.numParamConfigID);
                }
                else
                {
                    ScriptDialogEnterParamConfigID.NeedShoeErrorConfigID();
                }
                break;
            case 84:// 84 --- Включить/выключить карту
                // Only 0 and 1 pass.
                if (data < 2)
                {
                    ScriptSendConfigID.SendConfigEnablePreset((byte)data);
                    GameObject.Find("ButtonConfig_" + ScriptDialogEnterParamConfigID.numParamConfigID).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamConfigID.OnShowDialogEnterParamConfigID(false);
                    needShowSendConfig = true;
                    ScriptSortirovkaParamConfigID.SetNewSortirovkaTableConfig(ScriptDialogEnterParamConfigID.numParamConfigID);
                }
                else
                {
                    ScriptDialogEnterParamConfigID.NeedShoeErrorConfigID();
                }
                break;
            case 85:// 85 --- Вкл / Выкл остановку базы, когда нет связи с лентой.
                // Only 0 and 1 pass.
                if (data < 2)
                {
                    ScriptSendConfigID.SendConfigOnNoBandSystem((byte)data);
                    GameObject.Find("ButtonConfig_" + ScriptDialogEnterParamConfigID.numParamConfigID).GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamConfigID.OnShowDialogEnterParamConfigID(false);
                    needShowSendConfig = true;
                    ScriptSortirovkaParamConfigID.SetNewSortirovkaTableConfig(ScriptDialogEnterParamConfigID.numParamConfigID);
                }
                else
                {
                    ScriptDialogEnterParamConfigID.NeedShoeErrorConfigID();
                }
                break;
                

            //Параметры танкера совершенно другой диалог настройки
            case 86: //86.
                // data is not used for 86: the other dialog opens, no label is updated, the entry
                // dialog is not hidden and the fade does not start.
                ScriptDialogConfigYron.OnShowDialogEnterConfigYron(true);
                break;
            
            case 150:// 150 ---  15.4 ticks per seconds yron
                // Each table entry accepts 1 to 254.
                if ((data > 0)&&(data < 255))
                {
                    // The first argument is the parameter number minus 150, so 150 gives 0 and 165
                    // gives 15.
                    ScriptSendConfigID.SendConfigTableYron(0, (byte)data);
                    // The label index is one more than the table index: 150 writes
                    // "ButtonConfigYronTag_1".
                    GameObject.Find("ButtonConfigYronTag_1").GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamConfigID.OnShowDialogEnterParamConfigID(false);
                    needShowSendConfig = true;
                    // The sorter is told 150 to 165 just like the 1 to 85 numbers.
                    ScriptSortirovkaParamConfigID.SetNewSortirovkaTableConfig(ScriptDialogEnterParamConfigID.numParamConfigID);
                }
                else
                {
                    ScriptDialogEnterParamConfigID.NeedShoeErrorConfigID();
                }
                break;
            case 151:// 151 ---  30.8 ticks per seconds yron
                // Accepts 1 to 254; table index 1, label "ButtonConfigYronTag_2".
                if ((data > 0) && (data < 255))
                {
                    ScriptSendConfigID.SendConfigTableYron(1, (byte)data);
                    GameObject.Find("ButtonConfigYronTag_2").GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamConfigID.OnShowDialogEnterParamConfigID(false);
                    needShowSendConfig = true;
                    ScriptSortirovkaParamConfigID.SetNewSortirovkaTableConfig(ScriptDialogEnterParamConfigID.numParamConfigID);
                }
                else
                {
                    ScriptDialogEnterParamConfigID.NeedShoeErrorConfigID();
                }
                break;
            case 152: //152 ---  61.6 ticks per seconds yron
                // Accepts 1 to 254; table index 2, label "ButtonConfigYronTag_3".
                if ((data > 0) && (data < 255))
                {
                    ScriptSendConfigID.SendConfigTableYron(2, (byte)data);
                    GameObject.Find("ButtonConfigYronTag_3").GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamConfigID.OnShowDialogEnterParamConfigID(false);
                    needShowSendConfig = true;
                    ScriptSortirovkaParamConfigID.SetNewSortirovkaTableConfig(ScriptDialogEnterParamConfigID.numParamConfigID);
                }
                else
                {
                    ScriptDialogEnterParamConfigID.NeedShoeErrorConfigID();
                }
                break;
            case 153: //153 ---  123.3 ticks per seconds yron
                // Accepts 1 to 254; table index 3, label "ButtonConfigYronTag_4".
                if ((data > 0) && (data < 255))
                {
                    ScriptSendConfigID.SendConfigTableYron(3, (byte)data);
                    GameObject.Find("ButtonConfigYronTag_4").GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamConfigID.OnShowDialogEnterParamConfigID(false);
                    needShowSendConfig = true;
                    ScriptSortirovkaParamConfigID.SetNewSortirovkaTableConfig(ScriptDialogEnterParamConfigID.numParamConfigID);
                }
                else
                {
                    ScriptDialogEnterParamConfigID.NeedShoeErrorConfigID();
                }
                break;
            case 154: //154 ---  246.7 ticks per seconds yron
                // Accepts 1 to 254; table index 4, label "ButtonConfigYronTag_5".
                if ((data > 0) && (data < 255))
                {
                    ScriptSendConfigID.SendConfigTableYron(4, (byte)data);
                    GameObject.Find("ButtonConfigYronTag_5").GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamConfigID.OnShowDialogEnterParamConfigID(false);
                    needShowSendConfig = true;
                    ScriptSortirovkaParamConfigID.SetNewSortirovkaTableConfig(ScriptDialogEnterParamConfigID.numParamConfigID);
                }
                else
                {
                    ScriptDialogEnterParamConfigID.NeedShoeErrorConfigID();
                }
                break;
            case 155: //155 ---  493.4 ticks per seconds yron
                // Accepts 1 to 254; table index 5, label "ButtonConfigYronTag_6".
                if ((data > 0) && (data < 255))
                {
                    ScriptSendConfigID.SendConfigTableYron(5, (byte)data);
                    GameObject.Find("ButtonConfigYronTag_6").GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamConfigID.OnShowDialogEnterParamConfigID(false);
                    needShowSendConfig = true;
                    ScriptSortirovkaParamConfigID.SetNewSortirovkaTableConfig(ScriptDialogEnterParamConfigID.numParamConfigID);
                }
                else
                {
                    ScriptDialogEnterParamConfigID.NeedShoeErrorConfigID();
                }
                break;
            case 156: //156 ---  986.7 ticks per seconds yron
                // Accepts 1 to 254; table index 6, label "ButtonConfigYronTag_7".
                if ((data > 0) && (data < 255))
                {
                    ScriptSendConfigID.SendConfigTableYron(6, (byte)data);
                    GameObject.Find("ButtonConfigYronTag_7").GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamConfigID.OnShowDialogEnterParamConfigID(false);
                    needShowSendConfig = true;
                    ScriptSortirovkaParamConfigID.SetNewSortirovkaTableConfig(ScriptDialogEnterParamConfigID.numParamConfigID);
                }
                else
                {
                    ScriptDialogEnterParamConfigID.NeedShoeErrorConfigID();
                }
                break;
            case 157: //157 ---  1973.3 ticks per seconds yron
                // Accepts 1 to 254; table index 7, label "ButtonConfigYronTag_8".
                if ((data > 0) && (data < 255))
                {
                    ScriptSendConfigID.SendConfigTableYron(7, (byte)data);
                    GameObject.Find("ButtonConfigYronTag_8").GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamConfigID.OnShowDialogEnterParamConfigID(false);
                    needShowSendConfig = true;
                    ScriptSortirovkaParamConfigID.SetNewSortirovkaTableConfig(ScriptDialogEnterParamConfigID.numParamConfigID);
                }
                else
                {
                    ScriptDialogEnterParamConfigID.NeedShoeErrorConfigID();
                }
                break;
            case 158: //158 ---  3946.7 ticks per seconds yron
                // Accepts 1 to 254; table index 8, label "ButtonConfigYronTag_9".
                if ((data > 0) && (data < 255))
                {
                    ScriptSendConfigID.SendConfigTableYron(8, (byte)data);
                    GameObject.Find("ButtonConfigYronTag_9").GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamConfigID.OnShowDialogEnterParamConfigID(false);
                    needShowSendConfig = true;
                    ScriptSortirovkaParamConfigID.SetNewSortirovkaTableConfig(ScriptDialogEnterParamConfigID.numParamConfigID);
                }
                else
                {
                    ScriptDialogEnterParamConfigID.NeedShoeErrorConfigID();
                }
                break;
            case 159: //159 ---  7893.3 ticks per seconds yron
                // Accepts 1 to 254; table index 9, label "ButtonConfigYronTag_10".
                if ((data > 0) && (data < 255))
                {
                    ScriptSendConfigID.SendConfigTableYron(9, (byte)data);
                    GameObject.Find("ButtonConfigYronTag_10").GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamConfigID.OnShowDialogEnterParamConfigID(false);
                    needShowSendConfig = true;
                    ScriptSortirovkaParamConfigID.SetNewSortirovkaTableConfig(ScriptDialogEnterParamConfigID.numParamConfigID);
                }
                else
                {
                    ScriptDialogEnterParamConfigID.NeedShoeErrorConfigID();
                }
                break;
            case 160: //160 ---  15786.7 ticks per seconds yron
                // Accepts 1 to 254; table index 10, label "ButtonConfigYronTag_11".
                if ((data > 0) && (data < 255))
                {
                    ScriptSendConfigID.SendConfigTableYron(10, (byte)data);
                    GameObject.Find("ButtonConfigYronTag_11").GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamConfigID.OnShowDialogEnterParamConfigID(false);
                    needShowSendConfig = true;
                    ScriptSortirovkaParamConfigID.SetNewSortirovkaTableConfig(ScriptDialogEnterParamConfigID.numParamConfigID);
                }
                else
                {
                    ScriptDialogEnterParamConfigID.NeedShoeErrorConfigID();
                }
                break;
            case 161: // 161  --- 31576 Second yron
                // Accepts 1 to 254; table index 11, label "ButtonConfigYronTag_12".
                if ((data > 0) && (data < 255))
                {
                    ScriptSendConfigID.SendConfigTableYron(11, (byte)data);
                    GameObject.Find("ButtonConfigYronTag_12").GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamConfigID.OnShowDialogEnterParamConfigID(false);
                    needShowSendConfig = true;
                    ScriptSortirovkaParamConfigID.SetNewSortirovkaTableConfig(ScriptDialogEnterParamConfigID.numParamConfigID);
                }
                else
                {
                    ScriptDialogEnterParamConfigID.NeedShoeErrorConfigID();
                }
                break;
            case 162: //162  --- 63152 Second yron
                // Accepts 1 to 254; table index 12, label "ButtonConfigYronTag_13".
                if ((data > 0) && (data < 255))
                {
                    ScriptSendConfigID.SendConfigTableYron(12, (byte)data);
                    GameObject.Find("ButtonConfigYronTag_13").GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamConfigID.OnShowDialogEnterParamConfigID(false);
                    needShowSendConfig = true;
                    ScriptSortirovkaParamConfigID.SetNewSortirovkaTableConfig(ScriptDialogEnterParamConfigID.numParamConfigID);
                }
                else
                {
                    ScriptDialogEnterParamConfigID.NeedShoeErrorConfigID();
                }
                break;
            case 163: // 163 --- 126304 Second yron
                // Accepts 1 to 254; table index 13, label "ButtonConfigYronTag_14".
                if ((data > 0) && (data < 255))
                {
                    ScriptSendConfigID.SendConfigTableYron(13, (byte)data);
                    GameObject.Find("ButtonConfigYronTag_14").GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamConfigID.OnShowDialogEnterParamConfigID(false);
                    needShowSendConfig = true;
                    ScriptSortirovkaParamConfigID.SetNewSortirovkaTableConfig(ScriptDialogEnterParamConfigID.numParamConfigID);
                }
                else
                {
                    ScriptDialogEnterParamConfigID.NeedShoeErrorConfigID();
                }
                break;
            case 164:  //164 --- 252 Second yron
                // Accepts 1 to 254; table index 14, label "ButtonConfigYronTag_15".
                if ((data > 0) && (data < 255))
                {
                    ScriptSendConfigID.SendConfigTableYron(14, (byte)data);
                    GameObject.Find("ButtonConfigYronTag_15").GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamConfigID.OnShowDialogEnterParamConfigID(false);
                    needShowSendConfig = true;
                    ScriptSortirovkaParamConfigID.SetNewSortirovkaTableConfig(ScriptDialogEnterParamConfigID.numParamConfigID);
                }
                else
                {
                    ScriptDialogEnterParamConfigID.NeedShoeErrorConfigID();
                }
                break;
            case 165:  //165 --- 504 Second yron
                // Accepts 1 to 254; table index 15, the last, label "ButtonConfigYronTag_16".
                if ((data > 0) && (data < 255))
                {
                    ScriptSendConfigID.SendConfigTableYron(15, (byte)data);
                    GameObject.Find("ButtonConfigYronTag_16").GetComponentInChildren<Text>().text = data.ToString();
                    ScriptDialogEnterParamConfigID.OnShowDialogEnterParamConfigID(false);
                    needShowSendConfig = true;
                    ScriptSortirovkaParamConfigID.SetNewSortirovkaTableConfig(ScriptDialogEnterParamConfigID.numParamConfigID);
                }
                else
                {
                    ScriptDialogEnterParamConfigID.NeedShoeErrorConfigID();
                }
                break;
        }

        // Skipped for 86 and for the 150 to 165 table entries; every other number reaches
        // SaveParamConfigID after the switch, whichever branch ran.
        if (ScriptDialogEnterParamConfigID.numParamConfigID != 86)
        {
            if (ScriptDialogEnterParamConfigID.numParamConfigID < 150)
                ReadSaveParamConfigID.SaveParamConfigID(ScriptDialogEnterParamConfigID.numParamConfigID);
        }
    }



    /// <summary>
    /// Fades the status text in and then out, one step each time the countdown expires. Alpha rises
    /// 0, 8 and so on to 240 over 30 steps, the step that finds 240 flips to fading out, 30 more
    /// steps bring it back to 0, and the step that applies 0 ends the message: 62 steps in all.
    /// </summary>
    void TickShowSendConfig()
    {
        // Called from Update only while needShowSendConfig is true.
        timeLeftShowSendConfig -= Time.deltaTime;

        if (timeLeftShowSendConfig < 0)
        {
            // Reloaded to a tiny period, so nearly every frame makes one fade step.
            timeLeftShowSendConfig = 0.001f; //время для повтора таймера 

            if (hagShowShowSendConfig == false)
            {
                // The colour is applied before the alpha changes, so each step shows the previous
                // value; the very first step shows alpha 0.
                gl.TextShowConfigSendID.color = new Color32((byte)TextColorShowSend[0], (byte)TextColorShowSend[1], (byte)TextColorShowSend[2], (byte)TextColorShowSend[3]);
                // Alpha moves in multiples of 8 from 0, so 232 plus 8 gives 240 as the last rise
                // and the byte never passes 255.
                if (TextColorShowSend[3] < 240)
                {
                    TextColorShowSend[3] += 8;
                }
                else
                {
                    // Turns to fade-out on the step that finds 240.
                    hagShowShowSendConfig = true;
                }
            }
            else
            {
                gl.TextShowConfigSendID.color = new Color32((byte)TextColorShowSend[0], (byte)TextColorShowSend[1], (byte)TextColorShowSend[2], (byte)TextColorShowSend[3]);
                // 240 falls to 0 in exact steps of 8, so the byte never wraps below zero.
                if (TextColorShowSend[3] > 0)
                {
                    TextColorShowSend[3] -= 8;
                }
                else
                {
                    // Both flags are cleared together so the next message begins a fresh fade-in
                    // from alpha 0.
                    hagShowShowSendConfig = false;
                    needShowSendConfig = false;
                }

            }
        }
      
    }


    /// <summary>
    /// Returns true as soon as one of the first 100 entries of gl.izbranID is true and false when
    /// none is; gl.izbranID must have at least 100 entries for the loop to stay inside the array.
    /// </summary>
    bool CheckIzbranID()
    {
        for(byte i=0; i<100; i++)
        {
            if (gl.izbranID[i] == true) return true;
        }
        return false;
    }
}
