/*
 * Runs the parameter-entry dialog. Its minus and plus buttons step the number in
 * gl.EditChangeParamDopCO within limits stored on ScriptButtonTableConfigGranate. Its send button
 * passes the parsed number to the table script that gl.numDopObor selects.
 * SetTextMinMaxParamConfigDop has to run before the dialog is shown so that the label, starting
 * value, limits and target are in place. The panel is shown and hidden by scaling, and the error
 * flash requested through NeedShoeErrorConfigDop is animated here in Update using state fields
 * owned by ScriptButtonTableConfigGranate.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using System;

public class ScriptDialogEnterParamDop : MonoBehaviour, IPointerDownHandler, IPointerUpHandler, IPointerClickHandler
{
    public Button button;

    CsGlobals gl;

    bool OnShowDialogEnterParamConfigDop_st = false;
    /// <summary>
    /// Row number of the parameter being edited; the table script sets it before opening the dialog
    /// or sending, and SetParamConfigID reads it.
    /// </summary>
    public byte numParamConfigDop = 0;

    ScriptButtonTableConfigGranate ScriptButtonTableConfigGranate;
    ScriptButtonTableConfigFunPoi ScriptButtonTableConfigFunPoi;
    ScriptSound ScriptSound;

    public void OnPointerClick(PointerEventData eventData)
    {
        if (eventData.button == PointerEventData.InputButton.Left)
        {
            // The three names are distinct, so one click triggers at most one action.
            if (button.name == "ButtonMinParamGranate")
            {
                ScriptSound.PlaySoundClick();
                DownDataEditChangeID();
            }
            if (button.name == "ButtonPlusParamGranate")
            {
                ScriptSound.PlaySoundClick();
                UpDataEditChangeDop();
            }
            if (button.name == "ButtonSendParamGranate")
            {
                ScriptSound.PlaySoundClick();
                SetParavDataInButton();
            }
        }

        if (eventData.button == PointerEventData.InputButton.Middle) { }
        if (eventData.button == PointerEventData.InputButton.Right) { }
    }
    public void OnPointerDown(PointerEventData eventData)
    {
        if (eventData.button == PointerEventData.InputButton.Left) { }
        if (eventData.button == PointerEventData.InputButton.Middle) { }
        if (eventData.button == PointerEventData.InputButton.Right) { }
    }
    public void OnPointerUp(PointerEventData eventData)
    {
        if (eventData.button == PointerEventData.InputButton.Left) { }
        if (eventData.button == PointerEventData.InputButton.Middle) { }
        if (eventData.button == PointerEventData.InputButton.Right) { }
    }

    // Start is called before the first frame update
    void Start()
    {
        gl = FindObjectOfType(typeof(CsGlobals)) as CsGlobals;

        ScriptButtonTableConfigGranate = FindObjectOfType(typeof(ScriptButtonTableConfigGranate)) as ScriptButtonTableConfigGranate;
        ScriptButtonTableConfigFunPoi = FindObjectOfType(typeof(ScriptButtonTableConfigFunPoi)) as ScriptButtonTableConfigFunPoi;
        ScriptSound = FindObjectOfType(typeof(ScriptSound)) as ScriptSound;

        gl.TextErrorEnterParamGranate.color = new Color32(240, 0, 29, 0);
    }
    // Update is called once per frame
    void Update()
    {
        // Update depends on ScriptButtonTableConfigGranate having been found in Start; the flag it
        // checks is raised by NeedShoeErrorConfigDop.
        if(ScriptButtonTableConfigGranate.needShowErrorConfigDopVariable == true)
        {
            TickShowErrorParamEnterConfigDop();
        }
    }

    //увелич. зн. в строке
    void UpDataEditChangeDop()
    {
        // Text that does not parse counts as 0. With max 4, "3" becomes "4" and "4" stays "4".
        Int32.TryParse(gl.EditChangeParamDopCO.text, out int res);
        if (res < ScriptButtonTableConfigGranate.maxParam)
        {
            res++;
        }
        gl.EditChangeParamDopCO.text = res.ToString();
    }
    //уменьш. зн. в строке
    void DownDataEditChangeID()
    {
        // The value decreases only while above minParam; a value already below the minimum is
        // written back unchanged.
        Int32.TryParse(gl.EditChangeParamDopCO.text, out int res);
        if (res > ScriptButtonTableConfigGranate.minParam)
        {
            res--;
        }
        gl.EditChangeParamDopCO.text = res.ToString();
    }
    //Передать ID
    void SetParavDataInButton()
    {
        int res;
        Int32.TryParse(gl.EditChangeParamDopCO.text, out res);
        //если гранатомет 1
        if (gl.numDopObor == 1)
        {
            // The int is cast to ushort, so a negative entry such as -1 becomes 65535 and is then
            // rejected by the range checks in SetParamConfigID.
            ScriptButtonTableConfigGranate.SetParamConfigID((ushort)res);
        }
        //если оружие пои 2
        if(gl.numDopObor == 2)
        {
            ScriptButtonTableConfigFunPoi.SetParamConfigID((ushort)res);
        }
    }
    //Задать минимально и максимально значение
    public void SetTextMinMaxParamConfigDop(string txt, int min, int max, string currentValue, byte numDopOboryd)
    {
        // The limits are stored on the grenade table script whatever equipment numDopOboryd names,
        // and the plus and minus buttons read them from there.
        ScriptButtonTableConfigGranate.maxParam = max;
        ScriptButtonTableConfigGranate.minParam = min;
        GameObject.Find("TextNameParamGranateDialog").GetComponent<Text>().text = txt;       

        // Seeds the edit field with the row's current value, so the plus and minus buttons step
        // from it.
        gl.EditChangeParamDopCO.text = currentValue;
        gl.numDopObor = numDopOboryd;//для уточнения для какого оборудования будет работать
    }

    //открыть экран/закрыть Параметры( гранаты и оружия)
    public void OnShowDialogEnterParamConfigDop(bool state)
    {
        // Scaling to zero instead of deactivating keeps the panel active, so GameObject.Find,
        // which reaches only active objects, still finds its children while it is hidden.
        if (state == true)
        {
            gl.PanelDialogEnterParamGranate.GetComponent<RectTransform>().transform.localScale = new Vector3(1f, 1f, 1f);
        }
        else
        {
            gl.PanelDialogEnterParamGranate.GetComponent<RectTransform>().transform.localScale = new Vector3(0f, 0f, 0f);
        }
        OnShowDialogEnterParamConfigDop_st = state;
    }
    //получить открыт ли
    public bool GetOnShowDialogEnterParamConfigDop()
    {
        return OnShowDialogEnterParamConfigDop_st;
    }
    //закрыть если открыт диалог при закрытии программы
    public bool OnCloseProgramShowDialogEnterParamConfigDop()
    {
        // Returns true only if the dialog was open and has now been closed, and false if there was
        // nothing to close.
        if (GetOnShowDialogEnterParamConfigDop() == true)
        {
            OnShowDialogEnterParamConfigDop(false);
            return true;
        }
        return false;
    }

    //показать ошибку ввода данных
    public void NeedShoeErrorConfigDop()
    {
        // Only raises the flag; the fading itself runs in Update through
        // TickShowErrorParamEnterConfigDop.
        ScriptButtonTableConfigGranate.needShowErrorConfigDopVariable = true;
    }
    /// <summary>
    /// Alpha rises by 2 per step from 0 to 150 and then falls by 2 back to 0. Since 150 is even,
    /// the byte hits both ends exactly without wrapping. One cycle is about 150 steps, roughly one
    /// per frame after the 0.001 s reload. Clearing needShowErrorConfigDopVariable at the end stops
    /// Update from calling this.
    /// </summary>
    void TickShowErrorParamEnterConfigDop()
    {
        ScriptButtonTableConfigGranate.timeLeftErrorConfigDopVariable -= Time.deltaTime;
        if (ScriptButtonTableConfigGranate.timeLeftErrorConfigDopVariable < 0.0)
        {
            ScriptButtonTableConfigGranate.timeLeftErrorConfigDopVariable = 0.001f;
            if (ScriptButtonTableConfigGranate.hagShowErrorConfigDopVariable == false)
            {
                gl.TextErrorEnterParamGranate.color = new Color32(ScriptButtonTableConfigGranate.TextColorErrorConfigDopVariable[0], ScriptButtonTableConfigGranate.TextColorErrorConfigDopVariable[1], ScriptButtonTableConfigGranate.TextColorErrorConfigDopVariable[2], ScriptButtonTableConfigGranate.TextColorErrorConfigDopVariable[3]);
                if (ScriptButtonTableConfigGranate.TextColorErrorConfigDopVariable[3] < 80 + 70)
                {
                    ScriptButtonTableConfigGranate.TextColorErrorConfigDopVariable[3] += 2;
                }
                else
                {
                    ScriptButtonTableConfigGranate.hagShowErrorConfigDopVariable = true;
                }
            }
            else
            {
                gl.TextErrorEnterParamGranate.color = new Color32(ScriptButtonTableConfigGranate.TextColorErrorConfigDopVariable[0], ScriptButtonTableConfigGranate.TextColorErrorConfigDopVariable[1], ScriptButtonTableConfigGranate.TextColorErrorConfigDopVariable[2], ScriptButtonTableConfigGranate.TextColorErrorConfigDopVariable[3]);
                if (ScriptButtonTableConfigGranate.TextColorErrorConfigDopVariable[3] > 0)
                {
                    ScriptButtonTableConfigGranate.TextColorErrorConfigDopVariable[3] -= 2;
                }
                else
                {
                    ScriptButtonTableConfigGranate.hagShowErrorConfigDopVariable = false;
                    ScriptButtonTableConfigGranate.needShowErrorConfigDopVariable = false;
                }
            }
        }
    }
}
