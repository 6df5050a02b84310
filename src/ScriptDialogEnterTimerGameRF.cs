/*
 * Drives the RF game-timer entry dialog. The minus and plus buttons step the number in the edit
 * field within a min and max, and the send button passes the value on as an unsigned 16-bit
 * interval. The limits, the error-fade flags, the timer and the colour bytes are fields of the
 * ScriptButtonSendComandRF found in the scene, so this dialog shares them with that object.
 * SetTextMinMaxParamConfigID sets the range and starting value that stepping works against. The
 * panel is shown and hidden by scaling it, and Update fades the error text whenever the shared
 * flag is raised.
 */
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using System.Net.Sockets;

public class ScriptDialogEnterTimerGameRF : MonoBehaviour, IPointerClickHandler, IPointerDownHandler, IPointerUpHandler
{
    public Button button;
    private CsGlobals gl;
    /// <summary>
    /// Records whether the panel was last scaled to visible, so the Escape handling can ask whether
    /// there is anything to close.
    /// </summary>
    private bool OnShowDialogEnterParamConfigID_st = false;
    private ScriptButtonSendComandRF ScriptButtonSendComandRF;
    private ScriptSound ScriptSound;

    public void OnPointerClick(PointerEventData eventData)
    {
        if (eventData.button == PointerEventData.InputButton.Left)
        {
            // The three names are checked one after another, and each instance responds only to
            // the name of its own assigned button.
            if (button.name == "ButtonMinTimerGameRF")
            {
                ScriptSound.PlaySoundClick();
                DownDataEditChangeID();
            }
            if (button.name == "ButtonPlusTimerGameRF")
            {
                ScriptSound.PlaySoundClick();
                UpDataEditChangeID();
            }
            if (button.name == "ButtonSendTimerGameRF")
            {
                ScriptSound.PlaySoundClick();
                SetParavDataInButton();
            }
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
    public void OnPointerUp(PointerEventData eventData)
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

    void Start()
    {
        gl = GameObject.FindObjectOfType(typeof(CsGlobals)) as CsGlobals;
        ScriptSound = GameObject.FindObjectOfType(typeof(ScriptSound)) as ScriptSound;
        ScriptButtonSendComandRF = GameObject.FindObjectOfType(typeof(ScriptButtonSendComandRF)) as ScriptButtonSendComandRF;
        // Alpha 0 keeps the error text invisible until the fade raises it.
        gl.TextErrorEnterParamTimerGameRF.color = new Color32(240, 0, 29, 0);
    }
	
	
    void Update()
    {
        // The flag lives on the shared object, so raising it through NeedShoeErrorConfigID starts
        // the fade on the next frame.
        if (ScriptButtonSendComandRF.needShowErrorConfigIdVariable == true)
        {
            TickShowErrorParamEnterConfig();
        }
    }
    void UpDataEditChangeID()
    {
        // Text that fails to parse gives 0. The value rises only while it is below the max: with
        // max 10, 9 becomes 10 and 10 stays 10.
        int.TryParse(gl.EditChangeTimerGameRFCO.text, out int number1);
        if (number1 < ScriptButtonSendComandRF.maxParam) number1++;
        gl.EditChangeTimerGameRFCO.text = number1.ToString();
    }
    void DownDataEditChangeID()
    {
        // This mirrors the plus step. The value drops only while it is above the min, and
        // unparsable text counts as 0.
        int.TryParse(gl.EditChangeTimerGameRFCO.text, out int number1);
        if (number1 > ScriptButtonSendComandRF.minParam) number1--;
        gl.EditChangeTimerGameRFCO.text = number1.ToString();
    }
    public void OnShowDialogEnterParamConfigID(bool state)
    {
        if (state == true)
        {
            gl.PanelDialogTimerGameRF.GetComponent<RectTransform>().localScale = new Vector3(1f, 1f, 1f);
        }
        else
        {
            gl.PanelDialogTimerGameRF.GetComponent<RectTransform>().localScale = new Vector3(0f, 0f, 0f);
        }
        OnShowDialogEnterParamConfigID_st = state;
    }
    public bool GetOnShowDialogEnterParamConfigID()
    {
        return OnShowDialogEnterParamConfigID_st;
    }
    /// <summary>
    /// The Escape chain calls this. It closes the dialog and returns true if the dialog was open;
    /// otherwise it returns false so the next dialog in the chain gets the key.
    /// </summary>
    public bool OnCloseProgramShowDialogEnterParamConfigID()
    {
        if (GetOnShowDialogEnterParamConfigID() == true)
        {
            OnShowDialogEnterParamConfigID(false);
            return true;
        }
        return false;
    }
    public void NeedShoeErrorConfigID()
    {
        ScriptButtonSendComandRF.needShowErrorConfigIdVariable = true;
    }
    /// <summary>
    /// Stores the range on the shared object and fills the label and the edit field. The current
    /// value is shown as given and is not clamped to min and max.
    /// </summary>
    public void SetTextMinMaxParamConfigID(string txt, int min, int max, int currentValue)
    {
        ScriptButtonSendComandRF.maxParam = max;
        ScriptButtonSendComandRF.minParam = min;
        gl.TextTimerGameRF.text = txt;

        gl.EditChangeTimerGameRFCO.text = currentValue.ToString();
    }
    void SetParavDataInButton()
    {
        int.TryParse(gl.EditChangeTimerGameRFCO.text, out int number1);
        // When parameter 1 is selected, a negative entry is mapped above 254. For example, -3
        // becomes 3 and then 257.
        if (gl.numParamConfigID == 1)
        {
            if (number1 < 0)
            {
                number1 = number1 * -1;
                number1 += 254;
            }
        }
        ScriptButtonSendComandRF.SetParamInterval((ushort)number1);
    }

    /// <summary>
    /// Fades the error text in, then out, one step per tick. After the timer passes zero it is
    /// reset to 0.001 s, so steps happen about once per frame. Starting from alpha 0, the alpha
    /// climbs by 2 to 150 and the direction flag flips. The alpha then falls by 2 back to 0, and
    /// both flags clear, which stops Update from calling this method.
    /// </summary>
    void TickShowErrorParamEnterConfig()
    {
        ScriptButtonSendComandRF.timeLeftErrorConfigIdVariable -= Time.deltaTime;
        if (ScriptButtonSendComandRF.timeLeftErrorConfigIdVariable < 0)
        {
            ScriptButtonSendComandRF.timeLeftErrorConfigIdVariable = 0.001f;

            if (!ScriptButtonSendComandRF.hagShowErrorConfigIdVariable)
            {
                gl.TextErrorEnterParamTimerGameRF.color =
                    new Color32(ScriptButtonSendComandRF.TextColorErrorConfigIdVariable[0],
                    ScriptButtonSendComandRF.TextColorErrorConfigIdVariable[1],
                    ScriptButtonSendComandRF.TextColorErrorConfigIdVariable[2],
                    ScriptButtonSendComandRF.TextColorErrorConfigIdVariable[3]);

                if (ScriptButtonSendComandRF.TextColorErrorConfigIdVariable[3] < 150)
                {
                    ScriptButtonSendComandRF.TextColorErrorConfigIdVariable[3] += 2;
                }
                else
                {
                    ScriptButtonSendComandRF.hagShowErrorConfigIdVariable = true;
                }
            }
            else
            {
                gl.TextErrorEnterParamTimerGameRF.color =
                    new Color32(ScriptButtonSendComandRF.TextColorErrorConfigIdVariable[0],
                    ScriptButtonSendComandRF.TextColorErrorConfigIdVariable[1],
                    ScriptButtonSendComandRF.TextColorErrorConfigIdVariable[2],
                    ScriptButtonSendComandRF.TextColorErrorConfigIdVariable[3]);

                if (ScriptButtonSendComandRF.TextColorErrorConfigIdVariable[3] > 0)
                {
                    ScriptButtonSendComandRF.TextColorErrorConfigIdVariable[3] -= 2;
                }
                else
                {
                    ScriptButtonSendComandRF.hagShowErrorConfigIdVariable = false;
                    ScriptButtonSendComandRF.needShowErrorConfigIdVariable = false;
                }
            }
        }
    }
}
