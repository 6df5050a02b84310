/*
 * Plays the click sound on a left click only when the attached button is named
 * "ButtonCloseDialogHelpButtonSts"; other names and right clicks do nothing. Start finds the
 * CsGlobals and sound objects, which must exist before the first click.
 */
using System;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class ScriptButtonCloseDialogHelpSts : MonoBehaviour, IPointerClickHandler, IEventSystemHandler, IPointerDownHandler, IPointerUpHandler
{
	public void OnPointerClick(PointerEventData eventData)
	{
		if (eventData.button == PointerEventData.InputButton.Left)
		{
			// The exact name check lets the same script sit on several buttons while only this one
			// reacts.
			if (this.button.name == "ButtonCloseDialogHelpButtonSts")
			{
				this.ScriptSound.PlaySoundClick();
				return;
			}
		}
		else if (eventData.button == PointerEventData.InputButton.Right)
		{
			_ = eventData.button;
		}
	}

	public void OnPointerDown(PointerEventData eventData)
	{
		if (eventData.button == PointerEventData.InputButton.Left)
		{
			return;
		}
		if (eventData.button == PointerEventData.InputButton.Right)
		{
			_ = eventData.button;
		}
	}

	public void OnPointerUp(PointerEventData eventData)
	{
		if (eventData.button == PointerEventData.InputButton.Left)
		{
			return;
		}
		if (eventData.button == PointerEventData.InputButton.Right)
		{
			_ = eventData.button;
		}
	}

	private void Start()
	{
		// The CsGlobals reference is stored here but is not read anywhere in this class.
		this.gl = (UnityEngine.Object.FindObjectOfType(typeof(CsGlobals)) as CsGlobals);
		this.ScriptSound = (UnityEngine.Object.FindObjectOfType(typeof(ScriptSound)) as ScriptSound);
	}

	private void Update()
	{
	}

	public Button button;

	private CsGlobals gl;

	private ScriptSound ScriptSound;
}
