/*
 * Shows or hides the config table panel held in CsGlobals by setting its RectTransform scale to
 * one or zero, and keeps a flag with the current state so a close request can report whether
 * anything was open.
 */
using UnityEngine;
using UnityEngine.UI;


public class ScriptDialogConfigYron : MonoBehaviour
{
    private CsGlobals gl;
    private bool OnShowDialogEnterConfigYron_st;

	void Start () 
    {
        gl = FindObjectOfType(typeof(CsGlobals)) as CsGlobals;
	}
	
	// Update is called once per frame
	void Update () 
    {
	}

    public void OnShowDialogEnterConfigYron(bool state)
    {
        if (state)
        {
            gl.PanelDialogConfigTableYron.GetComponent<RectTransform>().localScale = new Vector3(1f, 1f, 1f);
        }
        else
        {
            gl.PanelDialogConfigTableYron.GetComponent<RectTransform>().localScale = new Vector3(0f, 0f, 0f);
        }
        OnShowDialogEnterConfigYron_st = state;
    }

    public bool GetOnOnShowDialogEnterConfigYron()
    {
        return OnShowDialogEnterConfigYron_st;
    }

    /// <summary>
    /// Returns true only when the panel was showing and has now been hidden; when it was already
    /// hidden nothing changes and false comes back.
    /// </summary>
    public bool OnCloseDialogEnterConfigYron()
    {
        if (GetOnOnShowDialogEnterConfigYron())
        {
            OnShowDialogEnterConfigYron(false);
            return true;
        }
        return false;
    }
}
