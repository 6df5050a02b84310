using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;


/// <summary>
/// Has no behaviour of its own; attaching it changes nothing at run time.
/// </summary>
public class ScriptButtonCloseDialogHelpYT : MonoBehaviour 
{
	// Use this for initialization
	void Start () 
	{
		
	}
	

}
