/*
 * Drives the dialog that edits one configuration parameter's value in a text field and passes it
 * to ScriptButtonTableConfigYT. The dialog keeps no limits or fade state of its own: the minimum,
 * maximum, error flag, timer and colour all live on ScriptButtonTableConfigYT.
 * SetTextMinMaxParamConfigID should therefore run before the plus and minus buttons are used. Left
 * clicks are routed by button name to step or send the field value. NeedShoeErrorConfigID starts
 * one fade of the error text, which Update drives, and the dialog is shown or hidden by scaling
 * its panel.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class ScriptDialogEnterParamConfigYT : MonoBehaviour, IPointerClickHandler, IPointerDownHandler, IPointerUpHandler
{

    public Button button;

    CsGlobals gl;
    ScriptSound ScriptSound;

    bool OnShowDialogEnterParamConfigID_st = false;

    ScriptButtonTableConfigYT ScriptButtonTableConfigYT;

    public byte numParamConfigID;

    public void OnPointerClick(PointerEventData eventData)
    {
        switch (eventData.button)
        {
            case PointerEventData.InputButton.Left:
                if (button.name == "ButtonMinParamYT")
                {
                    ScriptSound.PlaySoundClick();
                    DownDataEditChangeID();
                }

                if (button.name == "ButtonPlusParamYT")
                {
                    ScriptSound.PlaySoundClick();
                    UpDataEditChangeID();
                }

                if (button.name == "ButtonSendParamYT")
                {
                    ScriptSound.PlaySoundClick();
                    SetParavDataInButton();
                }

                break;
            case PointerEventData.InputButton.Right:
                break;
            case PointerEventData.InputButton.Middle:
                break;

            default:
                break;
        }
    }



    public void OnPointerDown(PointerEventData eventData)
    {
        switch (eventData.button)
        {
            case PointerEventData.InputButton.Left:


                break;
            case PointerEventData.InputButton.Right:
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
            case PointerEventData.InputButton.Right:
                break;
            case PointerEventData.InputButton.Middle:
                break;

            default:
                break;
        }
    }

    void Start()
    {
        gl = FindObjectOfType(typeof(CsGlobals)) as CsGlobals;
        ScriptSound = FindObjectOfType(typeof(ScriptSound)) as ScriptSound;
        ScriptButtonTableConfigYT = FindObjectOfType(typeof(ScriptButtonTableConfigYT)) as ScriptButtonTableConfigYT;

        // The error text starts red and fully transparent.
        gl.TextErrorEnterParamYT.color = new Color32(240, 0, 29, 0);
    }

    void Update()
    {

        // Reads the shared flag every frame, so ScriptButtonTableConfigYT must have been found in
        // Start.
        if (ScriptButtonTableConfigYT.needShowErrorConfigIdVariable)
        {
            TickShowErrorParamEnterConfig();
        }

    }

    void UpDataEditChangeID()
    {
        int dt;
        // A failed parse leaves dt at 0. Plus then writes 1 only if maxParam is above 0.
        int.TryParse(gl.EditChangeParamYTCO.text, out dt);

        // Steps only while below maxParam, so a value at or above the limit is written back as it
        // is.
        if (dt < ScriptButtonTableConfigYT.maxParam)
        {
            dt++;
        }

        gl.EditChangeParamYTCO.text = dt.ToString();
    }

    void DownDataEditChangeID()
    {
        int dt;
        int.TryParse(gl.EditChangeParamYTCO.text, out dt);

        // Mirrors the plus rule: a value at or below minParam is left unchanged.
        if (dt > ScriptButtonTableConfigYT.minParam)
        {
            dt--;
        }

        gl.EditChangeParamYTCO.text = dt.ToString();
    }

    void SetParavDataInButton()
    {

        // The typed value is not checked against minParam or maxParam here. The ushort cast keeps
        // only the low 16 bits, so -1 becomes 65535.
        int.TryParse(gl.EditChangeParamYTCO.text, out int dt);

        // gl.IntervalOrZnaheni chooses the setter: false sends the number as an interval, true
        // sends it as a value.
        if (gl.IntervalOrZnaheni == false) 
        {
            ScriptButtonTableConfigYT.SetParamInterval((ushort)dt);
        }
        else
        {
            ScriptButtonTableConfigYT.SetParamZnahenie((ushort)dt);
        }

    }

    /// <summary>
    /// Sets the limits used by plus and minus, the label, and the starting field text. currentValue
    /// is shown exactly as passed, without parsing.
    /// </summary>
    public void SetTextMinMaxParamConfigID(string txt, int min, int max, string currentValue)
    {
        ScriptButtonTableConfigYT.maxParam = max;
        ScriptButtonTableConfigYT.minParam = min;
        gl.TextNameParamYtDialog.text = txt;
        gl.EditChangeParamYTCO.text = currentValue;
    }

    public void OnShowDialogEnterParamConfigID(bool state)
    {
        if (state == true)
        {
            // A scale of 0 hides the panel without deactivating it; the flag below records which
            // state was chosen.
            gl.PanelDialogEnterParamYT.GetComponent<RectTransform>().localScale = new Vector3(1, 1, 1);
        }
        else
        {
            gl.PanelDialogEnterParamYT.GetComponent<RectTransform>().localScale = new Vector3(0, 0, 0);
        }

        OnShowDialogEnterParamConfigID_st = state;
    }

    public bool GetOnShowDialogEnterParamConfigID()
    {
        return OnShowDialogEnterParamConfigID_st;
    }
    /// <summary>
    /// Returns true only when it actually closed the open dialog.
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

    /// <summary>
    /// Only raises the shared flag; Update carries out the fade.
    /// </summary>
    public void NeedShoeErrorConfigID()
    {
        ScriptButtonTableConfigYT.needShowErrorConfigIdVariable = true;
    }

    void TickShowErrorParamEnterConfig()
    {
        // The timing matches the ID dialog: once the countdown first runs out, it restarts at
        // 0.001 s, so each frame longer than that takes one step.
        ScriptButtonTableConfigYT.timeLeftErrorConfigIdVariable -= Time.deltaTime;

        if (ScriptButtonTableConfigYT.timeLeftErrorConfigIdVariable < 0)
        {
            ScriptButtonTableConfigYT.timeLeftErrorConfigIdVariable = 0.001f;

            if (ScriptButtonTableConfigYT.hagShowErrorConfigIdVariable == false)
            {
                gl.TextErrorEnterParamYT.color = new Color32(ScriptButtonTableConfigYT.TextColorErrorConfigIdVariable[0], ScriptButtonTableConfigYT.TextColorErrorConfigIdVariable[1], ScriptButtonTableConfigYT.TextColorErrorConfigIdVariable[2], ScriptButtonTableConfigYT.TextColorErrorConfigIdVariable[3]);

                // The alpha rises by 2 until it reaches 150. From an even start such as 0 it lands
                // exactly on 150, taking 75 steps, and then falls by 2 back to 0.
                if (ScriptButtonTableConfigYT.TextColorErrorConfigIdVariable[3] < 150)
                {
                    ScriptButtonTableConfigYT.TextColorErrorConfigIdVariable[3] += 2;
                }
                else
                {
                    ScriptButtonTableConfigYT.hagShowErrorConfigIdVariable = true;
                }

            }
            else
            {
                // The colour is applied before the step, so the displayed alpha trails the stored
                // one by one step.
                gl.TextErrorEnterParamYT.color = new Color32(ScriptButtonTableConfigYT.TextColorErrorConfigIdVariable[0], ScriptButtonTableConfigYT.TextColorErrorConfigIdVariable[1], ScriptButtonTableConfigYT.TextColorErrorConfigIdVariable[2], ScriptButtonTableConfigYT.TextColorErrorConfigIdVariable[3]);

                if (ScriptButtonTableConfigYT.TextColorErrorConfigIdVariable[3] > 0)
                {
                    ScriptButtonTableConfigYT.TextColorErrorConfigIdVariable[3] -= 2;
                }
                else
                {
                    // Clearing both flags ends the fade and leaves the shared state idle for the
                    // next NeedShoeErrorConfigID call.
                    ScriptButtonTableConfigYT.hagShowErrorConfigIdVariable = false;
                    ScriptButtonTableConfigYT.needShowErrorConfigIdVariable = false;
                }
            }
        }
    }
}
