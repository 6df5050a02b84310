/*
 * Handles taps on the phone battery buttons. A left click on a button whose name is in a fixed
 * list writes the current battery percent into seven label texts held by CsGlobals, e.g. 37
 * becomes "37%". Update then counts half-second ticks, and after five of them it puts the
 * translated label from ScriptSelectTranslateText back on all seven, so the percent stays visible
 * for 2 to 2.5 seconds.
 */
using UnityEngine.EventSystems;
using UnityEngine;
using UnityEngine.UI;

public class ScriptButtonAKB : MonoBehaviour, IPointerClickHandler, IPointerDownHandler, IPointerUpHandler
{
    public Button button;
    private CsGlobals gl;
    private ScriptSound ScriptSound;
    private ScriptSelectTranslateText ScriptSelectTranslateText;

    /// <summary>
    /// Half-second tick timer for the label display. It runs all the time and a click does not
    /// restart it, which is why the display time varies by up to half a second.
    /// </summary>
    private float timeLeftShowAkbTel = 0.5f;
    private float timeLeftShowAkbBase = 0.5f;
    /// <summary>
    /// True while the percent is shown; timerShowAkbTel counts the ticks since the last click.
    /// </summary>
    private bool needShowAkbTel = false;
    private byte timerShowAkbTel = 0;

    private bool needShowAkbBase = false;
    private byte timerShowAkbBase = 0;

    //**************************************************************************
    public void OnPointerClick(PointerEventData eventData)
    {
        if (eventData.button == PointerEventData.InputButton.Left)
        {
            // The handler is shared by several buttons and reacts only to these names; a click on
            // a button with any other name does nothing.
            if (button.name == "ButtonShowZaradAkbTelSearchID" || button.name == "ButtonShowZaradAkbTelPanelPodlk" ||
                button.name == "ButtonShowZaradAkbTelYT" || button.name == "ButtonShowZaradAkbTelSts" || button.name == "ButtonShowZaradAkbTelConfig" || button.name == "ButtonShowZaradAkbTelRF" || button.name == "ButtonShowZaradAkbTelIR" || button.name == "ButtonShowZaradAkbTelComandKT")
            {
                OnShowZaradTel();
            }
        }
    }

    //**************************************************************************
    public void OnPointerDown(PointerEventData eventData)
    {
    }
    //**************************************************************************
    public void OnPointerUp(PointerEventData eventData)
    {
    }

    //**************************************************************************
    // Use this for initialization
    void Start()
    {
        // These lookups must find their objects before the first click or tick, since
        // OnShowZaradTel and ShowZaradTelefon use gl and the translator.
        gl = FindObjectOfType(typeof(CsGlobals)) as CsGlobals;
        ScriptSound = FindObjectOfType(typeof(ScriptSound)) as ScriptSound;
        ScriptSelectTranslateText = FindObjectOfType(typeof(ScriptSelectTranslateText)) as ScriptSelectTranslateText;
    }

    //**************************************************************************
    // Update is called once per frame
    void Update()
    {
        ShowZaradTelefon();
    }

    //**************************************************************************
    private void OnShowZaradTel()
    {
        needShowAkbTel = true;
        // A second click while the percent is shown restarts the count, so the percent stays for
        // another full five ticks.
        timerShowAkbTel = 0;
        gl.TextNadpisTelAkb_PanelPodlk.text = gl.currentAkbAndroid_0_100.ToString() + '%';
        gl.TextNadpisTelAkb_SearchID.text = gl.currentAkbAndroid_0_100.ToString() + '%';
        gl.TextNadpisTelAkb_YT.text = gl.currentAkbAndroid_0_100.ToString() + '%';
        gl.TextNadpisTelAkb_Sts.text = gl.currentAkbAndroid_0_100.ToString() + '%';
        gl.TextNadpisTelAkb_Config.text = gl.currentAkbAndroid_0_100.ToString() + '%';
        gl.TextNadpisTelAkb_RF.text = gl.currentAkbAndroid_0_100.ToString() + '%';
        gl.TextNadpisTelAkb_ComandKT.text = gl.currentAkbAndroid_0_100.ToString() + '%';
    }

    //**************************************************************************
    private void ShowZaradTelefon()
    {
        timeLeftShowAkbTel -= Time.deltaTime;
        if (timeLeftShowAkbTel < 0)
        {
            timeLeftShowAkbTel = 0.5f;
            if (needShowAkbTel)
            {
                // Ticks raise the count from 0 to 4, and the fifth tick after a click restores the
                // labels. That lands 2 to 2.5 seconds after the click, depending on where the
                // free-running tick timer was.
                if (timerShowAkbTel < 4) { timerShowAkbTel++; }
                else
                {
                    timerShowAkbTel = 0;
                    needShowAkbTel = false;
                    gl.TextNadpisTelAkb_PanelPodlk.text = ScriptSelectTranslateText.TranslTel();
                    gl.TextNadpisTelAkb_SearchID.text = ScriptSelectTranslateText.TranslTel();
                    gl.TextNadpisTelAkb_YT.text = ScriptSelectTranslateText.TranslTel();
                    gl.TextNadpisTelAkb_Sts.text = ScriptSelectTranslateText.TranslTel();
                    gl.TextNadpisTelAkb_Config.text = ScriptSelectTranslateText.TranslTel();
                    gl.TextNadpisTelAkb_RF.text = ScriptSelectTranslateText.TranslTel();
                    gl.TextNadpisTelAkb_ComandKT.text = ScriptSelectTranslateText.TranslTel();
                }
            }
        }
    }
}
