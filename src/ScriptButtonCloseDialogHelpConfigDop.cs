using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

/// <summary>
/// Has no behaviour of its own.
/// </summary>
public class ScriptButtonCloseDialogHelpConfigDop : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        
    }
}
