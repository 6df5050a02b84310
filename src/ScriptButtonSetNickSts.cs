/*
 * Opens the nickname dialog for one of 100 slots when a "ButtonSetNickID_<n>" button is
 * left-clicked. The click stores n in gl.numNikSet, prefills the dialog with gl.nickId[n-1] and
 * shows it. Start copies all 100 stored nicknames into the gl.TextNickID_text labels.
 */
using System;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class ScriptButtonSetNickSts : MonoBehaviour, IPointerClickHandler, IEventSystemHandler, IPointerDownHandler, IPointerUpHandler
{
	public void OnPointerClick(PointerEventData eventData)
	{
		if (eventData.button == PointerEventData.InputButton.Left)
		{
			this.numButtonClick = this.getIdIcon(this.button.name);
			if (this.numButtonClick > 0)
			{
				this.ScriptSound.PlaySoundClick();
				// The slot number is stored 1-based, from 1 to 100, not as an array index.
				this.gl.numNikSet = this.numButtonClick;
				// The edit field is prefilled before the dialog is shown, so it opens with the
				// current nickname.
				this.ScriptDialogNickSts.SetDefauleNickEdit(this.gl.nickId[this.numButtonClick - 1]);
				this.ScriptDialogNickSts.OnShowDialogEnterNickID(true);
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
		this.gl = (UnityEngine.Object.FindObjectOfType(typeof(CsGlobals)) as CsGlobals);
		this.ScriptDialogNickSts = (UnityEngine.Object.FindObjectOfType(typeof(ScriptDialogNickSts)) as ScriptDialogNickSts);
		this.ScriptSound = (UnityEngine.Object.FindObjectOfType(typeof(ScriptSound)) as ScriptSound);
		// Copies indices 0 to 99, so both gl.nickId and gl.TextNickID_text need at least 100
		// entries.
		for (this.i = 0; this.i < 100; this.i += 1)
		{
			this.gl.TextNickID_text[this.i].text = this.gl.nickId[this.i];
		}
	}

	private void Update()
	{
	}

	/// <summary>
	/// Returns 1 to 100 for "ButtonSetNickID_1" through "ButtonSetNickID_100", otherwise 0. For
	/// example "ButtonSetNickID_12" gives 12.
	/// </summary>
	private byte getIdIcon(string name)
	{
		byte result = 0;
		for (byte b = 1; b < 101; b += 1)
		{
			if ("ButtonSetNickID_" + b == name)
			{
				result = b;
				break;
			}
		}
		return result;
	}

	public Button button;

	private byte numButtonClick;

	private CsGlobals gl;

	private ScriptDialogNickSts ScriptDialogNickSts;

	private ScriptSound ScriptSound;

	private byte i;
}
