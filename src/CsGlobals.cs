/*
 * Holds the shared state and scene references for the app's user interface in a single
 * MonoBehaviour. Its public fields are byte counters, flags, settings defaults, buffers and arrays
 * sized per device slot, plus references to Text, Image, Button, InputField and GameObject
 * elements. Awake binds these references by looking up scene objects by exact name, so every named
 * object must exist and be active when Awake runs, or the chained GetComponent call throws. Start
 * then sets screen and frame behaviour and fills several per-slot arrays with starting values.
 * Update does nothing, so values change only when code outside this class writes the public
 * fields.
 */
using UnityEngine;

using UnityEngine.UI;

using UnityEngine.Android;



public class CsGlobals : MonoBehaviour
{
    /// <summary>
    /// Class-level loop counter that only Start uses. Being a byte, it only works for bounds below
    /// 256; a bound of 256 would never end, because the counter wraps from 255 back to 0.
    /// </summary>
    byte i = 0;


    /// <summary>
    /// Unity serializes public fields, so any value saved with the scene or prefab replaces the
    /// initializers in this block.
    /// </summary>
    public ushort versiyaPO;
    public bool variantUdp = true;
    public byte Lang = 2;

    public bool OnEnableZahitaOboryd = false;
    public byte numParamConfigID = 0;
    public bool resetCountShotKt_SC4 = false;
    public byte colorKtZaxvat_SC1 = 0;
    public byte SelectGameComand_SC2 = 0;
    public byte numNikSet = 0;


    /// <summary>
    /// These three arrays share a first dimension of 50, so one index selects the flag, the length
    /// and the 64-byte row of the same slot.
    /// </summary>
    public bool[] zanYaheika = new bool[50];
    public byte[] lengthDataSend = new byte[50];
    /// <summary>
    /// Each of the 50 rows holds at most 64 bytes; the matching lengthDataSend entry is a byte, so
    /// it can express that size.
    /// </summary>
    public byte[,] bufSendOhered = new byte[50, 64];

    public bool IntervalOrZnaheni = false;

    public byte NomKomandiKomplekt = 0;
    public byte CountPacketStm32 = 0;


    /// <summary>
    /// Starts at 11, the same value Start writes into every AkbBand and AkbTager entry and that
    /// currentAkbAndroidProc starts with.
    /// </summary>
    public byte currentZaradAKB = 11;


    /// <summary>
    /// Sized 128, but Awake binds only the first 114 entries (ButtonID_1 to ButtonID_114 go to
    /// indices 0 to 113). Indices 114 to 127 stay null unless something else sets them.
    /// </summary>
    public Button[] butonId = new Button[128];
    public Text[] butonId_txt = new Text[128];
    public byte numButtonChangeID = 0;
    /// <summary>
    /// Three fixed 16-byte buffers, each with its own field.
    /// </summary>
    public byte[] AdresaSendKomand = new byte[16];
    public byte[] AdresaIzbrannie = new byte[16];
    public byte[] DataSendKomplekt = new byte[16];


    /// <summary>
    /// Start overwrites every one of the 128 entries with 4.
    /// </summary>
    public byte[] colorKomplekt = new byte[128];
    // 0 - серый 1- сине-голубой 2 - фиолетовый 3 - желтовато-коричневый 4 - бирюзовый 5 - сиреневый 6 - красный 7- зеленый 
    public bool[] izbranID = new bool[128];
    /// <summary>
    /// All 128 entries are set to 11 in Start.
    /// </summary>
    public byte[] AkbBand = new byte[128]; // каждый раз обновлялось 
    public byte[] AkbTager = new byte[128]; // каждый раз обновлялось 
    /// <summary>
    /// The start and end values are both 1 until changed.
    /// </summary>
    public byte EnterIdStartSearch = 1;
    public byte EnterIdEndSearch = 1;


    /// <summary>
    /// Start fills these with the strings "1" to "100", so entry k holds the text of k + 1.
    /// </summary>
    public string[] nickId = new string[100];
    /// <summary>
    /// Seven flags each, the same count as the seven ButtonSelectKT_ and ButtonSelectYT_ images.
    /// Start writes false to all of them again.
    /// </summary>
    public bool[] selectKt = new bool[7];
    public bool[] selectYt = new bool[7];


    public bool enableYprohVariant = true;
    public bool enableSound = true;
    /// <summary>
    /// Both arrays have 65 entries, the same count as TextYT_, which Awake binds in full.
    /// </summary>
    public ushort[] IntervalYt = new ushort[65];
    public byte[] ZnahenieYt = new byte[65];

    /// <summary>
    /// The default range runs from 1 to 10.
    /// </summary>
    public byte startSearch = 1;
    public byte stopSearch = 10;


    /// <summary>
    /// Each 100-entry array in this group is bound in full by one Awake loop over the suffixes 1 to
    /// 100. Entry k comes from the object whose suffix is k + 1.
    /// </summary>
    public Image[] ImageRowSts = new Image[100];
    public GameObject[] ImageRowSts_GameObject = new GameObject[100];
    public Text[] TextLifeSts = new Text[100];
    public Text[] TextShotSts = new Text[100];
    public Text[] TextPopadanSts = new Text[100];
    public Text[] TextZaxvatKtSts = new Text[100];
    public Text[] TextAptehkaSts = new Text[100];
    public Text[] TextPoragenSts = new Text[100];
    public Text[] TextEffectSts = new Text[100];
    /// <summary>
    /// Keeps the GameObject itself and its Text component in separate arrays with the same index.
    /// </summary>
    public GameObject[] TextNickID_ = new GameObject[100];
    public Text[] TextNickID_text = new Text[100];
    /// <summary>
    /// Seven per colour, bound from suffixes 1 to 7. The totals per colour are in the separate _All
    /// fields.
    /// </summary>
    public Text[] TextBalliKtRed = new Text[7];
    public Text[] TextBalliKtBlue = new Text[7];
    public Text[] TextBalliKtYellow = new Text[7];
    public Text[] TextBalliKtGreen = new Text[7];
    public Text[] TextAkbKt = new Text[7];
    /// <summary>
    /// Sized 66, but only indices 0 to 58 are bound, from ButtonIntervalYT_1 to
    /// ButtonIntervalYT_59. All others stay null.
    /// </summary>
    public Text[] ButtonIntervalYT_ = new Text[66];
    /// <summary>
    /// Sized 66. Of indices 0 to 64, fifteen are skipped when Awake binds them, and index 65 is
    /// never bound. The skipped ones stay null.
    /// </summary>
    public Text[] ButtonZnahenieYT_ = new Text[66];
    /// <summary>
    /// Like butonId, only the first 114 of 128 entries are bound.
    /// </summary>
    public Image[] ImageDetectId = new Image[128];
    /// <summary>
    /// Awake binds each entry to the label Text inside ButtonShowAkbID_n and sets it to bold with
    /// font size 34.
    /// </summary>
    public Text[] TextAKB = new Text[100];
    public Text[] TextYT_ = new Text[65];



    /// <summary>
    /// Starts at 11, like currentZaradAKB.
    /// </summary>
    public byte currentAkbAndroidProc = 11;
    /// <summary>
    /// Each 86-entry array in this group is filled in full from the suffixes 1 to 86. Entry k of
    /// each refers to the same row number.
    /// </summary>
    public Text[] TextConfig_T = new Text[86];
    public Text[] ButtonConfig_T = new Text[86];
    public ushort[] configID = new ushort[86];
    public byte[] priorityStrokTableConfigID = new byte[86];
    public GameObject[] ImageRowConfig_ = new GameObject[86];
    public bool OnShowMainPanel = true;
    public Image[] ImageStar = new Image[86];




    /// <summary>
    /// Five entries, bound from TextNameConfigGran_1 to TextNameConfigGran_5.
    /// </summary>
    public Text[] TextNameConfigGranT = new Text[5];
    public byte numDopObor = 1;
    /// <summary>
    /// 56 entries, bound from TextNameConfigFunctionPoint_1 to TextNameConfigFunctionPoint_56.
    /// </summary>
    public Text[] TextNameConfigFP = new Text[56];
    public byte regimRabotiFP = 2;
    public byte powerCC1101 = 10;


    public bool biloSrabatButton_;
    public byte countTimerYderganiyaButton;
    public bool OnShowDialogHelpAKB_st;
    public ushort timerGameRf;
    public ushort timerGameIr;
    public Text TextBalliKtRed_All;
    public Text TextBalliKtBlue_All;
    public Text TextBalliKtYellow_All;
    public Text TextBalliKtGreen_All;
    public GameObject EditChangeTimerGameRFGO;
    public InputField EditChangeTimerGameRFCO;
    public Image ImageBettaryPanelDop;
    public GameObject PanelDialogExitProgram;
    public Text TextTimerGameRF;
    public Text TextErrorEnterParamTimerGameRF;
    public GameObject PanelDialogTimerGameRF;
    public GameObject PanelDialogShowInfoButtonConfigID;
    public GameObject EditChangeParamIDGO;
    public InputField EditChangeParamIDCO;
    public GameObject PanelDialogEnterParamID;
    public Text TextErrorEnterParam;
    public Text TextErrorConfigSelectKT;
    public Image ButtonSelectKT_1;
    public Image ButtonSelectKT_2;
    public Image ButtonSelectKT_3;
    public Image ButtonSelectKT_4;
    public Image ButtonSelectKT_5;
    public Image ButtonSelectKT_6;
    public Image ButtonSelectKT_7;
    public GameObject PanelConfigKT;
    public GameObject PanelDialogChangeIdKT;
    public GameObject PanelDialogChangeScenaKT;
    public GameObject PanelDialogChangeScena_1;
    public GameObject PanelDialogChangeScena_2;
    public GameObject PanelDialogChangeScena_3;
    public GameObject PanelDialogChangeScena_4;
    public GameObject PanelDialogVolumeKT;
    public GameObject PanelDialogpowerIrKT;
    public GameObject PanelDialogIntervalPoragenKT;
    public GameObject PanelDialogSensorKT;
    public GameObject EditChangeIdKTGO;
    public InputField EditChangeIdKTCO;
    public GameObject EditTimerPoragenKTGO;
    public InputField EditTimerPoragenKTCO;
    public GameObject EditPowerIrKTGO;
    public InputField EditPowerIrKTCO;
    public Text TextNameScenaKT;
    public GameObject EditSensorKTGO;
    public InputField EditSensorKTCO;
    public GameObject EditVolumeKTGO;
    public InputField EditVolumeKTCO;
    public GameObject inputFieldGoEdit_timeYderd;
    public InputField inputFieldCoEdit_timeYderd;
    public GameObject inputFieldGoEdit_vistrelZaxvat;
    public InputField inputFieldCoEdit_vistrelZaxvat;
    public GameObject inputFieldGoEdit_timeVozobnov;
    public InputField inputFieldCoEdit_timeVozobnov;
    public GameObject EditCountShotKtSc_2GO;
    public InputField EditCountShotKtSc_2CO;
    public GameObject EditCountShotKtSc_3GO;
    public InputField EditCountShotKtSc_3CO;
    public GameObject EditCountShotKtSc_4GO;
    public InputField EditCountShotKtSc_4CO;
    public GameObject EditChangeNickStsGO;
    public InputField EditChangeNickStsCO;
    public GameObject PanelDialogEnterNickSts;
    public Image ButtonSelectYT_1;
    public Image ButtonSelectYT_2;
    public Image ButtonSelectYT_3;
    public Image ButtonSelectYT_4;
    public Image ButtonSelectYT_5;
    public Image ButtonSelectYT_6;
    public Image ButtonSelectYT_7;
    public GameObject EditChangeIdYTGO;
    public InputField EditChangeIdYTCO;
    public GameObject PanelDialogChangeIdYT;
    public Text TextErrorIdYt;
    public GameObject EditChangeParamYTGO;
    public InputField EditChangeParamYTCO;
    public GameObject PanelDialogEnterParamYT;
    public Text TextErrorEnterParamYT;
    public Text TextNameParamYtDialog;
    public Text TextNadpisChangeIdYt;
    public Text TextNadpisResetGameParametrYT;
    public Text TextNameParamYT_Param;
    public Text TextNameParamYT_Interval;
    public Text TextNameParamYT_Znahenie;
    public Text TextNameNickSts;
    public Text TextID;
    public Text TextLife;
    public Text TextShot;
    public Text TextPopadan;
    public Text TextKT;
    public Text TextAptehka;
    public Text TextPorageniya;
    public Text TextEffekt;
    public Text TextDialogShowHelpButtonConfigID;
    public Text TextCloseDialogShowInfoButtonConfigID;
    public Text TextNameParamIdDialog;
    public Text TextVistrelZaxvatKtSc_4;
    public Text TextResetShotKtSc_4;
    public Text TextVistrelZaxvatKtSc_3;
    public Text TextVistrelZaxvatKtSc_2;
    public Text TextGameKomandKtSc_2;
    public Text TextSelectGameKomandKTSc2;
    public Text TextVremaYderganiyaKtSc_1;
    public Text TextVistrelZaxvatKtSc_1;
    public Text TextTimeVozobnovlKtSc_1;
    public Text TextZaxvahenaKtSc_1;
    public Text TextDialogChangeIdKt;
    public Text TextChangeVolumeKT;
    public Text TextChangePowerIrKT;
    public Text TextChangeTimerPoragenKT;
    public Text TextAkbKt_nadp;
    public Text ButtonChangeIdKT;
    public Text ButtonSelectScenaKT;
    public Text ButtonChangeVolumeKT;
    public Text ButtonChangePowerIrKT;
    public Text ButtonChangeTimerPoragenKT;
    public Text ButtonResetStatisticKT;
    public Text ButtonSensorKT;
    public Text TextNadpisCloseProgram;
    public Text ButtonDialogExitProgram_DA;
    public Text ButtonDialogExitProgram_NET;
    public Image ImageBettaryPanelPodlk_Tel;
    public Image ImageBettaryPanelSearchID_Tel;
    public Image ImageBettaryPanelConfigYT_Tel;
    public Image ImageBettaryPanelSts_Tel;
    public Image ImageBettaryPanelConfigID_Tel;
    public Image ImageBettaryPanelRadioBase_Tel;
    public Image ImageBettaryPanelComandKT_Tel;
    public Image ImageBettaryPanelDop_Tel;
    public Text TextNadpisTelAkb_PanelPodlk;
    public Text TextNadpisTelAkb_SearchID;
    public Text TextNadpisTelAkb_YT;
    public Text TextNadpisTelAkb_Sts;
    public Text TextNadpisTelAkb_Config;
    public Text TextNadpisTelAkb_RF;
    public Text TextNadpisTelAkb_ComandKT;
    public GameObject PanelDialogShowInfoAKB;
    public Text TextDialogShowHelpAKB;
    public Text TextShowConfigSendID;
    /// <summary>
    /// Starts at 0, unlike currentAkbAndroidProc, which starts at 11.
    /// </summary>
    public byte currentAkbAndroid_0_100;
    public Text TextShowNoIdRF;
    public Image ScrollImageConfig;
    public bool OnPanelConfigID;
    public GameObject PanelDialogChangeID;
    public GameObject EditChangeIDGO;
    public InputField EditChangeIDCO;
    public bool PanelDialogChangeID_st;
    public Text TextErrorEnterChangeID;
    public Text TextRfOtlogenStart;
    public GameObject EditChangeParamDopGO;
    public InputField EditChangeParamDopCO;
    public GameObject PanelDialogEnterParamGranate;
    public Text TextErrorEnterParamGranate;
    public Text TextShowConfigSendDop;
    public GameObject PanelDialogConfigTableYron;




    /// <summary>
    /// In Unity, Awake runs before Start. Binding the references here means they are filled before
    /// Start of this object and before Start of other scripts loaded with the scene.
    /// </summary>
    private void Awake()
    {
        SvazkaGameObjectToVariable();
    }

    // Use this for initialization
    void Start()
    {
        // Keeps the device screen from dimming or sleeping while the app runs.
        Screen.sleepTimeout = SleepTimeout.NeverSleep;
        // Asks the engine for 28 frames per second.
        Application.targetFrameRate = 28;
        // Lets the player loop keep running while the app is not in focus.
        Application.runInBackground = true;


        // The loops below run from 0 up to one less than each array's size, so they never index
        // out of range. All bounds are below 256, so the byte counter cannot wrap.
        for (i = 0; i < 128; ++i)
        {
            colorKomplekt[i] = 4;
        }
        for (i = 0; i < 128; ++i)
        {
            AkbBand[i] = 11;
        }
        for (i = 0; i < 128; ++i)
        {
            AkbTager[i] = 11;
        }
        // The new bool arrays already hold false. These loops write false to them again.
        for (i = 0; i < 7; ++i)
        {
            selectKt[i] = false;
        }
        for (i = 0; i < 7; ++i)
        {
            selectYt[i] = false;
        }


        // i runs from 0 to 99, so temp is at most 100 and fits in a byte. For i = 0, temp is 1 and
        // nickId[0] becomes "1"; for i = 99, nickId[99] becomes "100".
        for (i = 0; i < 100; ++i)
        {
            temp = (byte)(i + 1);
            nickId[i] = temp.ToString();
        }


        // Stops the platform activity indicator, then vibrates the device once at startup.
        Handheld.StopActivityIndicator();
        Handheld.Vibrate();
    }

    // Update is called once per frame
    void Update()
    {
    }


    /// <summary>
    /// Scratch byte that Start uses to build the nick strings.
    /// </summary>
    byte temp;

    /// <summary>
    /// Binds each reference field by looking up its scene object by name. GameObject.Find returns
    /// null for a name that is missing or inactive, and the chained GetComponent or
    /// GetComponentInChildren call then throws, ending Awake at that point. Any renamed scene
    /// object must be renamed in the matching string here as well. Where a field is a GameObject,
    /// the InputField is taken from that same object right after it is found.
    /// </summary>
    private void SvazkaGameObjectToVariable()
    {
        // повидомление о низком заряде акб в левом нижнем углу
        TextNadpisTelAkb_PanelPodlk = GameObject.Find("TextNadpisTelAkb_PanelPodlk").GetComponent<Text>();
        TextNadpisTelAkb_SearchID = GameObject.Find("TextNadpisTelAkb_SearchID").GetComponent<Text>();
        TextNadpisTelAkb_YT = GameObject.Find("TextNadpisTelAkb_YT").GetComponent<Text>();
        TextNadpisTelAkb_Sts = GameObject.Find("TextNadpisTelAkb_Sts").GetComponent<Text>();
        TextNadpisTelAkb_Config = GameObject.Find("TextNadpisTelAkb_Config").GetComponent<Text>();
        TextNadpisTelAkb_RF = GameObject.Find("TextNadpisTelAkb_RF").GetComponent<Text>();
        TextNadpisTelAkb_ComandKT = GameObject.Find("TextNadpisTelAkb_ComandKT").GetComponent<Text>();



        // диалоговое окно закрытия приложения
        ButtonDialogExitProgram_NET = GameObject.Find("ButtonDialogExitProgram_NET").GetComponentInChildren<Text>();
        // GetComponentInChildren returns the first Text on the button or its children, which is
        // the button's label.
        ButtonDialogExitProgram_DA = GameObject.Find("ButtonDialogExitProgram_DA").GetComponentInChildren<Text>();
        TextNadpisCloseProgram = GameObject.Find("TextNadpisCloseProgram").GetComponent<Text>();


        // панель компланда кт
        ButtonSensorKT = GameObject.Find("ButtonSensorKT").GetComponentInChildren<Text>();
        ButtonResetStatisticKT = GameObject.Find("ButtonResetStatisticKT").GetComponentInChildren<Text>();
        ButtonChangeTimerPoragenKT = GameObject.Find("ButtonChangeTimerPoragenKT").GetComponentInChildren<Text>();
        ButtonChangePowerIrKT = GameObject.Find("ButtonChangePowerIrKT").GetComponentInChildren<Text>();
        ButtonChangeVolumeKT = GameObject.Find("ButtonChangeVolumeKT").GetComponentInChildren<Text>();
        ButtonSelectScenaKT = GameObject.Find("ButtonSelectScenaKT").GetComponentInChildren<Text>();
        ButtonChangeIdKT = GameObject.Find("ButtonChangeIdKT").GetComponentInChildren<Text>();
        // The object name here is "TextAkbKt", without the _nadp that the field name has. The
        // numbered TextAkbKt_1 to TextAkbKt_7 objects go into the TextAkbKt array further below.
        TextAkbKt_nadp = GameObject.Find("TextAkbKt").GetComponent<Text>();
        TextChangeTimerPoragenKT = GameObject.Find("TextChangeTimerPoragenKT").GetComponent<Text>();
        TextChangePowerIrKT = GameObject.Find("TextChangePowerIrKT").GetComponent<Text>();
        TextChangeVolumeKT = GameObject.Find("TextChangeVolumeKT").GetComponent<Text>();
        TextDialogChangeIdKt = GameObject.Find("TextDialogChangeIdKt").GetComponent<Text>();
        TextZaxvahenaKtSc_1 = GameObject.Find("TextZaxvahenaKtSc_1").GetComponent<Text>();
        TextTimeVozobnovlKtSc_1 = GameObject.Find("TextTimeVozobnovlKtSc_1").GetComponent<Text>();
        TextVistrelZaxvatKtSc_1 = GameObject.Find("TextVistrelZaxvatKtSc_1").GetComponent<Text>();
        TextVremaYderganiyaKtSc_1 = GameObject.Find("TextVremaYderganiyaKtSc_1").GetComponent<Text>();
        TextSelectGameKomandKTSc2 = GameObject.Find("TextSelectGameKomandKTSc2").GetComponent<Text>();
        TextGameKomandKtSc_2 = GameObject.Find("TextGameKomandKtSc_2").GetComponent<Text>();
        TextVistrelZaxvatKtSc_2 = GameObject.Find("TextVistrelZaxvatKtSc_2").GetComponent<Text>();
        TextVistrelZaxvatKtSc_3 = GameObject.Find("TextVistrelZaxvatKtSc_3").GetComponent<Text>();
        TextResetShotKtSc_4 = GameObject.Find("TextResetShotKtSc_4").GetComponent<Text>();
        TextVistrelZaxvatKtSc_4 = GameObject.Find("TextVistrelZaxvatKtSc_4").GetComponent<Text>();

        // панель конфига айди
        TextNameParamIdDialog = GameObject.Find("TextNameParamIdDialog").GetComponent<Text>();
        TextCloseDialogShowInfoButtonConfigID = GameObject.Find("TextCloseDialogShowInfoButtonConfigID").GetComponent<Text>();
        TextDialogShowHelpButtonConfigID = GameObject.Find("TextDialogShowHelpButtonConfigID").GetComponent<Text>();


        // левое верхнее меню
        TextEffekt = GameObject.Find("TextEffekt").GetComponent<Text>();
        TextPorageniya = GameObject.Find("TextPorageniya").GetComponent<Text>();
        TextAptehka = GameObject.Find("TextAptehka").GetComponent<Text>();
        TextKT = GameObject.Find("TextKT").GetComponent<Text>();
        TextPopadan = GameObject.Find("TextPopadan").GetComponent<Text>();
        TextShot = GameObject.Find("TextShot").GetComponent<Text>();
        TextLife = GameObject.Find("TextLife").GetComponent<Text>();
        // левая таблица стс
        TextID = GameObject.Find("TextID").GetComponent<Text>();
        TextNameNickSts = GameObject.Find("TextNameNickSts").GetComponent<Text>();


        // диалоговое окно ввода параметров величины интервалов укта
        TextNameParamYT_Znahenie = GameObject.Find("TextNameParamYT_Znahenie").GetComponent<Text>();
        TextNameParamYT_Interval = GameObject.Find("TextNameParamYT_Interval").GetComponent<Text>();
        TextNameParamYT_Param = GameObject.Find("TextNameParamYT_Param").GetComponent<Text>();
        TextNadpisResetGameParametrYT = GameObject.Find("TextNadpisResetGameParametrYT").GetComponent<Text>();
        TextNadpisChangeIdYt = GameObject.Find("TextNadpisChangeIdYt").GetComponent<Text>();
        TextNameParamYtDialog = GameObject.Find("TextNameParamYtDialog").GetComponent<Text>();
        TextErrorEnterParamYT = GameObject.Find("TextErrorEnterParamYT").GetComponent<Text>();
        PanelDialogEnterParamYT = GameObject.Find("PanelDialogEnterParamYT");
        EditChangeParamYTGO = GameObject.Find("EditChangeParamYT");
        // The InputField comes from the GameObject found on the line above, so that lookup must
        // succeed first.
        EditChangeParamYTCO = EditChangeParamYTGO.GetComponent<InputField>();



        // диалоговое окно ввода идентфиикатора и сброса параметров уст
        TextErrorIdYt = GameObject.Find("TextErrorIdYt").GetComponent<Text>();
        PanelDialogChangeIdYT = GameObject.Find("PanelDialogChangeIdYT");
        EditChangeIdYTGO = GameObject.Find("EditChangeIdYT");
        EditChangeIdYTCO = EditChangeIdYTGO.GetComponent<InputField>();

        // диалоговое окно смены ника стс
        ButtonSelectYT_1 = GameObject.Find("ButtonSelectYT_1").GetComponent<Image>();
        ButtonSelectYT_2 = GameObject.Find("ButtonSelectYT_2").GetComponent<Image>();
        ButtonSelectYT_3 = GameObject.Find("ButtonSelectYT_3").GetComponent<Image>();
        ButtonSelectYT_4 = GameObject.Find("ButtonSelectYT_4").GetComponent<Image>();
        ButtonSelectYT_5 = GameObject.Find("ButtonSelectYT_5").GetComponent<Image>();
        ButtonSelectYT_6 = GameObject.Find("ButtonSelectYT_6").GetComponent<Image>();
        ButtonSelectYT_7 = GameObject.Find("ButtonSelectYT_7").GetComponent<Image>();
        PanelDialogEnterNickSts = GameObject.Find("PanelDialogEnterNickSts");
        EditChangeNickStsGO = GameObject.Find("EditChangeNickSts");
        EditChangeNickStsCO = EditChangeNickStsGO.GetComponent<InputField>();

        // панель конфига кт
        EditCountShotKtSc_4GO = GameObject.Find("EditCountShotKtSc_4");
        EditCountShotKtSc_4CO = EditCountShotKtSc_4GO.GetComponent<InputField>();

        EditCountShotKtSc_3GO = GameObject.Find("EditCountShotKtSc_3");
        EditCountShotKtSc_3CO = EditCountShotKtSc_3GO.GetComponent<InputField>();

        EditCountShotKtSc_2GO = GameObject.Find("EditCountShotKtSc_2");
        EditCountShotKtSc_2CO = EditCountShotKtSc_2GO.GetComponent<InputField>();


        // These three field pairs take their names from different scene objects:
        // EditTimerYderganKtSc_1, EditCountShotKtSc_1 and EditTimeVozobnovlKtSc_1.
        inputFieldGoEdit_timeYderd = GameObject.Find("EditTimerYderganKtSc_1");
        inputFieldCoEdit_timeYderd = inputFieldGoEdit_timeYderd.GetComponent<InputField>();
        inputFieldGoEdit_vistrelZaxvat = GameObject.Find("EditCountShotKtSc_1");
        inputFieldCoEdit_vistrelZaxvat = inputFieldGoEdit_vistrelZaxvat.GetComponent<InputField>();
        inputFieldGoEdit_timeVozobnov = GameObject.Find("EditTimeVozobnovlKtSc_1");
        inputFieldCoEdit_timeVozobnov = inputFieldGoEdit_timeVozobnov.GetComponent<InputField>();


        EditVolumeKTGO = GameObject.Find("EditVolumeKT");
        EditVolumeKTCO = EditVolumeKTGO.GetComponent<InputField>();



        EditSensorKTGO = GameObject.Find("EditSensorKT");
        EditSensorKTCO = EditSensorKTGO.GetComponent<InputField>();

        TextNameScenaKT = GameObject.Find("TextNameScenaKT").GetComponent<Text>();

        EditPowerIrKTGO = GameObject.Find("EditPowerIrKT");
        EditPowerIrKTCO = EditPowerIrKTGO.GetComponent<InputField>();

        EditTimerPoragenKTGO = GameObject.Find("EditTimerPoragenKT");
        EditTimerPoragenKTCO = EditTimerPoragenKTGO.GetComponent<InputField>();

        EditChangeIdKTGO = GameObject.Find("EditChangeIdKT");
        EditChangeIdKTCO = EditChangeIdKTGO.GetComponent<InputField>();



        PanelDialogChangeIdKT = GameObject.Find("PanelDialogChangeIdKT");
        PanelDialogChangeScenaKT = GameObject.Find("PanelDialogChangeScenaKT");
        // The four numbered scene fields map to scene objects whose names differ from the field
        // names. Keep these strings in step with the scene, not with the field names.
        PanelDialogChangeScena_1 = GameObject.Find("PanelDialogConfigScenaYdergTimeKt");
        PanelDialogChangeScena_2 = GameObject.Find("PanelDialogConfigScenaPeretagKanataKt");
        PanelDialogChangeScena_3 = GameObject.Find("PanelDialogConfigScenaPodnFlagaKt");
        PanelDialogChangeScena_4 = GameObject.Find("PanelDialogConfigScenaZaxvatShotKt");
        // These panel fields also take their objects from different names, each with a "Change"
        // prefix added, such as PanelDialogChangeVolumeKT.
        PanelDialogVolumeKT = GameObject.Find("PanelDialogChangeVolumeKT");
        PanelDialogpowerIrKT = GameObject.Find("PanelDialogChangepowerIrKT");
        PanelDialogIntervalPoragenKT = GameObject.Find("PanelDialogChangeTimerPoragenKT");
        PanelDialogSensorKT = GameObject.Find("PanelDialogChangeSensorKT");
        PanelConfigKT = GameObject.Find("PanelConfigKT");

        // диалоговое окно ввода параметра 
        // выбор светящихся элементов
        ButtonSelectKT_1 = GameObject.Find("ButtonSelectKT_1").GetComponent<Image>();
        ButtonSelectKT_2 = GameObject.Find("ButtonSelectKT_2").GetComponent<Image>();
        ButtonSelectKT_3 = GameObject.Find("ButtonSelectKT_3").GetComponent<Image>();
        ButtonSelectKT_4 = GameObject.Find("ButtonSelectKT_4").GetComponent<Image>();
        ButtonSelectKT_5 = GameObject.Find("ButtonSelectKT_5").GetComponent<Image>();
        ButtonSelectKT_6 = GameObject.Find("ButtonSelectKT_6").GetComponent<Image>();
        ButtonSelectKT_7 = GameObject.Find("ButtonSelectKT_7").GetComponent<Image>();
        TextErrorConfigSelectKT = GameObject.Find("TextErrorConfigSelectKT").GetComponent<Text>();
        TextErrorEnterParam = GameObject.Find("TextErrorEnterParam").GetComponent<Text>();

        TextErrorEnterParamGranate = GameObject.Find("TextErrorEnterParamGranate").GetComponent<Text>();

        PanelDialogEnterParamID = GameObject.Find("PanelDialogEnterParamID");
        EditChangeParamIDGO = GameObject.Find("EditChangeParamID");
        EditChangeParamIDCO = EditChangeParamIDGO.GetComponent<InputField>();


        EditChangeParamDopGO = GameObject.Find("EditChangeParamGranate");
        EditChangeParamDopCO = EditChangeParamDopGO.GetComponent<InputField>();
        PanelDialogEnterParamGranate = GameObject.Find("PanelDialogEnterParamGranate");
        TextShowConfigSendDop = GameObject.Find("TextShowConfigSendDop").GetComponent<Text>();



        PanelDialogShowInfoButtonConfigID = GameObject.Find("PanelDialogShowInfoButtonConfigID");
        PanelDialogTimerGameRF = GameObject.Find("PanelDialogTimerGameRF");
        TextErrorEnterParamTimerGameRF = GameObject.Find("TextErrorEnterParamTimerGameRF").GetComponent<Text>();
        TextTimerGameRF = GameObject.Find("TextTimerGameRF").GetComponent<Text>();
        // The field for the exit dialog is bound to the object named DialogCloseProgram.
        PanelDialogExitProgram = GameObject.Find("DialogCloseProgram");



        ImageBettaryPanelDop = GameObject.Find("ImageBettaryPanelDop").GetComponent<Image>();
        // Several names here differ from their fields: ImageBettaryPanelPanelPodlk_Tel,
        // ImageBatteryPanelConfigYT_Tel, ImageBettaryPanelConfig_Tel and ImageBettaryPanelRF_Tel.
        ImageBettaryPanelPodlk_Tel = GameObject.Find("ImageBettaryPanelPanelPodlk_Tel").GetComponent<Image>();
        ImageBettaryPanelSearchID_Tel = GameObject.Find("ImageBettaryPanelSearchID_Tel").GetComponent<Image>();
        ImageBettaryPanelConfigYT_Tel = GameObject.Find("ImageBatteryPanelConfigYT_Tel").GetComponent<Image>();
        ImageBettaryPanelSts_Tel = GameObject.Find("ImageBettaryPanelSts_Tel").GetComponent<Image>();
        ImageBettaryPanelConfigID_Tel = GameObject.Find("ImageBettaryPanelConfig_Tel").GetComponent<Image>();
        ImageBettaryPanelRadioBase_Tel = GameObject.Find("ImageBettaryPanelRF_Tel").GetComponent<Image>();
        ImageBettaryPanelComandKT_Tel = GameObject.Find("ImageBettaryPanelComandKT_Tel").GetComponent<Image>();
        ImageBettaryPanelDop_Tel = GameObject.Find("ImageBettaryPanelDop_Tel").GetComponent<Image>();






        EditChangeTimerGameRFGO = GameObject.Find("EditChangeTimerGameRF");
        EditChangeTimerGameRFCO = EditChangeTimerGameRFGO.GetComponent<InputField>();




        // This local i hides the class field i inside the loop. Suffixes 1 to 114 are stored at
        // index suffix - 1; for example, ButtonID_1 goes to butonId[0]. Raising the upper bound
        // beyond 128 would overflow the arrays.
        for (byte i = 1; i < 115; ++i)
        {
            butonId[i - 1] = GameObject.Find("ButtonID_" + i.ToString()).GetComponent<Button>();
            // Takes the label from the Button just stored, so it depends on the lookup above it.
            butonId_txt[i - 1] = butonId[i - 1].GetComponentInChildren<Text>();


            ImageDetectId[i - 1] = GameObject.Find("ImageDetectID_" + i.ToString()).GetComponent<Image>();
        }
        // Suffixes 1 to 100 fill indices 0 to 99 of every per-row array. Each of the ten named
        // objects must exist for every suffix.
        for (byte i = 1; i < 101; ++i)
        {
            ImageRowSts_GameObject[i - 1] = GameObject.Find("ImageRowSts_" + i.ToString());
            ImageRowSts[i - 1] = ImageRowSts_GameObject[i - 1].GetComponent<Image>();


            TextLifeSts[i - 1] = GameObject.Find("TextLifeID_" + i.ToString()).GetComponent<Text>();
            TextShotSts[i - 1] = GameObject.Find("TextShotID_" + i.ToString()).GetComponent<Text>();
            TextPopadanSts[i - 1] = GameObject.Find("TextPopadanID_" + i.ToString()).GetComponent<Text>();
            TextZaxvatKtSts[i - 1] = GameObject.Find("TextZaxvatKTID_" + i.ToString()).GetComponent<Text>();
            TextAptehkaSts[i - 1] = GameObject.Find("TextAptehkaID_" + i.ToString()).GetComponent<Text>();
            TextPoragenSts[i - 1] = GameObject.Find("TextPoragenID_" + i.ToString()).GetComponent<Text>();
            TextEffectSts[i - 1] = GameObject.Find("TextEffektID_" + i.ToString()).GetComponent<Text>();

            // The GameObject is stored first, then its Text is taken from that stored object.
            TextNickID_[i - 1] = GameObject.Find("TextNickID_" + i.ToString());
            TextNickID_text[i - 1] = TextNickID_[i - 1].GetComponent<Text>();
            // The label Text comes from inside the Button, not from the Button object itself.
            TextAKB[i - 1] = GameObject.Find("ButtonShowAkbID_" + i.ToString()).GetComponent<Button>().GetComponentInChildren<Text>();
            // The size and bold style are set here, once, at bind time, not in the scene.
            TextAKB[i - 1].fontSize = 34;
            TextAKB[i - 1].fontStyle = FontStyle.Bold;

        }

        // Suffixes 1 to 7 fill indices 0 to 6 of the five per-point arrays.
        for (byte i = 1; i < 8; ++i)
        {
            TextBalliKtRed[i - 1] = GameObject.Find("TextBalliKtRed_" + i.ToString()).GetComponent<Text>();
            TextBalliKtBlue[i - 1] = GameObject.Find("TextBalliKtBlue_" + i.ToString()).GetComponent<Text>();
            TextBalliKtYellow[i - 1] = GameObject.Find("TextBalliKtYellow_" + i.ToString()).GetComponent<Text>();
            TextBalliKtGreen[i - 1] = GameObject.Find("TextBalliKtGreen_" + i.ToString()).GetComponent<Text>();
            TextAkbKt[i - 1] = GameObject.Find("TextAkbKt_" + i.ToString()).GetComponent<Text>();
        }
        // The _All totals are single Text fields, bound outside the loop.
        TextBalliKtRed_All = GameObject.Find("TextBalliKtRed_All").GetComponent<Text>();
        TextBalliKtBlue_All = GameObject.Find("TextBalliKtBlue_All").GetComponent<Text>();
        TextBalliKtYellow_All = GameObject.Find("TextBalliKtYellow_All").GetComponent<Text>();
        TextBalliKtGreen_All = GameObject.Find("TextBalliKtGreen_All").GetComponent<Text>();



        // Suffixes 1 to 86 fill all 86 entries of the four row arrays. ImageRowConfig_ keeps the
        // GameObject, the others keep components.
        for (byte i = 1; i < 87; ++i)
        {

            ButtonConfig_T[i - 1] = GameObject.Find("ButtonConfig_" + i.ToString()).GetComponentInChildren<Text>();
            TextConfig_T[i - 1] = GameObject.Find("TextConfig_" + i.ToString()).GetComponent<Text>();
            ImageRowConfig_[i - 1] = GameObject.Find("ImageRowConfig_" + i.ToString());
            ImageStar[i - 1] = GameObject.Find("ImageStar_" + i.ToString()).GetComponent<Image>();
        }

        // Runs over suffixes 1 to 65, but each of the three arrays has its own rule for which
        // suffixes exist in the scene. TextYT_ is bound for every suffix.
        for (byte i = 1; i < 66; ++i)
        {
            // Interval buttons are looked up only for suffixes 1 to 59. For i = 60 to 65, no
            // lookup happens and those slots stay null.
            if (i < 60)
            {
                ButtonIntervalYT_[i - 1] = GameObject.Find("ButtonIntervalYT_" + i.ToString()).GetComponent<Button>().GetComponentInChildren<Text>();
            }
            // Fifteen suffixes have no value button, leaving 50 bound. For example, i = 20 binds
            // ButtonIntervalYT_[19] and TextYT_[19], but leaves ButtonZnahenieYT_[19] null; i = 60
            // binds only TextYT_[59].
            if (i != 20 && i != 21 && i != 22 && i != 23 && i != 28 && i != 29 && i != 30 && i != 31 && i != 52 && i != 53 && i != 54 && i != 55 && i != 57 && i != 58 && i != 59)
            {
                ButtonZnahenieYT_[i - 1] = GameObject.Find("ButtonZnahenieYT_" + i.ToString()).GetComponent<Button>().GetComponentInChildren<Text>();
            }
            TextYT_[i - 1] = GameObject.Find("TextYT_" + i.ToString()).GetComponent<Text>();
        }


        // Suffixes 1 to 5 fill the five-entry array.
        for (byte i = 1; i < 6; ++i)
        {
            TextNameConfigGranT[i - 1] = GameObject.Find("TextNameConfigGran_" + i.ToString()).GetComponent<Text>();
        }
        // Suffixes 1 to 56 fill the 56-entry array.
        for (byte i = 1; i < 57; ++i)
        {
            TextNameConfigFP[i - 1] = GameObject.Find("TextNameConfigFunctionPoint_" + i.ToString()).GetComponent<Text>();
        }

        // The field PanelDialogShowInfoAKB is bound to the object named PanelDialogShowHelpAKB.
        PanelDialogShowInfoAKB = GameObject.Find("PanelDialogShowHelpAKB");
        TextDialogShowHelpAKB = GameObject.Find("TextDialogShowHelpAKB").GetComponent<Text>();
        TextShowConfigSendID = GameObject.Find("TextShowConfigSendID").GetComponent<Text>();
        TextShowNoIdRF = GameObject.Find("TextShowNoIdRF").GetComponent<Text>();

        // Takes the Image from the content object of the config scroll panel,
        // ContentScrollPanelConfig.
        ScrollImageConfig = GameObject.Find("ContentScrollPanelConfig").GetComponent<Image>();

        // As with the other dialogs, the InputField comes from the EditChangeID object found just
        // before it.
        PanelDialogChangeID = GameObject.Find("PanelDialogChangeID");
        EditChangeIDGO = GameObject.Find("EditChangeID");
        EditChangeIDCO = EditChangeIDGO.GetComponent<InputField>();
        TextErrorEnterChangeID = GameObject.Find("TextErrorEnterChangeID").GetComponent<Text>();




        TextRfOtlogenStart = GameObject.Find("TextRfOtlogenStart").GetComponent<Text>();


        PanelDialogConfigTableYron = GameObject.Find("PanelDialogConfigTableYron");
    }


    /// <summary>
    /// Public flag that starts false. Nothing in this class sets it.
    /// </summary>
    public bool processDownloadNewVer = false;
}
