/*
 * Plays the click sound and hides the nickname entry dialog when the button named
 * "ButtonCloseDialogEnterNickSts" is left-clicked. Start looks up the sound and dialog objects,
 * which must exist before the first click.
 */
using System;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class ScriptButtonCloseDialogNickSts : MonoBehaviour, IPointerClickHandler, IEventSystemHandler
{
	public void OnPointerClick(PointerEventData eventData)
	{
		if (eventData.button == PointerEventData.InputButton.Left && this.button.name == "ButtonCloseDialogEnterNickSts")
		{
			this.ScriptSound.PlaySoundClick();
			// Passing false asks the dialog script to hide the dialog.
			this.ScriptDialogNickSts.OnShowDialogEnterNickID(false);
		}
	}

	private void Start()
	{
		this.gl = (UnityEngine.Object.FindObjectOfType(typeof(CsGlobals)) as CsGlobals);
		this.ScriptSound = (UnityEngine.Object.FindObjectOfType(typeof(ScriptSound)) as ScriptSound);
		this.ScriptDialogNickSts = (UnityEngine.Object.FindObjectOfType(typeof(ScriptDialogNickSts)) as ScriptDialogNickSts);
	}

	private CsGlobals gl;

	private ScriptSound ScriptSound;

	private ScriptDialogNickSts ScriptDialogNickSts;

	public Button button;
}
