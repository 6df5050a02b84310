/*
 * Runs a dialog for entering one numeric config parameter. Minus and plus buttons step the integer
 * in the CsGlobals edit field within bounds stored on ScriptButtonTableConfigID, and the send
 * button parses the field and passes it to that script. SetTextMinMaxParamConfigID fills in the
 * label, the current value and those bounds. An error text fades in and out while a flag on
 * ScriptButtonTableConfigID is set; its timer, direction flag and color bytes also live on that
 * script.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
public class ScriptDialogEnterParamConfigID : MonoBehaviour, IPointerClickHandler, IEventSystemHandler, IPointerDownHandler, IPointerUpHandler
{
    public Button button;
    private CsGlobals gl;
    private bool OnShowDialogEnterParamConfigID_st;
    private ScriptButtonTableConfigID ScriptButtonTableConfigID;
    private ScriptSound ScriptSound;
    public byte numParamConfigID;

    /// <summary>
    /// One instance sits on each button, and the button's name picks the action, so a renamed
    /// button does nothing. Only left clicks act, and each action plays the click sound first.
    /// </summary>
    public void OnPointerClick(PointerEventData eventData)
    {
        if (eventData.button == PointerEventData.InputButton.Left)
        {
            if (button.name == "ButtonMinParamID")
            {
                ScriptSound.PlaySoundClick();
                DownDataEditChangeID();
            }
            if (button.name == "ButtonPlusParamID")
            {
                ScriptSound.PlaySoundClick();
                UpDataEditChangeID();
            }
            if (button.name == "ButtonSendParamID")
            {
                ScriptSound.PlaySoundClick();
                SetParavDataInButton();
            }
        }
        if (eventData.button == PointerEventData.InputButton.Right)
        {

        }
    }

    public void OnPointerDown(PointerEventData eventData)
    {
        if (eventData.button == PointerEventData.InputButton.Left)
        {

        }
        if (eventData.button == PointerEventData.InputButton.Right)
        {

        }
    }

    public void OnPointerUp(PointerEventData eventData)
    {
        if (eventData.button == PointerEventData.InputButton.Left)
        {

        }
        if (eventData.button == PointerEventData.InputButton.Right)
        {

        }
    }

	// Use this for initialization
	void Start () 
    {
        gl = FindObjectOfType(typeof(CsGlobals)) as CsGlobals;
        ScriptButtonTableConfigID = FindObjectOfType(typeof(ScriptButtonTableConfigID)) as ScriptButtonTableConfigID;
        ScriptSound = FindObjectOfType(typeof(ScriptSound)) as ScriptSound;
        // Alpha zero keeps the error text invisible until a fade starts; the fade then rewrites
        // the whole color from the stored bytes.
        gl.TextErrorEnterParam.color = new Color32(240, 0, 29, 0);
	}
	
	// Update is called once per frame
	void Update()
    {
        // Checked every frame whether or not the dialog is visible, so a requested fade runs even
        // while the panel is scaled to zero.
        if (ScriptButtonTableConfigID.needShowErrorConfigIdVariable) {
            TickShowErrorParamEnterConfig();
        }
    }

    private void UpDataEditChangeID()
    {
        int numberParam;

        // If the text is not a valid integer, TryParse leaves 0 and stepping starts from 0. With
        // maxParam 10, "9" becomes 10 and "10" stays 10; the bound is checked before the
        // increment, so a value already above the max is left as it is rather than lowered.
        int.TryParse(gl.EditChangeParamIDCO.text, out numberParam);

        if (numberParam < ScriptButtonTableConfigID.maxParam)
        {
            numberParam++;
        }

        gl.EditChangeParamIDCO.text = numberParam.ToString();
    }

    private void DownDataEditChangeID()
    {
        int numberParam;

        // Mirrors the plus step: with minParam 5, "5" stays 5, and a value already below minParam
        // is not raised.
        int.TryParse(gl.EditChangeParamIDCO.text, out numberParam);

        if (numberParam > ScriptButtonTableConfigID.minParam)
        {
            numberParam--;
        }

        gl.EditChangeParamIDCO.text = numberParam.ToString();
    }

    private void SetParavDataInButton()
    {
        int numberParam;

        // The field is sent without checking minParam or maxParam, and unparsable text sends 0;
        // the ushort cast keeps only the low 16 bits.
        int.TryParse(gl.EditChangeParamIDCO.text, out numberParam);

        ScriptButtonTableConfigID.SetParamConfigID((ushort)numberParam);
    }

    /// <summary>
    /// Writes the bounds into the shared ScriptButtonTableConfigID fields that both step methods
    /// read. The label is found by object name on each call, so it must be an active object named
    /// TextNameParamIdDialog.
    /// </summary>
    public void SetTextMinMaxParamConfigID(string txt, int min, int max, string currentValue)
    {
        ScriptButtonTableConfigID.maxParam = max;
        ScriptButtonTableConfigID.minParam = min;
        GameObject.Find("TextNameParamIdDialog").GetComponent<Text>().text = txt;
        gl.EditChangeParamIDCO.text = currentValue;
    }

    public void OnShowDialogEnterParamConfigID(bool state)
    {
        if (state)
        {
            gl.PanelDialogEnterParamID.GetComponent<RectTransform>().localScale = new Vector3(1f, 1f, 1f);
        }
        else
        {
            gl.PanelDialogEnterParamID.GetComponent<RectTransform>().localScale = new Vector3(0f, 0f, 0f);
        }
        OnShowDialogEnterParamConfigID_st = state;
    }

    public bool GetOnShowDialogEnterParamConfigID()
    {
        return OnShowDialogEnterParamConfigID_st;
    }

    public bool OnCloseProgramShowDialogEnterParamConfigID()
    {
        if (GetOnShowDialogEnterParamConfigID())
        {
            OnShowDialogEnterParamConfigID(false);
            return true;
        }
        return false;
    }

    public void NeedShoeErrorConfigID() {
        ScriptButtonTableConfigID.needShowErrorConfigIdVariable = true;
    }

    private void TickShowErrorParamEnterConfig()
    {
        ScriptButtonTableConfigID.timeLeftErrorConfigIdVariable -= Time.deltaTime;
        if (ScriptButtonTableConfigID.timeLeftErrorConfigIdVariable < 0)
        {
            // Resetting to a tiny positive value means that after the first expiry a fade step
            // runs on nearly every frame.
            ScriptButtonTableConfigID.timeLeftErrorConfigIdVariable = 0.001f;
            if (!ScriptButtonTableConfigID.hagShowErrorConfigIdVariable)
            {
                gl.TextErrorEnterParam.color = new Color32(ScriptButtonTableConfigID.TextColorErrorConfigIdVariable[0], ScriptButtonTableConfigID.TextColorErrorConfigIdVariable[1], ScriptButtonTableConfigID.TextColorErrorConfigIdVariable[2], ScriptButtonTableConfigID.TextColorErrorConfigIdVariable[3]);
                // Starting from alpha 0, fading in adds 2 per step until alpha reaches 150 and
                // then flips direction; fading out subtracts 2 down to 0 and then clears both
                // flags. The color is applied before the change, so each step shows the previous
                // alpha.
                if (ScriptButtonTableConfigID.TextColorErrorConfigIdVariable[3] < 150)
                {
                    ScriptButtonTableConfigID.TextColorErrorConfigIdVariable[3] += 2;
                }
                else
                {
                    ScriptButtonTableConfigID.hagShowErrorConfigIdVariable = true;
                }
            }
            else
            {
                gl.TextErrorEnterParam.color = new Color32(ScriptButtonTableConfigID.TextColorErrorConfigIdVariable[0], ScriptButtonTableConfigID.TextColorErrorConfigIdVariable[1], ScriptButtonTableConfigID.TextColorErrorConfigIdVariable[2], ScriptButtonTableConfigID.TextColorErrorConfigIdVariable[3]);
                if (ScriptButtonTableConfigID.TextColorErrorConfigIdVariable[3] > 0)
                {
                    ScriptButtonTableConfigID.TextColorErrorConfigIdVariable[3] -= 2;
                }
                else
                {
                    ScriptButtonTableConfigID.hagShowErrorConfigIdVariable = false;
                    ScriptButtonTableConfigID.needShowErrorConfigIdVariable = false;
                }
            }
        }
    }
}
