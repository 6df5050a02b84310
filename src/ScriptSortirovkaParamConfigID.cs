using UnityEngine;

public class ScriptSortirovkaParamConfigID : MonoBehaviour {
    private CsGlobals gl;

    // Use this for initialization
    void Start () 
    {
        gl = FindObjectOfType(typeof(CsGlobals)) as CsGlobals;
    }
	
	// Update is called once per frame
	void Update () 
    {
	}

    /// <summary>
    /// Called with the last parameter number, but the body is empty and has no effect.
    /// </summary>
    public void SetNewSortirovkaTableConfig(byte numParamLast) {

    }
}
