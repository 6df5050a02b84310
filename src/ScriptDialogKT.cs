/*
 * Shows and hides ten dialog panels held in CsGlobals by scaling each panel's RectTransform to 1
 * or 0, and records each state in a private flag. Opening any dialog first closes the nine others,
 * so at most one flag is true at a time. Closing never cascades, which stops the mutual calls from
 * recursing. ScriptButtonLeftMenu opens dialogs through the OnShow methods; the Get methods,
 * CloseDialogKT and OnCloseAllDialogKt query and close them. gl is found in Start, so no method
 * here may run before Start.
 */
using UnityEngine;
using UnityEngine.UI;


public class ScriptDialogKT : MonoBehaviour
{

    //ДИАЛОГИ

    private bool OnShowDialogChangeIdKT_st;

    /// <summary>
    /// Each _st flag mirrors the scale last set on its panel. All start false, even for a panel
    /// visible in the scene, until its OnShow method is called.
    /// </summary>
    private bool OnShowDialogChangeScenaKT_st;

    private bool OnShowDialogChangeScena_1KT_st;
    private bool OnShowDialogChangeScena_2KT_st;
    private bool OnShowDialogChangeScena_3KT_st;
    private bool OnShowDialogChangeScena_4KT_st;

    private bool OnShowDialogChangeVolumeKT_st;

    private bool PanelDialogpowerIrKT_st;

    private bool PanelDialogIntervalPoragenKT_st;

    private bool PanelDialogSensorKT_st;


    //global for all
    private CsGlobals gl;

    // Use this for initialization
    void Start()
    {
        gl = GameObject.FindObjectOfType(typeof(CsGlobals)) as CsGlobals;

    }

    // Update is called once per frame
    void Update()
    {

    }


    /// <summary>
    /// With true, it hides the other nine panels before showing this one. With false, it touches
    /// only this panel, so the nested false calls return without calling back.
    /// </summary>
    public void OnShowDialogChangeIdKT(bool state)
    {
        if (state == true)
        {
            OnShowDialogChangeScenaKT(false);
            OnShowDialogChangeVolumeKT(false);
            OnShowDialogChangePowerIrKT(false);
            OnShowDialogIntervalPoragetKT(false);
            OnShowDialogSensorKT(false);
            OnShowDialogChangeScena_1KT(false);
            OnShowDialogChangeScena_2KT(false);
            OnShowDialogChangeScena_3KT(false);
            OnShowDialogChangeScena_4KT(false);
        }

        if (state)
        {
            // Scale 1 shows the panel. Scale 0 collapses it to nothing while its GameObject stays
            // active.
            gl.PanelDialogChangeIdKT.GetComponent<RectTransform>().localScale = new Vector3(1, 1, 1);
        }
        else
        {
            gl.PanelDialogChangeIdKT.GetComponent<RectTransform>().localScale = new Vector3(0, 0, 0);
        }

        // Only these flags are consulted by CloseDialogKT, so a panel scaled some other way is not
        // seen as open.
        OnShowDialogChangeIdKT_st = state;
    }

    public bool GetOnShowDialogChangeIdKT()
    {
        return OnShowDialogChangeIdKT_st;
    }

    //СЦЕНЫ

    public void OnShowDialogChangeScenaKT(bool state)
    {
        if (state == true)
        {
            OnShowDialogChangeIdKT(false);
            OnShowDialogChangeVolumeKT(false);
            OnShowDialogChangePowerIrKT(false);
            OnShowDialogIntervalPoragetKT(false);
            OnShowDialogSensorKT(false);
            OnShowDialogChangeScena_1KT(false);
            OnShowDialogChangeScena_2KT(false);
            OnShowDialogChangeScena_3KT(false);
            OnShowDialogChangeScena_4KT(false);
        }

        if (state)
        {
            gl.PanelDialogChangeScenaKT.GetComponent<RectTransform>().localScale = new Vector3(1, 1, 1);
        }
        else
        {
            gl.PanelDialogChangeScenaKT.GetComponent<RectTransform>().localScale = new Vector3(0, 0, 0);
        }

        OnShowDialogChangeScenaKT_st = state;
    }

    public bool GetOnShowDialogChangeScenaKT()
    {
        return OnShowDialogChangeScenaKT_st;
    }

    /// <summary>
    /// Scene sub-dialogs 1 to 4 follow the same pattern and also close the main scene dialog, so
    /// opening one replaces it rather than stacking on it.
    /// </summary>
    public void OnShowDialogChangeScena_1KT(bool state)
    {
        if (state == true)
        {
            OnShowDialogChangeIdKT(false);
            OnShowDialogChangeScenaKT(false);
            OnShowDialogChangeVolumeKT(false);
            OnShowDialogChangePowerIrKT(false);
            OnShowDialogIntervalPoragetKT(false);
            OnShowDialogSensorKT(false);
            OnShowDialogChangeScena_2KT(false);
            OnShowDialogChangeScena_3KT(false);
            OnShowDialogChangeScena_4KT(false);
        }

        if (state)
        {
            gl.PanelDialogChangeScena_1.GetComponent<RectTransform>().localScale = new Vector3(1, 1, 1);
        }
        else
        {
            gl.PanelDialogChangeScena_1.GetComponent<RectTransform>().localScale = new Vector3(0, 0, 0);
        }

        OnShowDialogChangeScena_1KT_st = state;
    }

    public bool GetOnShowDialogChangeScena_1KT()
    {
        return OnShowDialogChangeScena_1KT_st;
    }

    public void OnShowDialogChangeScena_2KT(bool state)
    {
        if (state == true)
        {
            OnShowDialogChangeIdKT(false);
            OnShowDialogChangeScenaKT(false);
            OnShowDialogChangeVolumeKT(false);
            OnShowDialogChangePowerIrKT(false);
            OnShowDialogIntervalPoragetKT(false);
            OnShowDialogSensorKT(false);
            OnShowDialogChangeScena_1KT(false);
            OnShowDialogChangeScena_3KT(false);
            OnShowDialogChangeScena_4KT(false);
        }

        if (state)
        {
            gl.PanelDialogChangeScena_2.GetComponent<RectTransform>().localScale = new Vector3(1, 1, 1);
        }
        else
        {
            gl.PanelDialogChangeScena_2.GetComponent<RectTransform>().localScale = new Vector3(0, 0, 0);
        }

        OnShowDialogChangeScena_2KT_st = state;
    }

    public bool GetOnShowDialogChangeScena_2KT()
    {
        return OnShowDialogChangeScena_2KT_st;
    }

    public void OnShowDialogChangeScena_3KT(bool state)
    {
        if (state == true)
        {
            OnShowDialogChangeIdKT(false);
            OnShowDialogChangeScenaKT(false);
            OnShowDialogChangeVolumeKT(false);
            OnShowDialogChangePowerIrKT(false);
            OnShowDialogIntervalPoragetKT(false);
            OnShowDialogSensorKT(false);
            OnShowDialogChangeScena_1KT(false);
            OnShowDialogChangeScena_2KT(false);
            OnShowDialogChangeScena_4KT(false);
        }

        if (state)
        {
            gl.PanelDialogChangeScena_3.GetComponent<RectTransform>().localScale = new Vector3(1, 1, 1);
        }
        else
        {
            gl.PanelDialogChangeScena_3.GetComponent<RectTransform>().localScale = new Vector3(0, 0, 0);
        }

        OnShowDialogChangeScena_3KT_st = state;
    }

    public bool GetOnShowDialogChangeScena_3KT()
    {
        return OnShowDialogChangeScena_3KT_st;
    }

    public void OnShowDialogChangeScena_4KT(bool state)
    {

        if (state == true)
        {
            OnShowDialogChangeIdKT(false);
            OnShowDialogChangeScenaKT(false);
            OnShowDialogChangeVolumeKT(false);
            OnShowDialogChangePowerIrKT(false);
            OnShowDialogIntervalPoragetKT(false);
            OnShowDialogSensorKT(false);
            OnShowDialogChangeScena_1KT(false);
            OnShowDialogChangeScena_2KT(false);
            OnShowDialogChangeScena_3KT(false);
        }

        if (state)
        {
            gl.PanelDialogChangeScena_4.GetComponent<RectTransform>().localScale = new Vector3(1, 1, 1);
        }
        else
        {
            gl.PanelDialogChangeScena_4.GetComponent<RectTransform>().localScale = new Vector3(0, 0, 0);
        }

        OnShowDialogChangeScena_4KT_st = state;
    }

    public bool GetOnShowDialogChangeScena_4KT()
    {
        return OnShowDialogChangeScena_4KT_st;
    }

    //Volume
    public void OnShowDialogChangeVolumeKT(bool state)
    {
        // Volume uses the same exclusive pattern; the nine false calls leave only this panel
        // visible.
        if (state == true)
        {
            OnShowDialogChangeIdKT(false);
            OnShowDialogChangeScenaKT(false);
            OnShowDialogChangePowerIrKT(false);
            OnShowDialogIntervalPoragetKT(false);
            OnShowDialogSensorKT(false);
            OnShowDialogChangeScena_1KT(false);
            OnShowDialogChangeScena_2KT(false);
            OnShowDialogChangeScena_3KT(false);
            OnShowDialogChangeScena_4KT(false);
        }

        if (state)
        {
            gl.PanelDialogVolumeKT.GetComponent<RectTransform>().localScale = new Vector3(1, 1, 1);
        }
        else
        {
            gl.PanelDialogVolumeKT.GetComponent<RectTransform>().localScale = new Vector3(0, 0, 0);
        }

        OnShowDialogChangeVolumeKT_st = state;
    }

    public bool GetOnShowDialogChangeVolumeKT()
    {
        return OnShowDialogChangeVolumeKT_st;
    }

    //Power IR
    public void OnShowDialogChangePowerIrKT(bool state)
    {
        if (state == true)
        {
            OnShowDialogChangeIdKT(false);
            OnShowDialogChangeScenaKT(false);
            OnShowDialogChangeVolumeKT(false);
            OnShowDialogIntervalPoragetKT(false);
            OnShowDialogSensorKT(false);
            OnShowDialogChangeScena_1KT(false);
            OnShowDialogChangeScena_2KT(false);
            OnShowDialogChangeScena_3KT(false);
            OnShowDialogChangeScena_4KT(false);
        }

        if (state)
        {
            // The IR power panel is reached through gl.PanelDialogpowerIrKT and its flag is
            // PanelDialogpowerIrKT_st, while the public methods carry the ChangePowerIrKT names.
            gl.PanelDialogpowerIrKT.GetComponent<RectTransform>().localScale = new Vector3(1, 1, 1);
        }
        else
        {
            gl.PanelDialogpowerIrKT.GetComponent<RectTransform>().localScale = new Vector3(0, 0, 0);
        }

        PanelDialogpowerIrKT_st = state;
    }

    public bool GetOnShowDialogChangePowerIrKT()
    {
        return PanelDialogpowerIrKT_st;
    }

    //Интервал поражения

    public void OnShowDialogIntervalPoragetKT(bool state)
    {
        if (state == true)
        {
            OnShowDialogChangeIdKT(false);
            OnShowDialogChangeScenaKT(false);
            OnShowDialogChangeVolumeKT(false);
            OnShowDialogChangePowerIrKT(false);
            OnShowDialogSensorKT(false);
            OnShowDialogChangeScena_1KT(false);
            OnShowDialogChangeScena_2KT(false);
            OnShowDialogChangeScena_3KT(false);
            OnShowDialogChangeScena_4KT(false);
        }

        if (state)
        {
            // The interval dialog's panel and flag are spelled Poragen while its methods are
            // spelled Poraget; callers must use the method names exactly as written.
            gl.PanelDialogIntervalPoragenKT.GetComponent<RectTransform>().localScale = new Vector3(1, 1, 1);
        }
        else
        {
            gl.PanelDialogIntervalPoragenKT.GetComponent<RectTransform>().localScale = new Vector3(0, 0, 0);
        }

        PanelDialogIntervalPoragenKT_st = state;
    }

    public bool GetOnShowDialogIntervalPoragetKT()
    {
        return PanelDialogIntervalPoragenKT_st;
    }

    //Sensor

    public void OnShowDialogSensorKT(bool state)
    {
        if (state == true)
        {
            OnShowDialogChangeIdKT(false);
            OnShowDialogChangeScenaKT(false);
            OnShowDialogChangeVolumeKT(false);
            OnShowDialogChangePowerIrKT(false);
            OnShowDialogIntervalPoragetKT(false);
            OnShowDialogChangeScena_1KT(false);
            OnShowDialogChangeScena_2KT(false);
            OnShowDialogChangeScena_3KT(false);
            OnShowDialogChangeScena_4KT(false);
        }

        if (state)
        {
            // The sensor panel is the last of the ten and, like the others, is closed by every
            // other OnShow call made with true.
            gl.PanelDialogSensorKT.GetComponent<RectTransform>().localScale = new Vector3(1, 1, 1);
        }
        else
        {
            gl.PanelDialogSensorKT.GetComponent<RectTransform>().localScale = new Vector3(0, 0, 0);
        }

        PanelDialogSensorKT_st = state;
    }

    public bool GetOnShowDialogSensorKT()
    {
        return PanelDialogSensorKT_st;
    }

    /// <summary>
    /// Closes only the first open dialog found in this fixed order and returns true, or returns
    /// false when no flag is set. Because opening is exclusive, at most one dialog is found open.
    /// </summary>
    public bool CloseDialogKT()
    {

        //проверка открытых диалогов и закрытие
        if (this.GetOnShowDialogChangeIdKT())
        {
            this.OnShowDialogChangeIdKT(false);
            return true;
        }

        if (this.GetOnShowDialogChangeScenaKT())
        {
            this.OnShowDialogChangeScenaKT(false);
            return true;
        }

        if (this.GetOnShowDialogChangeScena_1KT())
        {
            this.OnShowDialogChangeScena_1KT(false);
            return true;
        }

        if (this.GetOnShowDialogChangeScena_2KT())
        {
            this.OnShowDialogChangeScena_2KT(false);
            return true;
        }

        if (this.GetOnShowDialogChangeScena_3KT())
        {
            this.OnShowDialogChangeScena_3KT(false);
            return true;
        }

        if (this.GetOnShowDialogChangeScena_4KT())
        {
            this.OnShowDialogChangeScena_4KT(false);
            return true;
        }

        if (this.GetOnShowDialogChangeVolumeKT())
        {
            this.OnShowDialogChangeVolumeKT(false);
            return true;
        }

        if (this.GetOnShowDialogChangePowerIrKT())
        {
            this.OnShowDialogChangePowerIrKT(false);
            return true;
        }

        if (this.GetOnShowDialogIntervalPoragetKT())
        {
            this.OnShowDialogIntervalPoragetKT(false);
            return true;
        }

        if (this.GetOnShowDialogSensorKT())
        {
            this.OnShowDialogSensorKT(false);
            return true;
        }

        return false;

    }

    /// <summary>
    /// Sets all ten flags false and scales every panel to 0 whatever its state. Each call passes
    /// false, so none of them triggers further closing.
    /// </summary>
    public void OnCloseAllDialogKt()
    {
        this.OnShowDialogChangeIdKT(false);
        this.OnShowDialogChangeScenaKT(false);
        this.OnShowDialogChangeVolumeKT(false);
        this.OnShowDialogChangePowerIrKT(false);
        this.OnShowDialogIntervalPoragetKT(false);
        this.OnShowDialogSensorKT(false);
        this.OnShowDialogChangeScena_1KT(false);
        this.OnShowDialogChangeScena_2KT(false);
        this.OnShowDialogChangeScena_3KT(false);
        this.OnShowDialogChangeScena_4KT(false);
    }
}
