/*
 * Drives a small dialog that edits a target ID in a text field and sends it either as a change-ID
 * command or as a reset-configuration command. Left clicks are routed by the clicked button's
 * name: minus and plus step the field toward the range 1 to 7, send validates the value and hands
 * a 7-slot selection to ScriptSendDataYT, and reset forwards gl.selectYt. A rejected send sets
 * needShowErrorConfigIdYt, and Update then fades the error text in and out once. Start must run
 * before any click, because every handler uses the objects it looks up.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class ScriptDialogChangeIdYT : MonoBehaviour, IPointerClickHandler, IPointerDownHandler, IPointerUpHandler
{

    public Button button;

    CsGlobals gl;
    ScriptSound ScriptSound;

    /// <summary>
    /// Records whether the panel is shown; only OnShowDialogEnterParamConfigID writes it.
    /// </summary>
    bool OnShowDialogEnterParamConfigID_st = false;

    ScriptSendDataYT ScriptSendDataYT;

    /// <summary>
    /// Set to true to run one fade of the error text; the fade clears it again once alpha is back
    /// at 0.
    /// </summary>
    public bool needShowErrorConfigIdYt;
    /// <summary>
    /// Countdown to the next fade step. After the first step it restarts at 0.001 and never returns
    /// to this start value.
    /// </summary>
    public float timeLeftErrorConfigIdYt = 0.01f;
    /// <summary>
    /// False while the alpha rises, true while it falls.
    /// </summary>
    public bool hagShowErrorConfigIdYt = false;
    /// <summary>
    /// RGBA bytes for the error text. Index 3 is the alpha, which the fade changes in steps of 2.
    /// </summary>
    public byte[] TextColorErrorConfigIdYt = new byte[4];

    public void OnPointerClick(PointerEventData eventData)
    {
        switch (eventData.button)
        {
            case PointerEventData.InputButton.Left:
                // Buttons are told apart by the name of the assigned button field, not by the
                // event's target. A button whose scene name differs from these strings does
                // nothing.
                if (button.name == "ButtonMinIDYt")
                {
                    ScriptSound.PlaySoundClick();
                    DownDataEditChangeID();
                }

                if (button.name == "ButtonPlusIDYt")
                {
                    ScriptSound.PlaySoundClick();
                    UpDataEditChangeID();
                }

                if(button.name == "ButtonSendComandChangeIdYt")
                {
                    ScriptSound.PlaySoundClick();
                    SetParavDataInButton();
                }

                if (button.name == "ButtonSendComandResetGameParametrYT")
                {
                    ScriptSound.PlaySoundClick();
                    // Resets the configuration on whichever targets gl.selectYt flags.
                    ScriptSendDataYT.SendComandResetConfigYt(gl.selectYt);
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

        // Red with alpha 0, the same colour given to the text below, so the error starts hidden.
        TextColorErrorConfigIdYt[0] = 240;
        TextColorErrorConfigIdYt[1] = 0;
        TextColorErrorConfigIdYt[2] = 29;
        TextColorErrorConfigIdYt[3] = 0;

        ScriptSound = FindObjectOfType(typeof(ScriptSound)) as ScriptSound;
        gl = FindObjectOfType(typeof(CsGlobals)) as CsGlobals;

        ScriptSendDataYT = FindObjectOfType(typeof(ScriptSendDataYT)) as ScriptSendDataYT;


        gl.TextErrorIdYt.color = new Color32(240, 0, 29, 0);
    }

    void Update()
    {
        if (needShowErrorConfigIdYt)
        {
            TickShowErrorParamEnterIdYT();
        }
    }

    void UpDataEditChangeID()
    {
        // A failed parse leaves dt at 0, so plus on an empty or non-numeric field writes 1.
        int.TryParse(gl.EditChangeIdYTCO.text, out int dt);

        // A value already at or above 7 is written back unchanged; for example, 9 stays 9.
        if (dt < 7)
        {
            dt++;
        }

        gl.EditChangeIdYTCO.text = dt.ToString();
    }

    void DownDataEditChangeID()
    {
        // After a failed parse, dt is 0 and minus writes "0". A value above 7 still steps down,
        // for example from 9 to 8.
        int.TryParse(gl.EditChangeIdYTCO.text, out int dt);

        if (dt > 1)
        {
            dt--;
        }

        gl.EditChangeIdYTCO.text = dt.ToString();
    }

    /// <summary>
    /// Sends a change-ID command only when the new ID is 1 to 7 and differs from the current one;
    /// otherwise it starts the error hint fade.
    /// </summary>
    void SetParavDataInButton()
    {
        bool[] MasySelectedItems = new bool[7];

        int.TryParse(gl.EditChangeIdYTCO.text, out int dt); 

        // gl.numButtonChangeID is the current ID. It also becomes the only true slot in the array.
        if (dt >= 1 && dt <= 7 && gl.numButtonChangeID != (byte)dt)
        {
            for (byte n = 0; n < 7; n++)
            {
                MasySelectedItems[n] = false;
            }

            // The index assumes gl.numButtonChangeID is between 1 and 7, which keeps it inside the
            // 7-slot array.
            MasySelectedItems[gl.numButtonChangeID - 1] = true;
            // The ID is sent offset by 107; for example, a new ID of 3 goes out as 110.
            dt += 107;

            ScriptSendDataYT.SendComandChangeIdYT(MasySelectedItems, (byte)dt);
        }
        else
        {
            // Only raises the flag. If a fade is already running, it carries on from its current
            // alpha instead of restarting at 0.
            needShowErrorConfigIdYt = true;
        }
    }

    public void OnShowDialogEnterParamConfigID(bool state)
    {
        if (state == true)
        {
            // A scale of 0 hides the panel without deactivating it, so its components keep
            // running.
            gl.PanelDialogChangeIdYT.GetComponent<RectTransform>().localScale = new Vector3(1, 1, 1);
        }
        else
        {
            gl.PanelDialogChangeIdYT.GetComponent<RectTransform>().localScale = new Vector3(0, 0, 0);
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

    void TickShowErrorParamEnterIdYT()
    {
        timeLeftErrorConfigIdYt -= Time.deltaTime;

        // After the countdown runs out, it restarts at 0.001 s. Any frame longer than that
        // therefore takes one step, giving 120 steps up to alpha 240 and 120 steps back to 0.
        if (timeLeftErrorConfigIdYt < 0)
        {
            timeLeftErrorConfigIdYt = 0.001f;

            if (hagShowErrorConfigIdYt == false)
            {
                // The colour is applied before the alpha changes, so the displayed alpha trails
                // the stored one by one step.
                gl.TextErrorIdYt.color = new Color32(TextColorErrorConfigIdYt[0], TextColorErrorConfigIdYt[1], TextColorErrorConfigIdYt[2], TextColorErrorConfigIdYt[3]);

                if (TextColorErrorConfigIdYt[3] < 240)
                {
                    // Starting from 0 in steps of 2, the alpha lands exactly on 240, so the byte
                    // never passes 255.
                    TextColorErrorConfigIdYt[3] += 2;
                }
                else
                {
                    hagShowErrorConfigIdYt = true;
                }

            }
            else
            {
                gl.TextErrorIdYt.color = new Color32(TextColorErrorConfigIdYt[0], TextColorErrorConfigIdYt[1], TextColorErrorConfigIdYt[2], TextColorErrorConfigIdYt[3]);

                if (TextColorErrorConfigIdYt[3] > 0)
                {
                    TextColorErrorConfigIdYt[3] -= 2;
                }
                else
                {
                    // Clearing both flags ends the fade with the text at alpha 0, ready for the
                    // next error.
                    hagShowErrorConfigIdYt = false;
                    needShowErrorConfigIdYt = false;
                };
            }
        }
    }
}
