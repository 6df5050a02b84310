/*
 * Switches the Unity UI between eight main panels by setting each panel's RectTransform scale to 1
 * to show it or to 0 to hide it; the objects themselves stay active. Start looks up every panel,
 * dialog and scroll-content image by its scene name, then StartInitPanel stacks the main panels on
 * the connect panel's position and collapses them along with the dialogs. Each public Select
 * method writes two flags into the shared CsGlobals, plays a click sound, shows one main panel and
 * collapses the other seven. Four scroll views remember their offset: a Save method stores the
 * content's localPosition and disables its ScrollRect, and the matching Select method restores
 * that offset and re-enables the ScrollRect, so Save belongs on leaving a panel and Select on
 * entering it.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Holds only scene references and scroll offsets. Every view change goes through the public
/// methods below, and the empty Update does no per-frame work.
/// </summary>
public class SelectPanel : MonoBehaviour
{

    //Глобальные переменные
    private CsGlobals gl;
    private ScriptSound ScriptSound;

    /// <summary>
    /// The eight main panels. After any Select call exactly one of them has scale 1 and the rest
    /// have scale 0.
    /// </summary>
    private GameObject PanelConnect;
    private GameObject PanelSearchID;
    private GameObject PanelConfigID;
    private GameObject PanelSts;
    private GameObject PanelSendComandRadio;
    private GameObject PanelKT;
    private GameObject PanelYT;
    private GameObject PanelSendComandDopObor;

    /// <summary>
    /// Scroll content images. Their localPosition is the scroll offset that the Save methods store
    /// and the Select methods restore or reset.
    /// </summary>
    private Image ScrollImage;
    private Image ScrollImageSts;
    private Image ScrollImageBalliKT;
    private Image ScrollImageConfigYT;
    private Image ScrollImageConfigFP;

    /// <summary>
    /// Dialog panels that StartInitPanel places and collapses. This class only ever hides them
    /// (scale 0) and never sets their scale to 1.
    /// </summary>
    private GameObject PanelDialogChangeIdKT;
    private GameObject PanelDialogChangeScenaKT;
    private GameObject PanelDialogChangeScena_1;
    private GameObject PanelDialogChangeScena_2;
    private GameObject PanelDialogChangeScena_3;
    private GameObject PanelDialogChangeScena_4;
    private GameObject PanelDialogVolumeKT;
    private GameObject PanelDialogpowerIrKT;
    private GameObject PanelDialogIntervalPoragenKT;
    private GameObject PanelDialogSensorKT;
    private GameObject PanelDialogParamYT;
    private GameObject PanelDialogChangeIdYT;
    private GameObject PanelDialogExitProgram;
    private GameObject PanelDialogEnterParamID;
    private GameObject PanelDialogTimerGameRF;
    private GameObject PanelDialogEnterNick;
    
    /// <summary>
    /// These four offsets get their defaults at the end of Start. lastPosit_FP is set there after
    /// StartInitPanel has already saved the FP offset, so the constant wins and the first
    /// SelectPanelDopObor restores y = -2193.2.
    /// </summary>
    private Vector3 lastPosit; //запоминаем последнюю точку ID
    private Vector3 lastPosit_YT; //запоминаем последнюю точку YT
    private Vector3 lastPosit_STS; //запоминаем последнюю точку STS
    private Vector3 lastPosit_FP; //запоминаем последнюю точку FP

    private GameObject PanelDialogEnterParamGranate;
    private GameObject PanelDialogConfigTableYron;
    /// <summary>
    /// Defaults to false. SelectPanelConfigID sets it true on the first open and never clears it.
    /// </summary>
    private bool firstOpenPanelID; //для первого открытия надо позиционировать скролл бар на точку где присвоение ID

    void Start()
    {
        // FindObjectOfType returns null when no such component exists. In that case the first use
        // of gl or ScriptSound, in StartInitPanel or in any Select method, throws a
        // NullReferenceException.
        gl = FindObjectOfType(typeof(CsGlobals)) as CsGlobals;
        ScriptSound = FindObjectOfType(typeof(ScriptSound)) as ScriptSound;

        // GameObject.Find matches only active objects by exact name. Each of these panels must
        // therefore be active when Start runs, or later GetComponent calls on the null result
        // throw.
        PanelConnect = GameObject.Find("PanelConnectBase");
        PanelSearchID = GameObject.Find("PanelSearchID");
        PanelConfigID = GameObject.Find("PanelConfigID");
        PanelSts = GameObject.Find("PanelSTS");
        PanelSendComandRadio = GameObject.Find("PanelSendComandRadioBase");
        PanelKT = GameObject.Find("PanelSendComandKT");
        PanelYT = GameObject.Find("PanelConfigYT");

        // GetComponent is called directly on the Find result, so a missing or inactive scroll
        // image makes Start throw here. In that case the rest of Start, including the panel
        // initialisation, does not run.
        ScrollImage = GameObject.Find("ImageScrollID").GetComponent<Image>();
        ScrollImageSts = GameObject.Find("ContentScrollPanelSTS").GetComponent<Image>();
        ScrollImageBalliKT = GameObject.Find("ContainerBalliKT").GetComponent<Image>();
        ScrollImageConfigYT = GameObject.Find("ContentScrollPanelYT").GetComponent<Image>();
        ScrollImageConfigFP = GameObject.Find("ImageContainerScrollFuncPoint").GetComponent<Image>();

        PanelDialogChangeIdKT = GameObject.Find("PanelDialogChangeIdKT");
        PanelDialogChangeScenaKT = GameObject.Find("PanelDialogChangeScenaKT");
        PanelDialogChangeScena_1 = GameObject.Find("PanelDialogConfigScenaYdergTimeKt");
        PanelDialogChangeScena_2 = GameObject.Find("PanelDialogConfigScenaPeretagKanataKt");
        PanelDialogChangeScena_3 = GameObject.Find("PanelDialogConfigScenaPodnFlagaKt");
        PanelDialogChangeScena_4 = GameObject.Find("PanelDialogConfigScenaZaxvatShotKt");
        PanelDialogVolumeKT = GameObject.Find("PanelDialogChangeVolumeKT");
        PanelDialogpowerIrKT = GameObject.Find("PanelDialogChangepowerIrKT");
        PanelDialogIntervalPoragenKT = GameObject.Find("PanelDialogChangeTimerPoragenKT");
        PanelDialogSensorKT = GameObject.Find("PanelDialogChangeSensorKT");
        PanelDialogParamYT = GameObject.Find("PanelDialogEnterParamYT");
        PanelDialogChangeIdYT = GameObject.Find("PanelDialogChangeIdYT");
        PanelDialogExitProgram = GameObject.Find("DialogCloseProgram");
        PanelDialogEnterParamID = GameObject.Find("PanelDialogEnterParamID");
        PanelDialogEnterParamGranate = GameObject.Find("PanelDialogEnterParamGranate");
        PanelDialogTimerGameRF = GameObject.Find("PanelDialogTimerGameRF");
        PanelDialogEnterNick = GameObject.Find("PanelDialogEnterNickSts");
        PanelSendComandDopObor = GameObject.Find("PanelSendComandDopObor");
        PanelDialogConfigTableYron = GameObject.Find("PanelDialogConfigTableYron");

        // Must come after all lookups above because StartInitPanel dereferences every field and
        // gl.PanelDialogChangeID. StartInitPanel also calls SaveLastPosotionScrollFP, which needs
        // ScrollImageConfigFP.
        StartInitPanel();
        StartInitPologenieButton();
        // Default scroll offsets. They are written after StartInitPanel and overwrite any value it
        // captured.
        lastPosit = new Vector3(0, -2824.1f, 0);
        lastPosit_YT = new Vector3(0, -1824.414f, 0);
        lastPosit_STS = new Vector3(0, -2727.2f, 0);
        lastPosit_FP = new Vector3(0, -2193.2f, 0);
    }

    void Update()
    {

    }

    /// <summary>
    /// Main panels and the exit dialog copy the connect panel's world position, so they all overlap
    /// it. Most dialogs instead get local position (0, 62.875, 0) relative to their own parent. The
    /// two YT dialogs are only collapsed here and are positioned later in SelectPanelYT.
    /// </summary>
    private void StartInitPanel()
    {
        // Scale (0, 0, 0) hides the panel while its GameObject stays active. The connect panel
        // itself is not collapsed here, so it is the only main panel visible after Start.
        PanelSearchID.GetComponent<RectTransform>().position = PanelConnect.GetComponent<RectTransform>().position;
        PanelSearchID.GetComponent<RectTransform>().localScale = new Vector3(0f, 0f, 0f);
        PanelConfigID.GetComponent<RectTransform>().position = PanelConnect.GetComponent<RectTransform>().position;
        PanelConfigID.GetComponent<RectTransform>().localScale = new Vector3(0f, 0f, 0f);
        PanelSts.GetComponent<RectTransform>().position = PanelConnect.GetComponent<RectTransform>().position;
        PanelSts.GetComponent<RectTransform>().localScale = new Vector3(0f, 0f, 0f);
        PanelSendComandRadio.GetComponent<RectTransform>().position = PanelConnect.GetComponent<RectTransform>().position;
        PanelSendComandRadio.GetComponent<RectTransform>().localScale = new Vector3(0f, 0f, 0f);
        PanelKT.GetComponent<RectTransform>().position = PanelConnect.GetComponent<RectTransform>().position;
        PanelKT.GetComponent<RectTransform>().localScale = new Vector3(0f, 0f, 0f);
        PanelYT.GetComponent<RectTransform>().position = PanelConnect.GetComponent<RectTransform>().position;
        PanelYT.GetComponent<RectTransform>().localScale = new Vector3(0f, 0f, 0f);
        PanelSendComandDopObor.GetComponent<RectTransform>().position = PanelConnect.GetComponent<RectTransform>().position;
        PanelSendComandDopObor.GetComponent<RectTransform>().localScale = new Vector3(0f, 0f, 0f);

        PanelDialogChangeIdKT.GetComponent<RectTransform>().localPosition = new Vector3(0f, 62.875f, 0f);
        PanelDialogChangeIdKT.GetComponent<RectTransform>().localScale = new Vector3(0f, 0f, 0f);

        PanelDialogChangeScenaKT.GetComponent<RectTransform>().localPosition = new Vector3(0f, 62.875f, 0f);
        PanelDialogChangeScenaKT.GetComponent<RectTransform>().localScale = new Vector3(0f, 0f, 0f);

        PanelDialogChangeScena_1.GetComponent<RectTransform>().localPosition = new Vector3(0f, 62.875f, 0f);
        PanelDialogChangeScena_1.GetComponent<RectTransform>().localScale = new Vector3(0f, 0f, 0f);

        PanelDialogChangeScena_2.GetComponent<RectTransform>().localPosition = new Vector3(0f, 62.875f, 0f);
        PanelDialogChangeScena_2.GetComponent<RectTransform>().localScale = new Vector3(0f, 0f, 0f);

        PanelDialogChangeScena_3.GetComponent<RectTransform>().localPosition = new Vector3(0f, 62.875f, 0f);
        PanelDialogChangeScena_3.GetComponent<RectTransform>().localScale = new Vector3(0f, 0f, 0f);

        PanelDialogChangeScena_4.GetComponent<RectTransform>().localPosition = new Vector3(0f, 62.875f, 0f);
        PanelDialogChangeScena_4.GetComponent<RectTransform>().localScale = new Vector3(0f, 0f, 0f);

        PanelDialogVolumeKT.GetComponent<RectTransform>().localPosition = new Vector3(0f, 62.875f, 0f);
        PanelDialogVolumeKT.GetComponent<RectTransform>().localScale = new Vector3(0f, 0f, 0f);

        PanelDialogpowerIrKT.GetComponent<RectTransform>().localPosition = new Vector3(0f, 62.875f, 0f);
        PanelDialogpowerIrKT.GetComponent<RectTransform>().localScale = new Vector3(0f, 0f, 0f);

        PanelDialogIntervalPoragenKT.GetComponent<RectTransform>().localPosition = new Vector3(0f, 62.875f, 0f);
        PanelDialogIntervalPoragenKT.GetComponent<RectTransform>().localScale = new Vector3(0f, 0f, 0f);

        PanelDialogSensorKT.GetComponent<RectTransform>().localPosition = new Vector3(0f, 62.875f, 0f);
        PanelDialogSensorKT.GetComponent<RectTransform>().localScale = new Vector3(0f, 0f, 0f);
        // Only the scale is set for these two. SelectPanelYT sets their local position each time
        // that panel opens.
        PanelDialogParamYT.GetComponent<RectTransform>().localScale = new Vector3(0f, 0f, 0f);
        PanelDialogChangeIdYT.GetComponent<RectTransform>().localScale = new Vector3(0f, 0f, 0f);

        // The exit dialog uses world position, like the main panels, rather than the local offset
        // used by the other dialogs.
        PanelDialogExitProgram.GetComponent<RectTransform>().position = PanelConnect.GetComponent<RectTransform>().position;
        PanelDialogExitProgram.GetComponent<RectTransform>().localScale = new Vector3(0f, 0f, 0f);

        PanelDialogEnterParamID.GetComponent<RectTransform>().localPosition = new Vector3(0f, 62.875f, 0f);
        PanelDialogEnterParamID.GetComponent<RectTransform>().localScale = new Vector3(0f, 0f, 0f);

        PanelDialogTimerGameRF.GetComponent<RectTransform>().localPosition = new Vector3(0f, 62.875f, 0f);
        PanelDialogTimerGameRF.GetComponent<RectTransform>().localScale = new Vector3(0f, 0f, 0f);

        PanelDialogEnterNick.GetComponent<RectTransform>().localPosition = new Vector3(0f, 62.875f, 0f);
        PanelDialogEnterNick.GetComponent<RectTransform>().localScale = new Vector3(0f, 0f, 0f);

        // This dialog is referenced through gl rather than found by name here, so CsGlobals must
        // have it assigned before Start runs.
        gl.PanelDialogChangeID.GetComponent<RectTransform>().localPosition = new Vector3(0f, 62.875f, 0f);
        gl.PanelDialogChangeID.GetComponent<RectTransform>().localScale = new Vector3(0f, 0f, 0f);

        PanelDialogEnterParamGranate.GetComponent<RectTransform>().localPosition = new Vector3(0f, 62.875f, 0f);
        PanelDialogEnterParamGranate.GetComponent<RectTransform>().localScale = new Vector3(0f, 0f, 0f);

        PanelDialogConfigTableYron.GetComponent<RectTransform>().localPosition = new Vector3(0f, 62.875f, 0f);
        PanelDialogConfigTableYron.GetComponent<RectTransform>().localScale = new Vector3(0f, 0f, 0f);

        // Captures the FP content offset and disables the FP ScrollRect. The offset is overwritten
        // at the end of Start, so the lasting effect is the disabled ScrollRect.
        SaveLastPosotionScrollFP();
    }

    /// <summary>
    /// Shows the extra-equipment command panel and restores the FP scroll offset. For example, if
    /// SaveLastPosotionScrollFP last stored y = -1500, the content returns to y = -1500.
    /// </summary>
    public void SelectPanelDopObor()
    {
        gl.OnPanelConfigID = false;
        gl.OnShowMainPanel = false;
        ScriptSound.PlaySoundClick();
        PanelSendComandDopObor.GetComponent<RectTransform>().localScale = new Vector3(1f, 1f, 1f);
        PanelSendComandRadio.GetComponent<RectTransform>().localScale = new Vector3(0f, 0f, 0f);
        PanelSearchID.GetComponent<RectTransform>().localScale = new Vector3(0f, 0f, 0f);
        PanelConnect.GetComponent<RectTransform>().localScale = new Vector3(0f, 0f, 0f);
        PanelConfigID.GetComponent<RectTransform>().localScale = new Vector3(0f, 0f, 0f);
        PanelSts.GetComponent<RectTransform>().localScale = new Vector3(0f, 0f, 0f);
        PanelKT.GetComponent<RectTransform>().localScale = new Vector3(0f, 0f, 0f);
        PanelYT.GetComponent<RectTransform>().localScale = new Vector3(0f, 0f, 0f);

        // Copies the stored vector's components, which gives the same result as assigning
        // lastPosit_FP directly.
        ScrollImageConfigFP.GetComponent<RectTransform>().localPosition = new Vector3(lastPosit_FP.x, lastPosit_FP.y, lastPosit_FP.z);
        // Re-enables the ScrollRect that SaveLastPosotionScrollFP disabled. Find runs on every
        // call and needs the object to be active.
        GameObject.Find("ImagePodlogkaParamFunctionPoint").GetComponent<ScrollRect>().enabled = true;
    }

    /// <summary>
    /// Pairs with SelectPanelDopObor. It saves where the user scrolled and turns scrolling off, so
    /// the next SelectPanelDopObor resumes at that offset.
    /// </summary>
    public void SaveLastPosotionScrollFP()
    {
        lastPosit_FP = ScrollImageConfigFP.GetComponent<RectTransform>().localPosition;
        GameObject.Find("ImagePodlogkaParamFunctionPoint").GetComponent<ScrollRect>().enabled = false;
    }

    /// <summary>
    /// Shows the connect panel. This is the only method that sets OnShowMainPanel to true, and it
    /// keeps no scroll state.
    /// </summary>
    public void SelectPanelConnectBase()
    {
        gl.OnPanelConfigID = false;
        gl.OnShowMainPanel = true;
        ScriptSound.PlaySoundClick();
        PanelConnect.GetComponent<RectTransform>().localScale = new Vector3(1f, 1f, 1f);
        PanelSendComandDopObor.GetComponent<RectTransform>().localScale = new Vector3(0f, 0f, 0f);
        PanelSearchID.GetComponent<RectTransform>().localScale = new Vector3(0f, 0f, 0f);
        PanelConfigID.GetComponent<RectTransform>().localScale = new Vector3(0f, 0f, 0f);
        PanelSts.GetComponent<RectTransform>().localScale = new Vector3(0f, 0f, 0f);
        PanelSendComandRadio.GetComponent<RectTransform>().localScale = new Vector3(0f, 0f, 0f);
        PanelKT.GetComponent<RectTransform>().localScale = new Vector3(0f, 0f, 0f);
        PanelYT.GetComponent<RectTransform>().localScale = new Vector3(0f, 0f, 0f);
    }

    /// <summary>
    /// Shows the search panel and always resets its scroll content to y = -67.325, so no offset is
    /// remembered between visits.
    /// </summary>
    public void SelectPanelSearchID()
    {
        gl.OnPanelConfigID = false;
        gl.OnShowMainPanel = false;
        ScriptSound.PlaySoundClick();
        PanelSearchID.GetComponent<RectTransform>().localScale = new Vector3(1f, 1f, 1f);
        PanelSendComandDopObor.GetComponent<RectTransform>().localScale = new Vector3(0f, 0f, 0f);
        PanelConnect.GetComponent<RectTransform>().localScale = new Vector3(0f, 0f, 0f);
        PanelConfigID.GetComponent<RectTransform>().localScale = new Vector3(0f, 0f, 0f);
        PanelSts.GetComponent<RectTransform>().localScale = new Vector3(0f, 0f, 0f);
        PanelSendComandRadio.GetComponent<RectTransform>().localScale = new Vector3(0f, 0f, 0f);
        PanelKT.GetComponent<RectTransform>().localScale = new Vector3(0f, 0f, 0f);
        PanelYT.GetComponent<RectTransform>().localScale = new Vector3(0f, 0f, 0f);
        ScrollImage.GetComponent<RectTransform>().localPosition = new Vector3(0f, -67.325f, 0f);
    }

    /// <summary>
    /// Shows the configuration panel. This is the only method that sets OnPanelConfigID to true,
    /// which the other Select methods clear.
    /// </summary>
    public void SelectPanelConfigID()
    {
        gl.OnPanelConfigID = true;
        gl.OnShowMainPanel = false;
        ScriptSound.PlaySoundClick();
        PanelConfigID.GetComponent<RectTransform>().localScale = new Vector3(1f, 1f, 1f);
        PanelSendComandDopObor.GetComponent<RectTransform>().localScale = new Vector3(0f, 0f, 0f);
        PanelSearchID.GetComponent<RectTransform>().localScale = new Vector3(0f, 0f, 0f);
        PanelConnect.GetComponent<RectTransform>().localScale = new Vector3(0f, 0f, 0f);
        PanelSts.GetComponent<RectTransform>().localScale = new Vector3(0f, 0f, 0f);
        PanelSendComandRadio.GetComponent<RectTransform>().localScale = new Vector3(0f, 0f, 0f);
        PanelKT.GetComponent<RectTransform>().localScale = new Vector3(0f, 0f, 0f);
        PanelYT.GetComponent<RectTransform>().localScale = new Vector3(0f, 0f, 0f);
        GameObject.Find("ScrollBarConfig").GetComponent<ScrollRect>().enabled = true;

        // On the first open the offset is forced to y = -2824.1. This discards anything
        // SaveLastPositionScrollConfig stored before that first open; later opens use the saved
        // value.
        if (!firstOpenPanelID)
        {
            lastPosit = new Vector3(0, -2824.1f, 0);
            firstOpenPanelID = true;
        }
        // Restores through gl.ScrollImageConfig, the same object that SaveLastPositionScrollConfig
        // reads from.
        gl.ScrollImageConfig.GetComponent<RectTransform>().localPosition = new Vector3(lastPosit.x, lastPosit.y, lastPosit.z);
    }

    /// <summary>
    /// Pairs with SelectPanelConfigID. It stores the config scroll offset and disables that
    /// ScrollRect until the next SelectPanelConfigID call.
    /// </summary>
    public void SaveLastPositionScrollConfig()
    {
        lastPosit = gl.ScrollImageConfig.GetComponent<RectTransform>().localPosition;
        GameObject.Find("ScrollBarConfig").GetComponent<ScrollRect>().enabled = false;
    }

    /// <summary>
    /// Shows the STS panel and restores its saved scroll offset, which is y = -2727.2 until
    /// SaveLastPositionScrollSts is first called.
    /// </summary>
    public void SelectPanelSts()
    {
        gl.OnPanelConfigID = false;
        gl.OnShowMainPanel = false;
        ScriptSound.PlaySoundClick();
        PanelSts.GetComponent<RectTransform>().localScale = new Vector3(1f, 1f, 1f);
        PanelSendComandDopObor.GetComponent<RectTransform>().localScale = new Vector3(0f, 0f, 0f);
        PanelSearchID.GetComponent<RectTransform>().localScale = new Vector3(0f, 0f, 0f);
        PanelConnect.GetComponent<RectTransform>().localScale = new Vector3(0f, 0f, 0f);
        PanelConfigID.GetComponent<RectTransform>().localScale = new Vector3(0f, 0f, 0f);
        PanelSendComandRadio.GetComponent<RectTransform>().localScale = new Vector3(0f, 0f, 0f);
        PanelKT.GetComponent<RectTransform>().localScale = new Vector3(0f, 0f, 0f);
        PanelYT.GetComponent<RectTransform>().localScale = new Vector3(0f, 0f, 0f);

        ScrollImageSts.GetComponent<RectTransform>().localPosition = new Vector3(lastPosit_STS.x, lastPosit_STS.y, lastPosit_STS.z);
        GameObject.Find("ScrollBarSts").GetComponent<ScrollRect>().enabled = true;
    }

    /// <summary>
    /// Pairs with SelectPanelSts. It stores the STS content offset and disables the ScrollBarSts
    /// ScrollRect.
    /// </summary>
    public void SaveLastPositionScrollSts()
    {
        lastPosit_STS = ScrollImageSts.GetComponent<RectTransform>().localPosition;
        GameObject.Find("ScrollBarSts").GetComponent<ScrollRect>().enabled = false;
    }

    /// <summary>
    /// Shows the radio command panel. SetPositionButtonRF runs first, and its body is empty, so the
    /// call currently changes nothing.
    /// </summary>
    public void SelectPanelComandRadioBase()
    {
        gl.OnPanelConfigID = false;
        gl.OnShowMainPanel = false;
        ScriptSound.PlaySoundClick();
        SetPositionButtonRF();
        
        PanelSendComandRadio.GetComponent<RectTransform>().localScale = new Vector3(1f, 1f, 1f);
        PanelSendComandDopObor.GetComponent<RectTransform>().localScale = new Vector3(0f, 0f, 0f);
        PanelSearchID.GetComponent<RectTransform>().localScale = new Vector3(0f, 0f, 0f);
        PanelConnect.GetComponent<RectTransform>().localScale = new Vector3(0f, 0f, 0f);
        PanelConfigID.GetComponent<RectTransform>().localScale = new Vector3(0f, 0f, 0f);
        PanelSts.GetComponent<RectTransform>().localScale = new Vector3(0f, 0f, 0f);
        PanelKT.GetComponent<RectTransform>().localScale = new Vector3(0f, 0f, 0f);
        PanelYT.GetComponent<RectTransform>().localScale = new Vector3(0f, 0f, 0f);
    }

    /// <summary>
    /// Shows the KT panel and always moves its scroll content to y = -43.15829 rather than
    /// restoring a saved offset.
    /// </summary>
    public void SelectPanelKT()
    {
        gl.OnPanelConfigID = false;
        gl.OnShowMainPanel = false;
        ScriptSound.PlaySoundClick();
        PanelKT.GetComponent<RectTransform>().localScale = new Vector3(1f, 1f, 1f);
        PanelSendComandDopObor.GetComponent<RectTransform>().localScale = new Vector3(0f, 0f, 0f);
        PanelSearchID.GetComponent<RectTransform>().localScale = new Vector3(0f, 0f, 0f);
        PanelConnect.GetComponent<RectTransform>().localScale = new Vector3(0f, 0f, 0f);
        PanelConfigID.GetComponent<RectTransform>().localScale = new Vector3(0f, 0f, 0f);
        PanelSts.GetComponent<RectTransform>().localScale = new Vector3(0f, 0f, 0f);
        PanelSendComandRadio.GetComponent<RectTransform>().localScale = new Vector3(0f, 0f, 0f);
        PanelYT.GetComponent<RectTransform>().localScale = new Vector3(0f, 0f, 0f);

        ScrollImageBalliKT.GetComponent<RectTransform>().localPosition = new Vector3(0f, -43.15829f, 0f);//позиция скролла где кнопки управле.переменной с баллами
    }

    /// <summary>
    /// Shows the YT panel and restores its saved offset, which is y = -1824.414 until saved. It
    /// also repositions and collapses both YT dialogs, so opening this panel hides any YT dialog
    /// that was showing.
    /// </summary>
    public void SelectPanelYT()
    {
        gl.OnPanelConfigID = false;
        gl.OnShowMainPanel = false;
        ScriptSound.PlaySoundClick();
        PanelYT.GetComponent<RectTransform>().localScale = new Vector3(1f, 1f, 1f);
        PanelSendComandDopObor.GetComponent<RectTransform>().localScale = new Vector3(0f, 0f, 0f);
        PanelSearchID.GetComponent<RectTransform>().localScale = new Vector3(0f, 0f, 0f);
        PanelConnect.GetComponent<RectTransform>().localScale = new Vector3(0f, 0f, 0f);
        PanelConfigID.GetComponent<RectTransform>().localScale = new Vector3(0f, 0f, 0f);
        PanelSts.GetComponent<RectTransform>().localScale = new Vector3(0f, 0f, 0f);
        PanelSendComandRadio.GetComponent<RectTransform>().localScale = new Vector3(0f, 0f, 0f);
        PanelKT.GetComponent<RectTransform>().localScale = new Vector3(0f, 0f, 0f);

        ScrollImageConfigYT.GetComponent<RectTransform>().localPosition = new Vector3(lastPosit_YT.x, lastPosit_YT.y, lastPosit_YT.z);
        PanelDialogParamYT.GetComponent<RectTransform>().localPosition = new Vector3(0f, 62.875f, 0f);
        PanelDialogParamYT.GetComponent<RectTransform>().localScale = new Vector3(0f, 0f, 0f);
        PanelDialogChangeIdYT.GetComponent<RectTransform>().localPosition = new Vector3(0f, 62.875f, 0f);
        PanelDialogChangeIdYT.GetComponent<RectTransform>().localScale = new Vector3(0f, 0f, 0f);
        GameObject.Find("ScrollBarConfigYT").GetComponent<ScrollRect>().enabled = true;
    }

    /// <summary>
    /// Pairs with SelectPanelYT. It stores the YT content offset and disables ScrollBarConfigYT
    /// until SelectPanelYT re-enables it.
    /// </summary>
    public void SaveLastPositionScrollConfigYT()
    {
        lastPosit_YT = ScrollImageConfigYT.GetComponent<RectTransform>().localPosition;
        GameObject.Find("ScrollBarConfigYT").GetComponent<ScrollRect>().enabled = false;
    }

    /// <summary>
    /// Called from Start after StartInitPanel; its body is empty.
    /// </summary>
    private void StartInitPologenieButton()
    {
    }

    /// <summary>
    /// Called at the start of SelectPanelComandRadioBase; its body is empty.
    /// </summary>
    private void SetPositionButtonRF()
    {
    }
}
