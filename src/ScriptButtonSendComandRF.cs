/*
 * Maps a left-button press and release on a UI button to a numbered command, chosen by the
 * button's object name, and sends it through ScriptSendComandMilesTagRF or ScriptSendConfigID.
 * OnPointerUp first checks that at least one entry of gl.izbranID is set. If none is, it shows a
 * translated warning in gl.TextShowNoIdRF, which Update then fades in and out. Otherwise
 * DecodeButtonComandGameRF stores a command number in the shared gl.numParamConfigID and then
 * either calls SetParamInterval(0) at once or opens the ScriptDialogEnterTimerGameRF dialog for a
 * value from 1 to 254. SetParamInterval is public and switches on gl.numParamConfigID, so that
 * field must be set before any call to it.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using UnityEngine.Events;
//*********************************************
public class ScriptButtonSendComandRF : MonoBehaviour, IPointerClickHandler, IPointerDownHandler, IPointerUpHandler
{
    /// <summary>
    /// Its object name is the key that DecodeButtonComandGameRF matches. OnPointerDown and
    /// OnPointerUp read button.name, so it must be assigned before the first press.
    /// </summary>
    public Button button;
    /// <summary>
    /// Shared scene object found in Start. It holds the current command number, the selected-ID
    /// flags and the text elements this class recolours, so every handler depends on Start having
    /// run first.
    /// </summary>
    private CsGlobals           gl;
    /// <summary>
    /// These collaborators are looked up once in Start with FindObjectOfType. If the scene lacks
    /// one, the field stays null and the first call through it fails.
    /// </summary>
    private ScriptSendComandMilesTagRF  ScriptSendComandMilesTagRF;
    private ReadSaveTimerGameRF         ReadSaveTimerGameRF;
    private ScriptSelectTranslateText   ScriptSelectTranslateText;
    private ScriptSendConfigID          ScriptSendConfigID;
    private ScriptSound                 ScriptSound;
    public float timeLeftErrorConfigIdVariable = 0.01f;
    /// <summary>
    /// Red, green, blue and alpha bytes for the range-error text. Start sets the alpha to 0, so the
    /// colour begins fully transparent.
    /// </summary>
    public byte[] TextColorErrorConfigIdVariable = new byte[4];
    public int minParam = 0;
    public int maxParam;
    public bool needShowErrorConfigIdVariable = false;
    public bool hagShowErrorConfigIdVariable  = false;
    private float timeLeft      = 0.5f;
    /// <summary>
    /// Checked in OnPointerUp, where the command runs only while this is false. OnPointerDown and
    /// OnPointerUp both reset it to false around each press.
    /// </summary>
    private bool  biloSrabatButton = false;
    private byte  countTimerYderganiyaButton = 0;
    private byte  numButtonYdergan = 0;
    /// <summary>
    /// Name of the button under a left press. It is set in OnPointerDown and cleared in
    /// OnPointerUp.
    /// </summary>
    private string textButton = "";
    /// <summary>
    /// Colour of the no-ID warning as red, green, blue and alpha. TickShowNoIzbranID moves element
    /// 3 in steps of 4 between 0 and 240 to fade the text in and out.
    /// </summary>
    private byte[] TextColorNoId = new byte[4];
    /// <summary>
    /// Seconds left before the next fade step. TickShowNoIzbranID subtracts the frame time and
    /// resets it to 0.001 once it drops below zero.
    /// </summary>
    private float timeLeftNoId = 0.01f;
    /// <summary>
    /// True while the warning fade runs. OnPointerUp sets it, and TickShowNoIzbranID clears it when
    /// the text is transparent again.
    /// </summary>
    private bool needShowNoId = false;
    /// <summary>
    /// Fade direction: false while alpha rises, true while it falls.
    /// </summary>
    private bool hagShowNoId     = false;
    /// <summary>
    /// Dialog used to enter a numeric parameter. Start looks it up, and DecodeButtonComandGameRF
    /// fills in its prompt and range and then shows it.
    /// </summary>
    private ScriptDialogEnterTimerGameRF ScriptDialogEnterTimerGameRF;
    //*****************************************************************************
    public void OnPointerClick(PointerEventData eventData)
    {
        // Clicks do nothing for either button; all the work happens in OnPointerDown and
        // OnPointerUp.
        if (eventData.button == PointerEventData.InputButton.Left)
        {
            return;
        }
        if (eventData.button == PointerEventData.InputButton.Right)
        {
            return;
        }
    }
    //*****************************************************************************
    public void OnPointerDown(PointerEventData eventData)
    {
        if (eventData.button == PointerEventData.InputButton.Left)
        {
            // A new left press clears the state left by any earlier press, so each release is
            // judged on its own.
            biloSrabatButton            = false;
            countTimerYderganiyaButton  = 0;
            textButton = button.name;
            return;
        }
        // Right presses are ignored here and in the other two handlers.
        if (eventData.button == PointerEventData.InputButton.Right)
        {
            return;
        }
    }
    //*****************************************************************************
    public void OnPointerUp(PointerEventData eventData)
    {
        // The command fires on release rather than on press.
        if (eventData.button == PointerEventData.InputButton.Left)
        {
            // Dispatch happens only while biloSrabatButton is still false.
            if (!biloSrabatButton)
            {
                // At least one ID must be marked in gl.izbranID; otherwise no command is sent at
                // all.
                if (CheckIzbranID())
                {
                    // The button's object name picks the command, so renaming the button in the
                    // scene disconnects it from every branch below.
                    DecodeButtonComandGameRF(button.name);
                }
                else
                {
                    // The warning text is set before needShowNoId starts the fade. A second
                    // release during a running fade replaces the text but does not restart the
                    // fade, which carries on from its current alpha.
                    gl.TextShowNoIdRF.text = ScriptSelectTranslateText.TranslNoIzbranID();
                    needShowNoId = true;
                }
            }
            // Both are reset after every left release, whether or not a command ran.
            biloSrabatButton = false;
            textButton    = "";
            return;
        }
        if (eventData.button == PointerEventData.InputButton.Right)
        {
            return;
        }
    }
    //*****************************************************************************
    void Start()
    {
        // gl must be found before the end of Start, where its text colour is set. FindObjectOfType
        // returns null when the scene has no such object.
        gl = (CsGlobals)FindObjectOfType(typeof(CsGlobals));
        ScriptSelectTranslateText = (ScriptSelectTranslateText)FindObjectOfType(typeof(ScriptSelectTranslateText));
        ScriptSound = (ScriptSound)FindObjectOfType(typeof(ScriptSound));
        ReadSaveTimerGameRF = (ReadSaveTimerGameRF)FindObjectOfType(typeof(ReadSaveTimerGameRF));
        ScriptSendConfigID = (ScriptSendConfigID)FindObjectOfType(typeof(ScriptSendConfigID));
        ScriptSendComandMilesTagRF = (ScriptSendComandMilesTagRF)FindObjectOfType(typeof(ScriptSendComandMilesTagRF));
        //----------цвет титров предупреждения о в допустимом интервале вводимых данных--------
        TextColorErrorConfigIdVariable[0] = 240;      // red
        TextColorErrorConfigIdVariable[1] = 0;
        TextColorErrorConfigIdVariable[2] = 29;
        // With alpha at 0, the error text stays invisible until something raises it.
        TextColorErrorConfigIdVariable[3] = 0;       // 0 - 240 прозрачность
        //----------диалог ввода таймера игры-------------------
        ScriptDialogEnterTimerGameRF = (ScriptDialogEnterTimerGameRF)FindObjectOfType(typeof(ScriptDialogEnterTimerGameRF));
        //--------------------------------
        TextColorNoId[0] = 45;      // ble
        TextColorNoId[1] = 21;
        TextColorNoId[2] = 223;
        // Alpha 0 hides the no-ID warning from the start; TickShowNoIzbranID raises it from this
        // value.
        TextColorNoId[3] = 0;       // 0 - 240 прозрачность
        //--------------------------------
        gl.TextShowNoIdRF.color = new Color32(TextColorNoId[0], TextColorNoId[1], TextColorNoId[2], TextColorNoId[3]);
    }
    //***************************************************************************
    void Update()
    {
        // A fade step runs only while a warning is pending, one call per frame.
        if (needShowNoId)
        {
            TickShowNoIzbranID();
        }
    }
    //****************************************************************************
    void DecodeButtonComandGameRF(string but)
    {
        //------------------------------ start game  ---------------------------------------
        if (but == "ButtonStartGameRF")
        {
            // Each block below compares the name with its own literal, and no two literals are
            // equal, so at most one block runs and an unknown name does nothing. Each matching
            // block plays the click sound and writes its command number to gl.numParamConfigID
            // before acting.
            ScriptSound.PlaySoundClick();
            gl.numParamConfigID = 1;
            // Start game sends its fixed bytes here directly and does not call SetParamInterval.
            // Case 1 of that method therefore runs only when some other caller passes a timer
            // value while the stored number is 1.
            ScriptSendComandMilesTagRF.SendRfMilesTag2(131, 5, 232);  // otlogenStart game
        }
        //-------------------------------- pause game ----------------------------------------
        if (but == "ButtonPauseRF")
        {
            ScriptSound.PlaySoundClick();
            gl.numParamConfigID = 2;
            // Commands that need no value call SetParamInterval with 0. The fixed cases ignore
            // data, so the 0 only selects the case stored one line above.
            SetParamInterval(0);
        }
        //------------------------------- stop game ------------------------------------------
        if (but == "ButtonStopGameRF")
        {
            ScriptSound.PlaySoundClick();
            gl.numParamConfigID = 3;
            SetParamInterval(0);
        }
        //--------------------------- change color - - - - - - - - - - - - - - - - - - - - - -
        if (but == "ButtonChangeColorRF")
        {
            ScriptSound.PlaySoundClick();
            gl.numParamConfigID = 4;
            SetParamInterval(0);
        }
        //--------------------------- kill player  - - - - - - - - - - - - - - - - - - - - - -
        if (but == "ButtonKillPlayerRF")
        {
            ScriptSound.PlaySoundClick();
            gl.numParamConfigID = 5;
            SetParamInterval(0);
        }
        //---------------------------------- add live ------------------------------------------
        if (but == "ButtonAddLifeRF")
        {
            ScriptSound.PlaySoundClick();
            gl.numParamConfigID = 6;
            // Hides gl.TextRfOtlogenStart by making its colour fully transparent before the dialog
            // opens.
            gl.TextRfOtlogenStart.color = new Color32(0, 0, 0, 0);
            // The dialog gets a translated prompt and the range 1 to 254, which matches the data >
            // 0 && data <= 254 check in case 6 of SetParamInterval. gl.numParamConfigID stays 6
            // while the dialog is open, so a later SetParamInterval call with the entered value
            // reaches that case.
            ScriptDialogEnterTimerGameRF.SetTextMinMaxParamConfigID(ScriptSelectTranslateText.TranslAddLiifeRF(), 1, 254, 1);
            ScriptDialogEnterTimerGameRF.OnShowDialogEnterParamConfigID(true);
        }
        //------------------------------------------------------------------------------------
        if (but == "ButtonPererogdenieRF")
        {
            ScriptSound.PlaySoundClick();
            gl.numParamConfigID = 7;
            SetParamInterval(0);
        }
        //--------------------------------- add Oboima  ----------------------------------------
        if (but == "ButtonAddOboimaRF")
        {
            ScriptSound.PlaySoundClick();
            gl.numParamConfigID = 8;
            gl.TextRfOtlogenStart.color = new Color32(0, 0, 0, 0);
            // Same dialog pattern as adding life, with command number 8. The eleven value commands
            // all use the range 1 to 254.
            ScriptDialogEnterTimerGameRF.SetTextMinMaxParamConfigID(ScriptSelectTranslateText.TranslAddOboimaRF(), 1, 254, 1);
            ScriptDialogEnterTimerGameRF.OnShowDialogEnterParamConfigID(true);
        }
        //-------------------------------- add patron -------------------------------------------
        if (but == "ButtonAddPatronRF" && !gl.enableYprohVariant)
        {
            // While gl.enableYprohVariant is set, this block is skipped entirely: no sound, no
            // change to gl.numParamConfigID, no dialog. The same guard covers many of the buttons
            // below, while others run regardless.
            ScriptSound.PlaySoundClick();
            gl.numParamConfigID = 9;
            gl.TextRfOtlogenStart.color = new Color32(0, 0, 0, 0);
            ScriptDialogEnterTimerGameRF.SetTextMinMaxParamConfigID(ScriptSelectTranslateText.TranslAddPatroniRF(), 1, 254, 1);
            ScriptDialogEnterTimerGameRF.OnShowDialogEnterParamConfigID(true);
        }
        //------------------------------ double  przamoi  otogen  -------------------------------
        if (but == "ButtonDoubleLifeRF")
        {
            ScriptSound.PlaySoundClick();
            gl.numParamConfigID = 10;
            SetParamInterval(0);
        }
        //--------- add imptalca radiciiy ------------
        if (but == "ButtonRadietionRF" && !gl.enableYprohVariant)
        {
            // Guarded by gl.enableYprohVariant like the ammunition button above, and opens the
            // value dialog for case 11.
            ScriptSound.PlaySoundClick();
            gl.numParamConfigID = 11;
            gl.TextRfOtlogenStart.color = new Color32(0, 0, 0, 0);
            ScriptDialogEnterTimerGameRF.SetTextMinMaxParamConfigID(ScriptSelectTranslateText.TranslRadiationRF(), 1, 254, 1);
            ScriptDialogEnterTimerGameRF.OnShowDialogEnterParamConfigID(true);
        }
        //-------------- zahvat kt  -------------
        if (but == "ButtonZaxvatKtRF" && !gl.enableYprohVariant)
        {
            ScriptSound.PlaySoundClick();
            gl.numParamConfigID = 12;
            SetParamInterval(0);
        }
        //---------------- add hit   -------------
        if (but == "ButtonHitRF")
        {
            ScriptSound.PlaySoundClick();
            // Not guarded, so this value command stays available whatever gl.enableYprohVariant
            // holds.
            gl.numParamConfigID = 13;
            gl.TextRfOtlogenStart.color = new Color32(0, 0, 0, 0);
            ScriptDialogEnterTimerGameRF.SetTextMinMaxParamConfigID(ScriptSelectTranslateText.TranslBronRF(), 1, 254, 1);
            ScriptDialogEnterTimerGameRF.OnShowDialogEnterParamConfigID(true);
        }
        //----------------  add protivogas    ---------------
        if (but == "ButtonProtivogazRF")
        {
            ScriptSound.PlaySoundClick();
            gl.numParamConfigID = 14;
            gl.TextRfOtlogenStart.color = new Color32(0, 0, 0, 0);
            ScriptDialogEnterTimerGameRF.SetTextMinMaxParamConfigID(ScriptSelectTranslateText.TranslProtivogazRF(), 1, 254, 1);
            ScriptDialogEnterTimerGameRF.OnShowDialogEnterParamConfigID(true);
        }
        //----------------------------- full patroni -------------------
        if (but == "ButtonFullAmmoRF" && !gl.enableYprohVariant)
        {
            ScriptSound.PlaySoundClick();
            gl.numParamConfigID = 15;
            SetParamInterval(0);
        }
        //--------------------------  reset timer game  -------------------
        if (but == "ButtonResetTimerGameRF" && !gl.enableYprohVariant)
        {
            ScriptSound.PlaySoundClick();
            gl.numParamConfigID = 16;
            SetParamInterval(0);
        }
        //------------------- skoraj pomoch   ------------
        if (but == "ButtonSkorayaPomohRF")
        {
            ScriptSound.PlaySoundClick();
            gl.numParamConfigID = 17;
            SetParamInterval(0);
        }
        //------------------------------- bomba deactiv  -------------
        if (but == "ButtonBombaDeactivRF" && !gl.enableYprohVariant)
        {
            ScriptSound.PlaySoundClick();
            gl.numParamConfigID = 18;
            SetParamInterval(0);
        }
        //------------------- ogluh igroka   ------------
        if (but == "ButtonOgluhIgrokaRF" && !gl.enableYprohVariant)
        {
            ScriptSound.PlaySoundClick();
            gl.numParamConfigID = 19;
            SetParamInterval(0);
        }
        //------------------- vzorvat igroka   ------------
        if (but == "ButtonVzorvatIgrokaRF" && !gl.enableYprohVariant)
        {
            ScriptSound.PlaySoundClick();
            gl.numParamConfigID = 20;
            SetParamInterval(0);
        }
        //------------------- reset stc - стандартного тайминга -------------------
        if ((but == "ButtonResetStsRF") && !gl.enableYprohVariant)
        {
            ScriptSound.PlaySoundClick();
            gl.numParamConfigID = 21;
            SetParamInterval(0);
        }
        //------------------- remint ovitra  ------------
        if (but == "ButtonRemontTageraRF")
        {
            ScriptSound.PlaySoundClick();
            gl.numParamConfigID = 22;
            SetParamInterval(0);
        }
        //------------------- otnat Gizn   ------------
        if(but == "ButtonOtnatGiznRF")
        {
            ScriptSound.PlaySoundClick();
            gl.numParamConfigID = 23;
            gl.TextRfOtlogenStart.color = new Color32(0, 0, 0, 0);
            // Value command 23; the entered number is checked against 1 to 254 in
            // SetParamInterval, not here.
            ScriptDialogEnterTimerGameRF.SetTextMinMaxParamConfigID(ScriptSelectTranslateText.TranslOtnatGiznRF(), 1, 254, 1);
            ScriptDialogEnterTimerGameRF.OnShowDialogEnterParamConfigID(true);
        }
        //--------------------- prevrasenie zombi ----------------------
        if(but == "ButtonPrevrZombiRF" && !gl.enableYprohVariant)
        {
            ScriptSound.PlaySoundClick();
            gl.numParamConfigID = 24;
            SetParamInterval(0);
        }
        //--------------------- prevrasenie vampira ----------------------
        if(but == "ButtonPrevrVampirRF" && !gl.enableYprohVariant)
        {
            ScriptSound.PlaySoundClick();
            gl.numParamConfigID = 25;
            SetParamInterval(0);
        }
        //--------------------- smena mehan  vstrela  ------------------------
        if ((but == "ButtonSmenaMohnVistrelaRF") && !gl.enableYprohVariant)
        {
            ScriptSound.PlaySoundClick();
            gl.numParamConfigID = 26;
            SetParamInterval(0);
        }
        //------------------- otnat full patronov   ------------
        if (but == "ButtonOtnatFullAmmoRF" && !gl.enableYprohVariant)
        {
            ScriptSound.PlaySoundClick();
            gl.numParamConfigID = 27;
            SetParamInterval(0);
        }
        //------------------- power on aparat vistrel   ------------
        if ((but == "ButtonPowerOnMohnVistrelaRF") && !gl.enableYprohVariant)
        {
            ScriptSound.PlaySoundClick();
            gl.numParamConfigID = 28;
            gl.TextRfOtlogenStart.color = new Color32(0, 0, 0, 0);
            // The dialog prompt comes from ScriptSelectTranslateText. The command number alone
            // decides what SetParamInterval sends.
            ScriptDialogEnterTimerGameRF.SetTextMinMaxParamConfigID(ScriptSelectTranslateText.TranslYvelYronTagXRF(), 1, 254, 1);
            ScriptDialogEnterTimerGameRF.OnShowDialogEnterParamConfigID(true);
        }
        //------------------- invilnerabilnost' igroka v sektore   ------------
        if ((but == "ButtonNeuyazvimTimerRF") && !gl.enableYprohVariant)
        {
            ScriptSound.PlaySoundClick();
            gl.numParamConfigID = 29;
            gl.TextRfOtlogenStart.color = new Color32(0, 0, 0, 0);
            ScriptDialogEnterTimerGameRF.SetTextMinMaxParamConfigID(ScriptSelectTranslateText.TranslNeuyazvXSecRF(), 1, 254, 1);
            ScriptDialogEnterTimerGameRF.OnShowDialogEnterParamConfigID(true);
        }
        //------------------- avtovoz igroka v denj respa   ------------
        if ((but == "ButtonAutovozragdenRF") && !gl.enableYprohVariant)
        {
            ScriptSound.PlaySoundClick();
            gl.numParamConfigID = 30;
            gl.TextRfOtlogenStart.color = new Color32(0, 0, 0, 0);
            ScriptDialogEnterTimerGameRF.SetTextMinMaxParamConfigID(ScriptSelectTranslateText.TranslAvtovozxSecRF(), 1, 254, 1);
            ScriptDialogEnterTimerGameRF.OnShowDialogEnterParamConfigID(true);
        }
        //------------------- komplekt help ------------
        if ((but == "ButtonOnKomplektHelovekRF") && !gl.enableYprohVariant)
        {
            ScriptSound.PlaySoundClick();
            gl.numParamConfigID = 31;
            SetParamInterval(0);
        }
        //------------------- active anomalia  ------------
        if ((but == "ButtonAnomaliyaRF") && !gl.enableYprohVariant)
        {
            ScriptSound.PlaySoundClick();
            gl.numParamConfigID = 32;
            gl.TextRfOtlogenStart.color = new Color32(0, 0, 0, 0);
            ScriptDialogEnterTimerGameRF.SetTextMinMaxParamConfigID(ScriptSelectTranslateText.TranslAnommaliyaRF(), 1, 254, 1);
            ScriptDialogEnterTimerGameRF.OnShowDialogEnterParamConfigID(true);
        }
        //---------- SEND COMAND SHOT SYREL RED TYREL   -----------------
        if (but == "ButtonShotTurelRedComand")
        {
            // The five turret buttons map to numbers 33 to 37, which SetParamInterval turns into
            // indexes 0 to 4 for ScriptSendConfigID.SendComandShotTyrel.
            ScriptSound.PlaySoundClick();
            gl.numParamConfigID = 33;
            SetParamInterval(0);
        }
        //---------- SEND COMAND SHOT SYREL BLUE TYREL   -----------------
        if (but == "ButtonShotTurelBlueComand")
        {
            ScriptSound.PlaySoundClick();
            gl.numParamConfigID = 34;
            SetParamInterval(0);
        }
        //---------- SEND COMAND SHOT SYREL YELLOW TYREL   -----------------
        if (but == "ButtonShotTurelYellowComand")
        {
            ScriptSound.PlaySoundClick();
            gl.numParamConfigID = 35;
            SetParamInterval(0);
        }
        //---------- SEND COMAND SHOT SYREL GREEN TYREL   -----------------
        if (but == "ButtonShotTurelGreenComand")
        {
            ScriptSound.PlaySoundClick();
            gl.numParamConfigID = 36;
            SetParamInterval(0);
        }
        //---------- SEND COMAND SHOT SYREL ALL TYREL   -----------------
        if (but == "ButtonShotTurelAllComand")
        {
            ScriptSound.PlaySoundClick();
            gl.numParamConfigID = 37;
            SetParamInterval(0);
        }
    }                                                                  
    //***********************************************************
    //*******************  активация  interval rf   *************
    public void SetParamInterval(ushort data)
    {
        // Dispatches on the number stored by DecodeButtonComandGameRF, not on data. Any number
        // outside 1 to 37, including 0, returns without sending anything.
        switch (gl.numParamConfigID)
        {
            default: return;
            //-----------------------
            case 1:
                // A value from 0 to 254 starts a new game with that value. It is stored in
                // gl.timerGameRf and saved through ReadSaveTimerGameRF before sending, then the
                // dialog closes. Unlike the other value cases, 0 is accepted here.
                if (data <= 254)
                {
                    gl.timerGameRf = data;
                    ReadSaveTimerGameRF.SaveTimerGameRF(data);
                    // The byte cast is exact because data is at most 254 on this branch.
                    ScriptSendComandMilesTagRF.SendComandNewGame((byte)data);
                    ScriptDialogEnterTimerGameRF.OnShowDialogEnterParamConfigID(false);
                }
                else
                {
                    // Values from 255 to 509 take the other command. For example, 255 gives
                    // numOtlogen 1 and 509 gives 255, so the byte cast below never truncates.
                    // Values of 510 and above trigger the dialog's error and change nothing.
                    if ((data >= 255) && (data < 510))
                    {
                        // The full value is stored and saved, not numOtlogen, so a saved value
                        // above 254 marks this branch.
                        gl.timerGameRf = data;
                        ReadSaveTimerGameRF.SaveTimerGameRF(data);
                        ushort numOtlogen = (ushort)(data - 254);
                        ScriptSendComandMilesTagRF.SendComandNewGameOtlogen((byte)numOtlogen);
                        ScriptDialogEnterTimerGameRF.OnShowDialogEnterParamConfigID(false);
                    }
                    else { ScriptDialogEnterTimerGameRF.NeedShoeErrorConfigID();  }
                }
                break;
            //-------------------------------
            case 2:
                // Fixed commands all send first byte 131 and third byte 232 and differ only in the
                // middle byte. They ignore data and leave the dialog as it is; only the value
                // cases close it.
                ScriptSendComandMilesTagRF.SendRfMilesTag2(131, 1, 232);   // pauza game
                break;
            //--------------------------
            case 3:
                ScriptSendComandMilesTagRF.SendRfMilesTag2(131, 7, 232);   // stop game
                break;
            //-------------------------
            case 4:
                ScriptSendComandMilesTagRF.SendRfMilesTag2(131, 9, 232);   // change color
                break;
            //------------------------
            case 5:
                ScriptSendComandMilesTagRF.SendRfMilesTag2(131, 0, 232);     // kill player
                break;
            //-----------------------
            case 6:
                // Value cases accept 1 to 254 and send the value as the middle byte. A value of 0,
                // or of 255 and above, calls NeedShoeErrorConfigID and keeps the dialog open, so
                // 300 is rejected instead of being cast to byte 44.
                if (data > 0 && data <= 254)
                {
                    // The first byte selects the parameter. The same three-byte pattern with a
                    // different first byte repeats in cases 8, 9, 11, 13, 14, 23, 28, 29, 30 and
                    // 32.
                    ScriptSendComandMilesTagRF.SendRfMilesTag2(139, (byte)data, 232);    // добавить жизнь             
                    ScriptDialogEnterTimerGameRF.OnShowDialogEnterParamConfigID(false);
                }
                else
                {
                    // On error the stored command number is kept, so a corrected value passed in
                    // again reaches this same case.
                    ScriptDialogEnterTimerGameRF.NeedShoeErrorConfigID();
                }
                break;
            //------------------------
            case 7:
                ScriptSendComandMilesTagRF.SendRfMilesTag2(131, 4, 232);      // pererogdenie
                break;
            //-------------------------------------
            case 8:
                if (data > 0 && data <= 254)
                {
                    ScriptSendComandMilesTagRF.SendRfMilesTag2(138, (byte)data, 232);      // add oboima         
                    ScriptDialogEnterTimerGameRF.OnShowDialogEnterParamConfigID(false);
                }
                else
                {
                    ScriptDialogEnterTimerGameRF.NeedShoeErrorConfigID();
                }
                break;
            //------------------------------
            case 9:
                if (data > 0 && data <= 254)
                {
                    ScriptSendComandMilesTagRF.SendRfMilesTag2(129, (byte)data, 232);        // add patron           
                    ScriptDialogEnterTimerGameRF.OnShowDialogEnterParamConfigID(false);
                }
                else
                {
                    ScriptDialogEnterTimerGameRF.NeedShoeErrorConfigID();
                }
                break;
            //--------------------------
            case 10:
                ScriptSendComandMilesTagRF.SendRfMilesTag2(131, 16, 232);       // double ogxen
                break;
            //-----------------------------------
            case 11:
                if (data > 0 && data <= 254)
                {
                    ScriptSendComandMilesTagRF.SendRfMilesTag2(160, (byte)data, 232);      // radiatia     
                    ScriptDialogEnterTimerGameRF.OnShowDialogEnterParamConfigID(false);
                }
                else
                {
                    ScriptDialogEnterTimerGameRF.NeedShoeErrorConfigID();
                }
                break;
            //---------------------------
            case 12:
                ScriptSendComandMilesTagRF.SendRfMilesTag2(131, 17, 232);     // zaxwat kt
                break;
            //--------------------------------
            case 13:
                if (data > 0 && data <= 254)
                {
                    ScriptSendComandMilesTagRF.SendRfMilesTag2(204, (byte)data, 232);      // hit         
                    ScriptDialogEnterTimerGameRF.OnShowDialogEnterParamConfigID(false);
                }
                else
                {
                    ScriptDialogEnterTimerGameRF.NeedShoeErrorConfigID();
                }
                break;
            //------------------------------------
            case 14:
                if (data > 0 && data <= 254)
                {
                    ScriptSendComandMilesTagRF.SendRfMilesTag2(205, (byte)data, 232);     // protivogaz           
                    ScriptDialogEnterTimerGameRF.OnShowDialogEnterParamConfigID(false);
                }
                else
                {
                    ScriptDialogEnterTimerGameRF.NeedShoeErrorConfigID();
                }
                break;
            //-------------------------------
            case 15:
                ScriptSendComandMilesTagRF.SendRfMilesTag2(131, 6, 232);       // full przamoi
                break;
            case 16:
                ScriptSendComandMilesTagRF.SendRfMilesTag2(131, 8, 232);       // reset game timer
                break;
            //-------------------------------
            case 17:
                ScriptSendComandMilesTagRF.SendRfMilesTag2(131, 13, 232);       // skoraj pomoch
                break;
            //--------------------------------
            case 18:
                ScriptSendComandMilesTagRF.SendRfMilesTag2(131, 18, 232);       // deactiv bomba
                break;
            //---------------------------------
            case 19:
                ScriptSendComandMilesTagRF.SendRfMilesTag2(131, 22, 232);       // ogluh igroka
                break;
            //--------------------------------
            case 20:
                ScriptSendComandMilesTagRF.SendRfMilesTag2(131, 11, 232);       // Vzorvat  igroka
                break;
            //------------------------------
            case 21:
                ScriptSendComandMilesTagRF.SendRfMilesTag2(131, 20, 232);       // reset stc
                break;
            //-------------------------------
            case 22:
                ScriptSendComandMilesTagRF.SendRfMilesTag2(131, 35, 232);       // remont ovitra
                break;
            //--------------------------------
            case 23:
                if (data > 0 && data <= 254)
                {
                    ScriptSendComandMilesTagRF.SendRfMilesTag2(216, (byte)data, 232);   // otnat giznia           
                    ScriptDialogEnterTimerGameRF.OnShowDialogEnterParamConfigID(false);
                }
                else
                {
                    ScriptDialogEnterTimerGameRF.NeedShoeErrorConfigID();
                }
                break;
            //--------------------------------
            case 24:
                ScriptSendComandMilesTagRF.SendRfMilesTag2(131, 37, 232);       // aktiv prevrasenie zlombi
                break;
            //-------------------------------
            case 25:
                ScriptSendComandMilesTagRF.SendRfMilesTag2(131, 38, 232);       // aktiv prevr vampira
                break;
            //---------------------------------
            case 26:
                ScriptSendComandMilesTagRF.SendRfMilesTag2(131, 14, 232);       // smena  mechan vistrela
                break;
            //------------------------------
            case 27:
                ScriptSendComandMilesTagRF.SendRfMilesTag2(131, 23, 232);       // otnat full ammo
                break;
            //------------------------------
            case 28:
                if (data > 0 && data <= 254)
                {
                    // The entered value is sent as it is; no scaling happens in this class.
                    ScriptSendComandMilesTagRF.SendRfMilesTag2(217, (byte)data, 232);    // power on mech vitsrela   *k*0,125      
                    ScriptDialogEnterTimerGameRF.OnShowDialogEnterParamConfigID(false);
                }
                else
                {
                    ScriptDialogEnterTimerGameRF.NeedShoeErrorConfigID();
                }
                break;
            //-------------------------
            case 29:
                if (data > 0 && data <= 254)
                {
                    ScriptSendComandMilesTagRF.SendRfMilesTag2(218, (byte)data, 232);    // Oneyzvimost seconds  *k*0,125      
                    ScriptDialogEnterTimerGameRF.OnShowDialogEnterParamConfigID(false);
                }
                else
                {
                    ScriptDialogEnterTimerGameRF.NeedShoeErrorConfigID();
                }
                break;
            //-------------------------
            case 30:
                if (data > 0 && data <= 254)
                {
                    ScriptSendComandMilesTagRF.SendRfMilesTag2(208, (byte)data, 232);    // Avtovoz*0,125      
                    ScriptDialogEnterTimerGameRF.OnShowDialogEnterParamConfigID(false);
                }
                else
                {
                    ScriptDialogEnterTimerGameRF.NeedShoeErrorConfigID();
                }
                break;
            //-----------------------------
            case 31:
                ScriptSendComandMilesTagRF.SendRfMilesTag2(131, 39, 232);       // on tag help
                break;
            //---------------------------
            case 32:
                if (data > 0 && data <= 254)
                {
                    ScriptSendComandMilesTagRF.SendRfMilesTag2(161, (byte)data, 232);    // blokirovka    *k*0,125      
                    ScriptDialogEnterTimerGameRF.OnShowDialogEnterParamConfigID(false);
                }
                else
                {
                    ScriptDialogEnterTimerGameRF.NeedShoeErrorConfigID();
                }
                break;
            //----------------------------
            case 33:
                // Cases 33 to 37 pass turret index 0 to 4 in the order red, blue, yellow, green,
                // all. They go through ScriptSendConfigID instead of ScriptSendComandMilesTagRF.
                ScriptSendConfigID.SendComandShotTyrel(0);      // shot red 
                break;
            //-------------------------
            case 34:
                ScriptSendConfigID.SendComandShotTyrel(1);      // shot blu
                break;
            //--------------------------
            case 35:
                ScriptSendConfigID.SendComandShotTyrel(2);      // shot yellow
                break;
            //---------------------
            case 36:
                ScriptSendConfigID.SendComandShotTyrel(3);      // shot green
                break;
            //----------------------
            case 37:
                ScriptSendConfigID.SendComandShotTyrel(4);      // shot all
                break;
        }
    }
    //***********************////////
    private void SetTextHelp(string txt)
    {

    }

    //************************************************
    private void TickShowNoIzbranID()
    {
        // Counts frame time down; a fade step happens only once the countdown drops below zero.
        timeLeftNoId -= Time.deltaTime;
        if (timeLeftNoId<0)
        {
            // After the first 0.01 seconds, resetting to 0.001 means any frame longer than a
            // millisecond takes one step, so the fade runs at about one step per frame.
            timeLeftNoId = 0.001f;
            if (!hagShowNoId)
            {
                // The colour is applied before alpha changes, so the text shows the value from
                // before this step. On the way up alpha goes 0, 4, ... 240 over 61 steps before
                // the direction flips; with 61 more steps down, the fade takes about 122 frames,
                // roughly two seconds at 60 frames per second.
                gl.TextShowNoIdRF.color = new Color32(TextColorNoId[0], TextColorNoId[1], TextColorNoId[2], TextColorNoId[3]);
                if (TextColorNoId[3] < 240)
                {
                    // Steps of 4 keep alpha on multiples of 4, so it lands exactly on 240 and on 0
                    // and the byte never wraps.
                    TextColorNoId[3] += 4;
                }
                else hagShowNoId = true;
            }
            else
            {
                gl.TextShowNoIdRF.color = new Color32(TextColorNoId[0], TextColorNoId[1], TextColorNoId[2], TextColorNoId[3]);
                if (TextColorNoId[3] > 0)
                {
                    TextColorNoId[3] -= 4;
                }
                else
                {
                    // Both flags are cleared only when alpha is back at 0. TextColorNoId[3] is
                    // left at 0, so the next warning starts from transparent.
                    hagShowNoId  = false;
                    needShowNoId = false;
                }
            }
        }
    }
    //***********************************************
    private bool CheckIzbranID()
    {
        // Scans the first 100 entries of gl.izbranID and returns on the first one set, so
        // gl.izbranID needs at least 100 elements. A byte counter is enough because 100 fits in
        // it.
        for(byte n=0;n<100;n++)
        {
            if (gl.izbranID[n]) return true;
        }
        // If no entry is set, OnPointerUp shows the warning instead of sending.
        return false;
    }
}
