/*
 * Lets the user cycle one of four scenario names in gl.TextNameScenaKT, send it, or open its
 * settings dialog. The shown text is the only state. Each method identifies the choice by
 * comparing that text with the translated names from ScriptSelectTranslateText, so the label must
 * equal one of those strings exactly. The order is YderTime, PeretagKanata, PodnatFlaga,
 * ZaxvatShot. Sending maps this order to codes 1 to 4 for ScriptSendKomandKT.SendChangeScenaKt.
 * Opening passes true to the matching OnShowDialogChangeScena_nKT, which the ConfigScena close
 * buttons later pass false to.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class ScriptDialogChangeScenaKT : MonoBehaviour, IPointerClickHandler, IPointerDownHandler, IPointerUpHandler
{

    public Button button;
    
    ScriptDialogKT ScriptDialogKT;
    CsGlobals gl;

    ScriptSendKomandKT ScriptSendKomandKT;
    ScriptSound ScriptSound;
    ScriptSelectTranslateText ScriptSelectTranslateText;

    public void OnPointerClick(PointerEventData eventData)
    {
        if (eventData.button == PointerEventData.InputButton.Left)
        {
            // All four buttons share this script, and the button's name decides which single
            // action a click runs.
            if (button.name == ("ButtonLeftScenaKt"))
            {
                ScriptSound.PlaySoundClick();
                ScrollLeftScenaKT();
            }
            if (button.name == ("ButtonRightScenaKt"))
            {
                ScriptSound.PlaySoundClick();
                ScrollRightScenaKT();
            }

            if (button.name == ("ButtonSendComandNewScenaKT"))
            {
                ScriptSound.PlaySoundClick();
                SendChangeScenaKT();
            }
            if (button.name == ("ButtonConfigScenaKT"))
            {
                ScriptSound.PlaySoundClick();
                OpenDialogEditScena();
            }
        }
    }

    public void OnPointerDown(PointerEventData eventData)
    {
    }

    public void OnPointerUp(PointerEventData eventData)
    {
    }


    void Start()
    {
        ScriptSound = FindObjectOfType(typeof(ScriptSound)) as ScriptSound;
        gl = (CsGlobals)FindObjectOfType(typeof(CsGlobals));
        // Every scroll, open and send compares against this component's strings, so it must be
        // present before any click.
        ScriptSelectTranslateText = FindObjectOfType(typeof(ScriptSelectTranslateText)) as ScriptSelectTranslateText;
        ScriptSendKomandKT = FindObjectOfType(typeof(ScriptSendKomandKT)) as ScriptSendKomandKT;
        ScriptDialogKT = FindObjectOfType(typeof(ScriptDialogKT)) as ScriptDialogKT;
    }
   

    void Update()
    {
       
    }

    /// <summary>
    /// Steps one place toward ZaxvatShot. The else-if chain matters: with separate ifs, one click
    /// would cascade from YderTime through every later name to ZaxvatShot. At ZaxvatShot no branch
    /// matches, so the list stops rather than wraps. A label matching no name, for example text
    /// left over in another language, is not changed.
    /// </summary>
    private void ScrollRightScenaKT()
    {
        if (gl.TextNameScenaKT.text == ScriptSelectTranslateText.TranslKtScenaYderTime())
        {
            gl.TextNameScenaKT.text = ScriptSelectTranslateText.TranslKtScenaPeretagKanata();
        }
        else if (gl.TextNameScenaKT.text == ScriptSelectTranslateText.TranslKtScenaPeretagKanata())
        {
            gl.TextNameScenaKT.text = ScriptSelectTranslateText.TranslKtScenaPodnatFlaga();
        }
        else if (gl.TextNameScenaKT.text == ScriptSelectTranslateText.TranslKtScenaPodnatFlaga())
        {
            gl.TextNameScenaKT.text = ScriptSelectTranslateText.TranslKtScenaZaxvatShot();
        }

    }

    /// <summary>
    /// This mirrors ScrollRightScenaKT, stepping toward YderTime and stopping there. For example,
    /// one click turns PodnatFlaga into PeretagKanata. The else-if chain again limits each click to
    /// one step.
    /// </summary>
    private void ScrollLeftScenaKT()
    {
        if (gl.TextNameScenaKT.text == ScriptSelectTranslateText.TranslKtScenaZaxvatShot())
        {
            gl.TextNameScenaKT.text = ScriptSelectTranslateText.TranslKtScenaPodnatFlaga();
        }
        else if (gl.TextNameScenaKT.text == ScriptSelectTranslateText.TranslKtScenaPodnatFlaga())
        {
            gl.TextNameScenaKT.text = ScriptSelectTranslateText.TranslKtScenaPeretagKanata();
        }
        else if (gl.TextNameScenaKT.text == ScriptSelectTranslateText.TranslKtScenaPeretagKanata())
        {
            gl.TextNameScenaKT.text = ScriptSelectTranslateText.TranslKtScenaYderTime();
        }

    }

    /// <summary>
    /// Opens the settings dialog for the shown name by passing true. If the label matches none of
    /// the four names, no dialog opens.
    /// </summary>
    private void OpenDialogEditScena()
    {
        if (gl.TextNameScenaKT.text == ScriptSelectTranslateText.TranslKtScenaYderTime())
        {
            ScriptDialogKT.OnShowDialogChangeScena_1KT(true);
        }
        else if (gl.TextNameScenaKT.text == ScriptSelectTranslateText.TranslKtScenaPeretagKanata())
        {
            ScriptDialogKT.OnShowDialogChangeScena_2KT(true);
        }
        else if (gl.TextNameScenaKT.text == ScriptSelectTranslateText.TranslKtScenaPodnatFlaga())
        {
            ScriptDialogKT.OnShowDialogChangeScena_3KT(true);
        }
        else if (gl.TextNameScenaKT.text == ScriptSelectTranslateText.TranslKtScenaZaxvatShot())
        {
            ScriptDialogKT.OnShowDialogChangeScena_4KT(true);
        }

    }

    /// <summary>
    /// Sends the shown name's position in the scroll order as the scenario code, so YderTime gives
    /// 1 and ZaxvatShot gives 4. An unmatched label sends nothing.
    /// </summary>
    private void SendChangeScenaKT()
    {
        if (gl.TextNameScenaKT.text == ScriptSelectTranslateText.TranslKtScenaYderTime())
        {
            ScriptSendKomandKT.SendChangeScenaKt(gl.selectKt, 1);
        }
        else if (gl.TextNameScenaKT.text == ScriptSelectTranslateText.TranslKtScenaPeretagKanata())
        {
            ScriptSendKomandKT.SendChangeScenaKt(gl.selectKt, 2);   //2 - сценарий перетягивания каната
        }
        else if (gl.TextNameScenaKT.text == ScriptSelectTranslateText.TranslKtScenaPodnatFlaga())
        {
            ScriptSendKomandKT.SendChangeScenaKt(gl.selectKt, 3);   //3 - сценарий поднятия флага
        }
        else if (gl.TextNameScenaKT.text == ScriptSelectTranslateText.TranslKtScenaZaxvatShot())
        {
            ScriptSendKomandKT.SendChangeScenaKt(gl.selectKt, 4);   //4 - захват и выдержка Т сек
        }
    }

}
