/*
 * Handles left clicks on one cell of a configuration table, where the cell's button name encodes a
 * parameter number from 1 to 66 and a kind, interval or value. A click stores that number in the
 * shared ScriptDialogEnterParamConfigYT component, sets the flag CsGlobals.IntervalOrZnaheni,
 * fills the dialog with a label, an allowed range and the current text, and then shows it.
 * SetParamInterval and SetParamZnahenie handle the second step: each switches on the stored
 * number, range-checks the entered value, writes it into the matching button text in CsGlobals,
 * passes the number to ScriptSendDataYT.ChangeDataConfigYt and hides the dialog, or asks the
 * dialog to show an error instead. Both then always pass the number to ReadSaveParamConfigYT.
 * Because both methods read the stored number rather than taking it as an argument, it must be set
 * before either is called.
 */
using System;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

/// <summary>
/// Unity component attached to a table button; it receives pointer events through the EventSystem
/// and needs the collaborators located in Start, together with the button field assigned in the
/// Inspector, before any click arrives.
/// </summary>
public class ScriptButtonTableConfigYT : MonoBehaviour, IPointerClickHandler, IEventSystemHandler, IPointerDownHandler, IPointerUpHandler
{
	/// <summary>
	/// Maps the clicked button to a parameter number and opens the entry dialog for it; right and
	/// middle clicks end in early returns, so only the left button has any effect.
	/// </summary>
	public void OnPointerClick(PointerEventData eventData)
	{
		// Only the left button selects a parameter; other buttons go to the else branch, where
		// both checks return without doing anything.
		if (eventData.button == PointerEventData.InputButton.Left)
		{
			// The number comes from the name of the GameObject in the button field, not from
			// eventData, so the component's own button decides which parameter opens. An unmatched
			// name gives 0.
			this.numButtonInterval = this.getNumButtonInterval(this.button.name);
			// Zero means the name did not match any "ButtonIntervalYT_n", so the whole interval
			// path, including the click sound, is skipped.
			if (this.numButtonInterval > 0)
			{
				// The number is stored in the dialog before it is primed, because SetParamInterval
				// later switches on this same field to decide which button text to overwrite and
				// which number to send and save.
				this.ScriptDialogEnterParamConfigYT.numParamConfigID = this.numButtonInterval;
				this.ScriptSound.PlaySoundClick();
				// Sets the flag, label, range and current text for this interval parameter, then
				// shows the dialog.
				this.ObrabotkaButtonIntervalYT(this.numButtonInterval);
			}
			// This lookup also runs after an interval match. Since the "ButtonZnahenieYT_" prefix
			// differs from "ButtonIntervalYT_", it then returns 0 and nothing more happens, so at
			// most one of the two paths acts on a click.
			this.numButtonZnahenie = this.getNumButtonZnahenie(this.button.name);
			if (this.numButtonZnahenie > 0)
			{
				this.ScriptDialogEnterParamConfigYT.numParamConfigID = this.numButtonZnahenie;
				this.ScriptSound.PlaySoundClick();
				// For value button 66 this call sends and saves at once instead of opening the
				// dialog; see ObrabotkaButtonZnahenieYT.
				this.ObrabotkaButtonZnahenieYT(this.numButtonZnahenie);
				return;
			}
		}
		else
		{
			// Middle and right clicks return without any effect; the two checks are explicit
			// branches that end the handler the same way falling out of it would.
			if (eventData.button == PointerEventData.InputButton.Middle)
			{
				return;
			}
			if (eventData.button == PointerEventData.InputButton.Right)
			{
				return;
			}
		}
	}

	/// <summary>
	/// Pointer-down handler: each of the three branches returns immediately, so a press changes no
	/// state and all work happens in OnPointerClick.
	/// </summary>
	public void OnPointerDown(PointerEventData eventData)
	{
		if (eventData.button == PointerEventData.InputButton.Left)
		{
			return;
		}
		if (eventData.button == PointerEventData.InputButton.Middle)
		{
			return;
		}
		if (eventData.button == PointerEventData.InputButton.Right)
		{
			return;
		}
	}

	/// <summary>
	/// Pointer-up handler: like OnPointerDown, it returns for every button without touching any
	/// field.
	/// </summary>
	public void OnPointerUp(PointerEventData eventData)
	{
		if (eventData.button == PointerEventData.InputButton.Left)
		{
			return;
		}
		if (eventData.button == PointerEventData.InputButton.Middle)
		{
			return;
		}
		if (eventData.button == PointerEventData.InputButton.Right)
		{
			return;
		}
	}

	/// <summary>
	/// Looks up each collaborator once with FindObjectOfType, which returns the first active loaded
	/// object of that type, or null if there is none; a null here would surface later as a
	/// NullReferenceException inside the click or set methods.
	/// </summary>
	private void Start()
	{
		// CsGlobals holds the shared arrays TextYT_, ButtonIntervalYT_ and ButtonZnahenieYT_, plus
		// the IntervalOrZnaheni flag that this class reads and writes.
		this.gl = (UnityEngine.Object.FindObjectOfType(typeof(CsGlobals)) as CsGlobals);
		this.ScriptSendDataYT = (UnityEngine.Object.FindObjectOfType(typeof(ScriptSendDataYT)) as ScriptSendDataYT);
		this.ReadSaveParamConfigYT = (UnityEngine.Object.FindObjectOfType(typeof(ReadSaveParamConfigYT)) as ReadSaveParamConfigYT);
		this.ScriptSound = (UnityEngine.Object.FindObjectOfType(typeof(ScriptSound)) as ScriptSound);
		// Fills the four-byte array created by the field initializer; the four values are written
		// here in index order and not read anywhere in this class.
		this.TextColorErrorConfigIdVariable[0] = 240;
		this.TextColorErrorConfigIdVariable[1] = 0;
		this.TextColorErrorConfigIdVariable[2] = 29;
		this.TextColorErrorConfigIdVariable[3] = 0;
		// The dialog component holds numParamConfigID, the shared number that links a click to the
		// later SetParamInterval or SetParamZnahenie call.
		this.ScriptDialogEnterParamConfigYT = (UnityEngine.Object.FindObjectOfType(typeof(ScriptDialogEnterParamConfigYT)) as ScriptDialogEnterParamConfigYT);
	}

	/// <summary>
	/// Empty per-frame callback; Unity still calls it each frame, but it does nothing.
	/// </summary>
	private void Update()
	{
	}

	/// <summary>
	/// Linear search that turns a button name into its interval number. It builds
	/// "ButtonIntervalYT_" plus each b from 1 to 66 and compares exactly; "ButtonIntervalYT_12"
	/// gives 12, while "ButtonIntervalYT_012" or "buttonIntervalYT_12" give 0, because b prints
	/// without leading zeros and == is case-sensitive.
	/// </summary>
	private byte getNumButtonInterval(string name)
	{
		byte result = 0;
		// The bound 67 keeps b at 66 or below, so the byte never wraps; the numbers searched for
		// match the highest case, 66, handled by ObrabotkaButtonZnahenieYT.
		for (byte b = 1; b < 67; b += 1)
		{
			// String concatenation converts the byte with ToString, so the compared text is the
			// plain decimal number with no padding.
			if ("ButtonIntervalYT_" + b == name)
			{
				result = b;
				break;
			}
		}
		// Returns 0 when no name matched, which callers treat as no interval button, since no real
		// button number is 0.
		return result;
	}

	/// <summary>
	/// Same search with the "ButtonZnahenieYT_" prefix: "ButtonZnahenieYT_65" gives 65, and any
	/// other name gives 0.
	/// </summary>
	private byte getNumButtonZnahenie(string name)
	{
		byte result = 0;
		// Searches 1 to 66, the full range that ObrabotkaButtonZnahenieYT has cases up to.
		for (byte b = 1; b < 67; b += 1)
		{
			if ("ButtonZnahenieYT_" + b == name)
			{
				result = b;
				break;
			}
		}
		return result;
	}

	/// <summary>
	/// Primes the dialog for interval parameter numButton and shows it. It is public, so callers
	/// other than OnPointerClick must set ScriptDialogEnterParamConfigYT.numParamConfigID
	/// themselves before the matching SetParamInterval call.
	/// </summary>
	public void ObrabotkaButtonIntervalYT(byte numButton)
	{
		// False marks the open dialog as editing an interval; ObrabotkaButtonZnahenieYT sets the
		// same CsGlobals flag to true.
		this.gl.IntervalOrZnaheni = false;
		// Every case from 1 to 59 makes the same call with range 0 to 254. No case matches 60 to
		// 66, so for those numbers the dialog is shown below without its label, range or text
		// being set here.
		switch (numButton)
		{
		case 1:
			// The arguments are the row label from TextYT_, the minimum 0, the maximum 254 and the
			// current text of the matching interval button. Arrays are 0-based, so button 1 reads
			// element 0 and button 59 reads element 58.
			this.ScriptDialogEnterParamConfigYT.SetTextMinMaxParamConfigID(this.gl.TextYT_[numButton - 1].text, 0, 254, this.gl.ButtonIntervalYT_[numButton - 1].text);
			break;
		case 2:
			this.ScriptDialogEnterParamConfigYT.SetTextMinMaxParamConfigID(this.gl.TextYT_[numButton - 1].text, 0, 254, this.gl.ButtonIntervalYT_[numButton - 1].text);
			break;
		case 3:
			this.ScriptDialogEnterParamConfigYT.SetTextMinMaxParamConfigID(this.gl.TextYT_[numButton - 1].text, 0, 254, this.gl.ButtonIntervalYT_[numButton - 1].text);
			break;
		case 4:
			this.ScriptDialogEnterParamConfigYT.SetTextMinMaxParamConfigID(this.gl.TextYT_[numButton - 1].text, 0, 254, this.gl.ButtonIntervalYT_[numButton - 1].text);
			break;
		case 5:
			this.ScriptDialogEnterParamConfigYT.SetTextMinMaxParamConfigID(this.gl.TextYT_[numButton - 1].text, 0, 254, this.gl.ButtonIntervalYT_[numButton - 1].text);
			break;
		case 6:
			this.ScriptDialogEnterParamConfigYT.SetTextMinMaxParamConfigID(this.gl.TextYT_[numButton - 1].text, 0, 254, this.gl.ButtonIntervalYT_[numButton - 1].text);
			break;
		case 7:
			this.ScriptDialogEnterParamConfigYT.SetTextMinMaxParamConfigID(this.gl.TextYT_[numButton - 1].text, 0, 254, this.gl.ButtonIntervalYT_[numButton - 1].text);
			break;
		case 8:
			this.ScriptDialogEnterParamConfigYT.SetTextMinMaxParamConfigID(this.gl.TextYT_[numButton - 1].text, 0, 254, this.gl.ButtonIntervalYT_[numButton - 1].text);
			break;
		case 9:
			this.ScriptDialogEnterParamConfigYT.SetTextMinMaxParamConfigID(this.gl.TextYT_[numButton - 1].text, 0, 254, this.gl.ButtonIntervalYT_[numButton - 1].text);
			break;
		case 10:
			this.ScriptDialogEnterParamConfigYT.SetTextMinMaxParamConfigID(this.gl.TextYT_[numButton - 1].text, 0, 254, this.gl.ButtonIntervalYT_[numButton - 1].text);
			break;
		case 11:
			this.ScriptDialogEnterParamConfigYT.SetTextMinMaxParamConfigID(this.gl.TextYT_[numButton - 1].text, 0, 254, this.gl.ButtonIntervalYT_[numButton - 1].text);
			break;
		case 12:
			this.ScriptDialogEnterParamConfigYT.SetTextMinMaxParamConfigID(this.gl.TextYT_[numButton - 1].text, 0, 254, this.gl.ButtonIntervalYT_[numButton - 1].text);
			break;
		case 13:
			this.ScriptDialogEnterParamConfigYT.SetTextMinMaxParamConfigID(this.gl.TextYT_[numButton - 1].text, 0, 254, this.gl.ButtonIntervalYT_[numButton - 1].text);
			break;
		case 14:
			this.ScriptDialogEnterParamConfigYT.SetTextMinMaxParamConfigID(this.gl.TextYT_[numButton - 1].text, 0, 254, this.gl.ButtonIntervalYT_[numButton - 1].text);
			break;
		case 15:
			this.ScriptDialogEnterParamConfigYT.SetTextMinMaxParamConfigID(this.gl.TextYT_[numButton - 1].text, 0, 254, this.gl.ButtonIntervalYT_[numButton - 1].text);
			break;
		case 16:
			this.ScriptDialogEnterParamConfigYT.SetTextMinMaxParamConfigID(this.gl.TextYT_[numButton - 1].text, 0, 254, this.gl.ButtonIntervalYT_[numButton - 1].text);
			break;
		case 17:
			this.ScriptDialogEnterParamConfigYT.SetTextMinMaxParamConfigID(this.gl.TextYT_[numButton - 1].text, 0, 254, this.gl.ButtonIntervalYT_[numButton - 1].text);
			break;
		case 18:
			this.ScriptDialogEnterParamConfigYT.SetTextMinMaxParamConfigID(this.gl.TextYT_[numButton - 1].text, 0, 254, this.gl.ButtonIntervalYT_[numButton - 1].text);
			break;
		case 19:
			this.ScriptDialogEnterParamConfigYT.SetTextMinMaxParamConfigID(this.gl.TextYT_[numButton - 1].text, 0, 254, this.gl.ButtonIntervalYT_[numButton - 1].text);
			break;
		case 20:
			this.ScriptDialogEnterParamConfigYT.SetTextMinMaxParamConfigID(this.gl.TextYT_[numButton - 1].text, 0, 254, this.gl.ButtonIntervalYT_[numButton - 1].text);
			break;
		case 21:
			this.ScriptDialogEnterParamConfigYT.SetTextMinMaxParamConfigID(this.gl.TextYT_[numButton - 1].text, 0, 254, this.gl.ButtonIntervalYT_[numButton - 1].text);
			break;
		case 22:
			this.ScriptDialogEnterParamConfigYT.SetTextMinMaxParamConfigID(this.gl.TextYT_[numButton - 1].text, 0, 254, this.gl.ButtonIntervalYT_[numButton - 1].text);
			break;
		case 23:
			this.ScriptDialogEnterParamConfigYT.SetTextMinMaxParamConfigID(this.gl.TextYT_[numButton - 1].text, 0, 254, this.gl.ButtonIntervalYT_[numButton - 1].text);
			break;
		case 24:
			this.ScriptDialogEnterParamConfigYT.SetTextMinMaxParamConfigID(this.gl.TextYT_[numButton - 1].text, 0, 254, this.gl.ButtonIntervalYT_[numButton - 1].text);
			break;
		case 25:
			this.ScriptDialogEnterParamConfigYT.SetTextMinMaxParamConfigID(this.gl.TextYT_[numButton - 1].text, 0, 254, this.gl.ButtonIntervalYT_[numButton - 1].text);
			break;
		case 26:
			this.ScriptDialogEnterParamConfigYT.SetTextMinMaxParamConfigID(this.gl.TextYT_[numButton - 1].text, 0, 254, this.gl.ButtonIntervalYT_[numButton - 1].text);
			break;
		case 27:
			this.ScriptDialogEnterParamConfigYT.SetTextMinMaxParamConfigID(this.gl.TextYT_[numButton - 1].text, 0, 254, this.gl.ButtonIntervalYT_[numButton - 1].text);
			break;
		case 28:
			this.ScriptDialogEnterParamConfigYT.SetTextMinMaxParamConfigID(this.gl.TextYT_[numButton - 1].text, 0, 254, this.gl.ButtonIntervalYT_[numButton - 1].text);
			break;
		case 29:
			this.ScriptDialogEnterParamConfigYT.SetTextMinMaxParamConfigID(this.gl.TextYT_[numButton - 1].text, 0, 254, this.gl.ButtonIntervalYT_[numButton - 1].text);
			break;
		case 30:
			this.ScriptDialogEnterParamConfigYT.SetTextMinMaxParamConfigID(this.gl.TextYT_[numButton - 1].text, 0, 254, this.gl.ButtonIntervalYT_[numButton - 1].text);
			break;
		case 31:
			this.ScriptDialogEnterParamConfigYT.SetTextMinMaxParamConfigID(this.gl.TextYT_[numButton - 1].text, 0, 254, this.gl.ButtonIntervalYT_[numButton - 1].text);
			break;
		case 32:
			this.ScriptDialogEnterParamConfigYT.SetTextMinMaxParamConfigID(this.gl.TextYT_[numButton - 1].text, 0, 254, this.gl.ButtonIntervalYT_[numButton - 1].text);
			break;
		case 33:
			this.ScriptDialogEnterParamConfigYT.SetTextMinMaxParamConfigID(this.gl.TextYT_[numButton - 1].text, 0, 254, this.gl.ButtonIntervalYT_[numButton - 1].text);
			break;
		case 34:
			this.ScriptDialogEnterParamConfigYT.SetTextMinMaxParamConfigID(this.gl.TextYT_[numButton - 1].text, 0, 254, this.gl.ButtonIntervalYT_[numButton - 1].text);
			break;
		case 35:
			this.ScriptDialogEnterParamConfigYT.SetTextMinMaxParamConfigID(this.gl.TextYT_[numButton - 1].text, 0, 254, this.gl.ButtonIntervalYT_[numButton - 1].text);
			break;
		case 36:
			this.ScriptDialogEnterParamConfigYT.SetTextMinMaxParamConfigID(this.gl.TextYT_[numButton - 1].text, 0, 254, this.gl.ButtonIntervalYT_[numButton - 1].text);
			break;
		case 37:
			this.ScriptDialogEnterParamConfigYT.SetTextMinMaxParamConfigID(this.gl.TextYT_[numButton - 1].text, 0, 254, this.gl.ButtonIntervalYT_[numButton - 1].text);
			break;
		case 38:
			this.ScriptDialogEnterParamConfigYT.SetTextMinMaxParamConfigID(this.gl.TextYT_[numButton - 1].text, 0, 254, this.gl.ButtonIntervalYT_[numButton - 1].text);
			break;
		case 39:
			this.ScriptDialogEnterParamConfigYT.SetTextMinMaxParamConfigID(this.gl.TextYT_[numButton - 1].text, 0, 254, this.gl.ButtonIntervalYT_[numButton - 1].text);
			break;
		case 40:
			this.ScriptDialogEnterParamConfigYT.SetTextMinMaxParamConfigID(this.gl.TextYT_[numButton - 1].text, 0, 254, this.gl.ButtonIntervalYT_[numButton - 1].text);
			break;
		case 41:
			this.ScriptDialogEnterParamConfigYT.SetTextMinMaxParamConfigID(this.gl.TextYT_[numButton - 1].text, 0, 254, this.gl.ButtonIntervalYT_[numButton - 1].text);
			break;
		case 42:
			this.ScriptDialogEnterParamConfigYT.SetTextMinMaxParamConfigID(this.gl.TextYT_[numButton - 1].text, 0, 254, this.gl.ButtonIntervalYT_[numButton - 1].text);
			break;
		case 43:
			this.ScriptDialogEnterParamConfigYT.SetTextMinMaxParamConfigID(this.gl.TextYT_[numButton - 1].text, 0, 254, this.gl.ButtonIntervalYT_[numButton - 1].text);
			break;
		case 44:
			this.ScriptDialogEnterParamConfigYT.SetTextMinMaxParamConfigID(this.gl.TextYT_[numButton - 1].text, 0, 254, this.gl.ButtonIntervalYT_[numButton - 1].text);
			break;
		case 45:
			this.ScriptDialogEnterParamConfigYT.SetTextMinMaxParamConfigID(this.gl.TextYT_[numButton - 1].text, 0, 254, this.gl.ButtonIntervalYT_[numButton - 1].text);
			break;
		case 46:
			this.ScriptDialogEnterParamConfigYT.SetTextMinMaxParamConfigID(this.gl.TextYT_[numButton - 1].text, 0, 254, this.gl.ButtonIntervalYT_[numButton - 1].text);
			break;
		case 47:
			this.ScriptDialogEnterParamConfigYT.SetTextMinMaxParamConfigID(this.gl.TextYT_[numButton - 1].text, 0, 254, this.gl.ButtonIntervalYT_[numButton - 1].text);
			break;
		case 48:
			this.ScriptDialogEnterParamConfigYT.SetTextMinMaxParamConfigID(this.gl.TextYT_[numButton - 1].text, 0, 254, this.gl.ButtonIntervalYT_[numButton - 1].text);
			break;
		case 49:
			this.ScriptDialogEnterParamConfigYT.SetTextMinMaxParamConfigID(this.gl.TextYT_[numButton - 1].text, 0, 254, this.gl.ButtonIntervalYT_[numButton - 1].text);
			break;
		case 50:
			this.ScriptDialogEnterParamConfigYT.SetTextMinMaxParamConfigID(this.gl.TextYT_[numButton - 1].text, 0, 254, this.gl.ButtonIntervalYT_[numButton - 1].text);
			break;
		case 51:
			this.ScriptDialogEnterParamConfigYT.SetTextMinMaxParamConfigID(this.gl.TextYT_[numButton - 1].text, 0, 254, this.gl.ButtonIntervalYT_[numButton - 1].text);
			break;
		case 52:
			this.ScriptDialogEnterParamConfigYT.SetTextMinMaxParamConfigID(this.gl.TextYT_[numButton - 1].text, 0, 254, this.gl.ButtonIntervalYT_[numButton - 1].text);
			break;
		case 53:
			this.ScriptDialogEnterParamConfigYT.SetTextMinMaxParamConfigID(this.gl.TextYT_[numButton - 1].text, 0, 254, this.gl.ButtonIntervalYT_[numButton - 1].text);
			break;
		case 54:
			this.ScriptDialogEnterParamConfigYT.SetTextMinMaxParamConfigID(this.gl.TextYT_[numButton - 1].text, 0, 254, this.gl.ButtonIntervalYT_[numButton - 1].text);
			break;
		case 55:
			this.ScriptDialogEnterParamConfigYT.SetTextMinMaxParamConfigID(this.gl.TextYT_[numButton - 1].text, 0, 254, this.gl.ButtonIntervalYT_[numButton - 1].text);
			break;
		case 56:
			this.ScriptDialogEnterParamConfigYT.SetTextMinMaxParamConfigID(this.gl.TextYT_[numButton - 1].text, 0, 254, this.gl.ButtonIntervalYT_[numButton - 1].text);
			break;
		case 57:
			this.ScriptDialogEnterParamConfigYT.SetTextMinMaxParamConfigID(this.gl.TextYT_[numButton - 1].text, 0, 254, this.gl.ButtonIntervalYT_[numButton - 1].text);
			break;
		case 58:
			this.ScriptDialogEnterParamConfigYT.SetTextMinMaxParamConfigID(this.gl.TextYT_[numButton - 1].text, 0, 254, this.gl.ButtonIntervalYT_[numButton - 1].text);
			break;
		case 59:
			// Last interval case; 0 to 254 here matches the data < 255 check in SetParamInterval,
			// and ushort input is never negative.
			this.ScriptDialogEnterParamConfigYT.SetTextMinMaxParamConfigID(this.gl.TextYT_[numButton - 1].text, 0, 254, this.gl.ButtonIntervalYT_[numButton - 1].text);
			break;
		}
		// Runs after the switch for any numButton, so the dialog opens even for numbers without a
		// case above.
		this.ScriptDialogEnterParamConfigYT.OnShowDialogEnterParamConfigID(true);
	}

	/// <summary>
	/// Primes the dialog for value parameter numButton, with a range that depends on the number,
	/// and shows it; number 66 skips the dialog and is sent and saved straight away.
	/// </summary>
	public void ObrabotkaButtonZnahenieYT(byte numButton)
	{
		// True marks the dialog as editing a value, the opposite of the interval path.
		this.gl.IntervalOrZnaheni = true;
		// Cases cover 1–19, 24–27, 32–51, 56 and 60–66. The numbers 20–23, 28–31, 52–55 and 57–59
		// have no case, so they reach the show call below with nothing set here.
		switch (numButton)
		{
		case 1:
			// Most value cases pass minimum 1 and maximum 254, the same range SetParamZnahenie
			// accepts with data > 0 && data < 255; the label comes from TextYT_, the same label
			// array the interval path uses.
			this.ScriptDialogEnterParamConfigYT.SetTextMinMaxParamConfigID(this.gl.TextYT_[numButton - 1].text, 1, 254, this.gl.ButtonZnahenieYT_[numButton - 1].text);
			break;
		case 2:
			this.ScriptDialogEnterParamConfigYT.SetTextMinMaxParamConfigID(this.gl.TextYT_[numButton - 1].text, 1, 254, this.gl.ButtonZnahenieYT_[numButton - 1].text);
			break;
		case 3:
			this.ScriptDialogEnterParamConfigYT.SetTextMinMaxParamConfigID(this.gl.TextYT_[numButton - 1].text, 1, 254, this.gl.ButtonZnahenieYT_[numButton - 1].text);
			break;
		case 4:
			this.ScriptDialogEnterParamConfigYT.SetTextMinMaxParamConfigID(this.gl.TextYT_[numButton - 1].text, 1, 254, this.gl.ButtonZnahenieYT_[numButton - 1].text);
			break;
		case 5:
			this.ScriptDialogEnterParamConfigYT.SetTextMinMaxParamConfigID(this.gl.TextYT_[numButton - 1].text, 1, 254, this.gl.ButtonZnahenieYT_[numButton - 1].text);
			break;
		case 6:
			this.ScriptDialogEnterParamConfigYT.SetTextMinMaxParamConfigID(this.gl.TextYT_[numButton - 1].text, 1, 254, this.gl.ButtonZnahenieYT_[numButton - 1].text);
			break;
		case 7:
			this.ScriptDialogEnterParamConfigYT.SetTextMinMaxParamConfigID(this.gl.TextYT_[numButton - 1].text, 1, 254, this.gl.ButtonZnahenieYT_[numButton - 1].text);
			break;
		case 8:
			this.ScriptDialogEnterParamConfigYT.SetTextMinMaxParamConfigID(this.gl.TextYT_[numButton - 1].text, 1, 254, this.gl.ButtonZnahenieYT_[numButton - 1].text);
			break;
		case 9:
			this.ScriptDialogEnterParamConfigYT.SetTextMinMaxParamConfigID(this.gl.TextYT_[numButton - 1].text, 1, 254, this.gl.ButtonZnahenieYT_[numButton - 1].text);
			break;
		case 10:
			this.ScriptDialogEnterParamConfigYT.SetTextMinMaxParamConfigID(this.gl.TextYT_[numButton - 1].text, 1, 254, this.gl.ButtonZnahenieYT_[numButton - 1].text);
			break;
		case 11:
			this.ScriptDialogEnterParamConfigYT.SetTextMinMaxParamConfigID(this.gl.TextYT_[numButton - 1].text, 1, 254, this.gl.ButtonZnahenieYT_[numButton - 1].text);
			break;
		case 12:
			this.ScriptDialogEnterParamConfigYT.SetTextMinMaxParamConfigID(this.gl.TextYT_[numButton - 1].text, 1, 254, this.gl.ButtonZnahenieYT_[numButton - 1].text);
			break;
		case 13:
			this.ScriptDialogEnterParamConfigYT.SetTextMinMaxParamConfigID(this.gl.TextYT_[numButton - 1].text, 1, 254, this.gl.ButtonZnahenieYT_[numButton - 1].text);
			break;
		case 14:
			// Parameter 14 is limited to 1..100; SetParamZnahenie checks the same bound as data <
			// 101, so an entry of 100 is accepted and 101 is rejected.
			this.ScriptDialogEnterParamConfigYT.SetTextMinMaxParamConfigID(this.gl.TextYT_[numButton - 1].text, 1, 100, this.gl.ButtonZnahenieYT_[numButton - 1].text);
			break;
		case 15:
			this.ScriptDialogEnterParamConfigYT.SetTextMinMaxParamConfigID(this.gl.TextYT_[numButton - 1].text, 1, 254, this.gl.ButtonZnahenieYT_[numButton - 1].text);
			break;
		case 16:
			this.ScriptDialogEnterParamConfigYT.SetTextMinMaxParamConfigID(this.gl.TextYT_[numButton - 1].text, 1, 254, this.gl.ButtonZnahenieYT_[numButton - 1].text);
			break;
		case 17:
			this.ScriptDialogEnterParamConfigYT.SetTextMinMaxParamConfigID(this.gl.TextYT_[numButton - 1].text, 1, 254, this.gl.ButtonZnahenieYT_[numButton - 1].text);
			break;
		case 18:
			this.ScriptDialogEnterParamConfigYT.SetTextMinMaxParamConfigID(this.gl.TextYT_[numButton - 1].text, 1, 254, this.gl.ButtonZnahenieYT_[numButton - 1].text);
			break;
		case 19:
			this.ScriptDialogEnterParamConfigYT.SetTextMinMaxParamConfigID(this.gl.TextYT_[numButton - 1].text, 1, 254, this.gl.ButtonZnahenieYT_[numButton - 1].text);
			break;
		// Cases 20 to 23 are absent, so the jump goes from 19 straight to 24.
		case 24:
			this.ScriptDialogEnterParamConfigYT.SetTextMinMaxParamConfigID(this.gl.TextYT_[numButton - 1].text, 1, 254, this.gl.ButtonZnahenieYT_[numButton - 1].text);
			break;
		case 25:
			this.ScriptDialogEnterParamConfigYT.SetTextMinMaxParamConfigID(this.gl.TextYT_[numButton - 1].text, 1, 254, this.gl.ButtonZnahenieYT_[numButton - 1].text);
			break;
		case 26:
			this.ScriptDialogEnterParamConfigYT.SetTextMinMaxParamConfigID(this.gl.TextYT_[numButton - 1].text, 1, 254, this.gl.ButtonZnahenieYT_[numButton - 1].text);
			break;
		case 27:
			this.ScriptDialogEnterParamConfigYT.SetTextMinMaxParamConfigID(this.gl.TextYT_[numButton - 1].text, 1, 254, this.gl.ButtonZnahenieYT_[numButton - 1].text);
			break;
		// Cases 28 to 31 are absent between 27 and 32.
		case 32:
			this.ScriptDialogEnterParamConfigYT.SetTextMinMaxParamConfigID(this.gl.TextYT_[numButton - 1].text, 1, 254, this.gl.ButtonZnahenieYT_[numButton - 1].text);
			break;
		case 33:
			this.ScriptDialogEnterParamConfigYT.SetTextMinMaxParamConfigID(this.gl.TextYT_[numButton - 1].text, 1, 254, this.gl.ButtonZnahenieYT_[numButton - 1].text);
			break;
		case 34:
			this.ScriptDialogEnterParamConfigYT.SetTextMinMaxParamConfigID(this.gl.TextYT_[numButton - 1].text, 1, 254, this.gl.ButtonZnahenieYT_[numButton - 1].text);
			break;
		case 35:
			this.ScriptDialogEnterParamConfigYT.SetTextMinMaxParamConfigID(this.gl.TextYT_[numButton - 1].text, 1, 254, this.gl.ButtonZnahenieYT_[numButton - 1].text);
			break;
		case 36:
			this.ScriptDialogEnterParamConfigYT.SetTextMinMaxParamConfigID(this.gl.TextYT_[numButton - 1].text, 1, 254, this.gl.ButtonZnahenieYT_[numButton - 1].text);
			break;
		case 37:
			this.ScriptDialogEnterParamConfigYT.SetTextMinMaxParamConfigID(this.gl.TextYT_[numButton - 1].text, 1, 254, this.gl.ButtonZnahenieYT_[numButton - 1].text);
			break;
		case 38:
			this.ScriptDialogEnterParamConfigYT.SetTextMinMaxParamConfigID(this.gl.TextYT_[numButton - 1].text, 1, 254, this.gl.ButtonZnahenieYT_[numButton - 1].text);
			break;
		case 39:
			this.ScriptDialogEnterParamConfigYT.SetTextMinMaxParamConfigID(this.gl.TextYT_[numButton - 1].text, 1, 254, this.gl.ButtonZnahenieYT_[numButton - 1].text);
			break;
		case 40:
			this.ScriptDialogEnterParamConfigYT.SetTextMinMaxParamConfigID(this.gl.TextYT_[numButton - 1].text, 1, 254, this.gl.ButtonZnahenieYT_[numButton - 1].text);
			break;
		case 41:
			this.ScriptDialogEnterParamConfigYT.SetTextMinMaxParamConfigID(this.gl.TextYT_[numButton - 1].text, 1, 254, this.gl.ButtonZnahenieYT_[numButton - 1].text);
			break;
		case 42:
			this.ScriptDialogEnterParamConfigYT.SetTextMinMaxParamConfigID(this.gl.TextYT_[numButton - 1].text, 1, 254, this.gl.ButtonZnahenieYT_[numButton - 1].text);
			break;
		case 43:
			this.ScriptDialogEnterParamConfigYT.SetTextMinMaxParamConfigID(this.gl.TextYT_[numButton - 1].text, 1, 254, this.gl.ButtonZnahenieYT_[numButton - 1].text);
			break;
		case 44:
			this.ScriptDialogEnterParamConfigYT.SetTextMinMaxParamConfigID(this.gl.TextYT_[numButton - 1].text, 1, 254, this.gl.ButtonZnahenieYT_[numButton - 1].text);
			break;
		case 45:
			this.ScriptDialogEnterParamConfigYT.SetTextMinMaxParamConfigID(this.gl.TextYT_[numButton - 1].text, 1, 254, this.gl.ButtonZnahenieYT_[numButton - 1].text);
			break;
		case 46:
			this.ScriptDialogEnterParamConfigYT.SetTextMinMaxParamConfigID(this.gl.TextYT_[numButton - 1].text, 1, 254, this.gl.ButtonZnahenieYT_[numButton - 1].text);
			break;
		case 47:
			this.ScriptDialogEnterParamConfigYT.SetTextMinMaxParamConfigID(this.gl.TextYT_[numButton - 1].text, 1, 254, this.gl.ButtonZnahenieYT_[numButton - 1].text);
			break;
		case 48:
			this.ScriptDialogEnterParamConfigYT.SetTextMinMaxParamConfigID(this.gl.TextYT_[numButton - 1].text, 1, 254, this.gl.ButtonZnahenieYT_[numButton - 1].text);
			break;
		case 49:
			this.ScriptDialogEnterParamConfigYT.SetTextMinMaxParamConfigID(this.gl.TextYT_[numButton - 1].text, 1, 254, this.gl.ButtonZnahenieYT_[numButton - 1].text);
			break;
		case 50:
			this.ScriptDialogEnterParamConfigYT.SetTextMinMaxParamConfigID(this.gl.TextYT_[numButton - 1].text, 1, 254, this.gl.ButtonZnahenieYT_[numButton - 1].text);
			break;
		case 51:
			this.ScriptDialogEnterParamConfigYT.SetTextMinMaxParamConfigID(this.gl.TextYT_[numButton - 1].text, 1, 254, this.gl.ButtonZnahenieYT_[numButton - 1].text);
			break;
		// Cases 52 to 55 are absent before 56.
		case 56:
			this.ScriptDialogEnterParamConfigYT.SetTextMinMaxParamConfigID(this.gl.TextYT_[numButton - 1].text, 1, 254, this.gl.ButtonZnahenieYT_[numButton - 1].text);
			break;
		case 60:
			// Parameter 60 (after the gap at 57–59) and parameter 61 both use 1..100, matching the
			// data < 101 check in SetParamZnahenie.
			this.ScriptDialogEnterParamConfigYT.SetTextMinMaxParamConfigID(this.gl.TextYT_[numButton - 1].text, 1, 100, this.gl.ButtonZnahenieYT_[numButton - 1].text);
			break;
		case 61:
			this.ScriptDialogEnterParamConfigYT.SetTextMinMaxParamConfigID(this.gl.TextYT_[numButton - 1].text, 1, 100, this.gl.ButtonZnahenieYT_[numButton - 1].text);
			break;
		case 62:
			// The dialog shows 1..254 for parameter 62, while SetParamZnahenie case 62 tests only
			// data < 255, so an entered 0 passes that check and is written, sent and saved.
			this.ScriptDialogEnterParamConfigYT.SetTextMinMaxParamConfigID(this.gl.TextYT_[numButton - 1].text, 1, 254, this.gl.ButtonZnahenieYT_[numButton - 1].text);
			break;
		case 63:
			this.ScriptDialogEnterParamConfigYT.SetTextMinMaxParamConfigID(this.gl.TextYT_[numButton - 1].text, 1, 254, this.gl.ButtonZnahenieYT_[numButton - 1].text);
			break;
		case 64:
			// Parameter 64 allows 0..254, and SetParamZnahenie checks only data < 255; zero is
			// valid here, unlike most value parameters.
			this.ScriptDialogEnterParamConfigYT.SetTextMinMaxParamConfigID(this.gl.TextYT_[numButton - 1].text, 0, 254, this.gl.ButtonZnahenieYT_[numButton - 1].text);
			break;
		case 65:
			// Parameter 65 allows only 0 or 1, matching the data < 2 check in SetParamZnahenie.
			this.ScriptDialogEnterParamConfigYT.SetTextMinMaxParamConfigID(this.gl.TextYT_[numButton - 1].text, 0, 1, this.gl.ButtonZnahenieYT_[numButton - 1].text);
			break;
		case 66:
			// Parameter 66 sets the stored number itself, so the SetParamZnahenie call below takes
			// case 66 even when this public method is invoked without OnPointerClick setting it
			// first.
			this.ScriptDialogEnterParamConfigYT.numParamConfigID = 66;
			// Passes 0, which case 66 ignores: it only calls ChangeDataConfigYt(66), leaves the
			// button text unchanged, and SaveZnahenieYT(66) then runs after the switch.
			this.SetParamZnahenie(0);
			break;
		}
		// Parameter 66 finishes inside the switch, so the dialog is shown only for the other
		// numbers, including those with no case.
		if (numButton != 66)
		{
			this.ScriptDialogEnterParamConfigYT.OnShowDialogEnterParamConfigID(true);
		}
	}

	/// <summary>
	/// Applies an entered interval to the parameter whose number the dialog holds. On success it
	/// updates the button text, notifies ScriptSendDataYT and closes the dialog; on failure it asks
	/// the dialog for an error and leaves it open. The parameter number is read from
	/// ScriptDialogEnterParamConfigYT, not passed in, so it must already be set.
	/// </summary>
	public void SetParamInterval(ushort data)
	{
		// Cases 1 to 59 exist; for any other stored number no case runs and only the save call
		// after the switch executes.
		switch (this.ScriptDialogEnterParamConfigYT.numParamConfigID)
		{
		case 1:
			// ushort is never negative, so this single test accepts exactly 0..254, the range
			// shown by ObrabotkaButtonIntervalYT. For example, 254 is accepted, while 255 or 1000
			// goes to the error branch.
			if (data < 255)
			{
				// Writes the decimal text into the interval button at number minus 1: number 7
				// with data 30 sets ButtonIntervalYT_[6].text to "30".
				this.gl.ButtonIntervalYT_[this.ScriptDialogEnterParamConfigYT.numParamConfigID - 1].text = data.ToString();
				// ChangeDataConfigYt gets only the parameter number, not the value, and it runs
				// after the button text has been updated.
				this.ScriptSendDataYT.ChangeDataConfigYt(this.ScriptDialogEnterParamConfigYT.numParamConfigID);
				// The dialog is closed only on success, so after an invalid entry it stays open
				// for another try.
				this.ScriptDialogEnterParamConfigYT.OnShowDialogEnterParamConfigID(false);
			}
			else
			{
				// The rejected value is not written or sent; the button keeps its old text.
				this.ScriptDialogEnterParamConfigYT.NeedShoeErrorConfigID();
			}
			break;
		case 2:
			if (data < 255)
			{
				this.gl.ButtonIntervalYT_[this.ScriptDialogEnterParamConfigYT.numParamConfigID - 1].text = data.ToString();
				this.ScriptSendDataYT.ChangeDataConfigYt(this.ScriptDialogEnterParamConfigYT.numParamConfigID);
				this.ScriptDialogEnterParamConfigYT.OnShowDialogEnterParamConfigID(false);
			}
			else
			{
				this.ScriptDialogEnterParamConfigYT.NeedShoeErrorConfigID();
			}
			break;
		case 3:
			if (data < 255)
			{
				this.gl.ButtonIntervalYT_[this.ScriptDialogEnterParamConfigYT.numParamConfigID - 1].text = data.ToString();
				this.ScriptSendDataYT.ChangeDataConfigYt(this.ScriptDialogEnterParamConfigYT.numParamConfigID);
				this.ScriptDialogEnterParamConfigYT.OnShowDialogEnterParamConfigID(false);
			}
			else
			{
				this.ScriptDialogEnterParamConfigYT.NeedShoeErrorConfigID();
			}
			break;
		case 4:
			if (data < 255)
			{
				this.gl.ButtonIntervalYT_[this.ScriptDialogEnterParamConfigYT.numParamConfigID - 1].text = data.ToString();
				this.ScriptSendDataYT.ChangeDataConfigYt(this.ScriptDialogEnterParamConfigYT.numParamConfigID);
				this.ScriptDialogEnterParamConfigYT.OnShowDialogEnterParamConfigID(false);
			}
			else
			{
				this.ScriptDialogEnterParamConfigYT.NeedShoeErrorConfigID();
			}
			break;
		case 5:
			if (data < 255)
			{
				this.gl.ButtonIntervalYT_[this.ScriptDialogEnterParamConfigYT.numParamConfigID - 1].text = data.ToString();
				this.ScriptSendDataYT.ChangeDataConfigYt(this.ScriptDialogEnterParamConfigYT.numParamConfigID);
				this.ScriptDialogEnterParamConfigYT.OnShowDialogEnterParamConfigID(false);
			}
			else
			{
				this.ScriptDialogEnterParamConfigYT.NeedShoeErrorConfigID();
			}
			break;
		case 6:
			if (data < 255)
			{
				this.gl.ButtonIntervalYT_[this.ScriptDialogEnterParamConfigYT.numParamConfigID - 1].text = data.ToString();
				this.ScriptSendDataYT.ChangeDataConfigYt(this.ScriptDialogEnterParamConfigYT.numParamConfigID);
				this.ScriptDialogEnterParamConfigYT.OnShowDialogEnterParamConfigID(false);
			}
			else
			{
				this.ScriptDialogEnterParamConfigYT.NeedShoeErrorConfigID();
			}
			break;
		case 7:
			if (data < 255)
			{
				this.gl.ButtonIntervalYT_[this.ScriptDialogEnterParamConfigYT.numParamConfigID - 1].text = data.ToString();
				this.ScriptSendDataYT.ChangeDataConfigYt(this.ScriptDialogEnterParamConfigYT.numParamConfigID);
				this.ScriptDialogEnterParamConfigYT.OnShowDialogEnterParamConfigID(false);
			}
			else
			{
				this.ScriptDialogEnterParamConfigYT.NeedShoeErrorConfigID();
			}
			break;
		case 8:
			if (data < 255)
			{
				this.gl.ButtonIntervalYT_[this.ScriptDialogEnterParamConfigYT.numParamConfigID - 1].text = data.ToString();
				this.ScriptSendDataYT.ChangeDataConfigYt(this.ScriptDialogEnterParamConfigYT.numParamConfigID);
				this.ScriptDialogEnterParamConfigYT.OnShowDialogEnterParamConfigID(false);
			}
			else
			{
				this.ScriptDialogEnterParamConfigYT.NeedShoeErrorConfigID();
			}
			break;
		case 9:
			if (data < 255)
			{
				this.gl.ButtonIntervalYT_[this.ScriptDialogEnterParamConfigYT.numParamConfigID - 1].text = data.ToString();
				this.ScriptSendDataYT.ChangeDataConfigYt(this.ScriptDialogEnterParamConfigYT.numParamConfigID);
				this.ScriptDialogEnterParamConfigYT.OnShowDialogEnterParamConfigID(false);
			}
			else
			{
				this.ScriptDialogEnterParamConfigYT.NeedShoeErrorConfigID();
			}
			break;
		case 10:
			if (data < 255)
			{
				this.gl.ButtonIntervalYT_[this.ScriptDialogEnterParamConfigYT.numParamConfigID - 1].text = data.ToString();
				this.ScriptSendDataYT.ChangeDataConfigYt(this.ScriptDialogEnterParamConfigYT.numParamConfigID);
				this.ScriptDialogEnterParamConfigYT.OnShowDialogEnterParamConfigID(false);
			}
			else
			{
				this.ScriptDialogEnterParamConfigYT.NeedShoeErrorConfigID();
			}
			break;
		case 11:
			if (data < 255)
			{
				this.gl.ButtonIntervalYT_[this.ScriptDialogEnterParamConfigYT.numParamConfigID - 1].text = data.ToString();
				this.ScriptSendDataYT.ChangeDataConfigYt(this.ScriptDialogEnterParamConfigYT.numParamConfigID);
				this.ScriptDialogEnterParamConfigYT.OnShowDialogEnterParamConfigID(false);
			}
			else
			{
				this.ScriptDialogEnterParamConfigYT.NeedShoeErrorConfigID();
			}
			break;
		case 12:
			if (data < 255)
			{
				this.gl.ButtonIntervalYT_[this.ScriptDialogEnterParamConfigYT.numParamConfigID - 1].text = data.ToString();
				this.ScriptSendDataYT.ChangeDataConfigYt(this.ScriptDialogEnterParamConfigYT.numParamConfigID);
				this.ScriptDialogEnterParamConfigYT.OnShowDialogEnterParamConfigID(false);
			}
			else
			{
				this.ScriptDialogEnterParamConfigYT.NeedShoeErrorConfigID();
			}
			break;
		case 13:
			if (data < 255)
			{
				this.gl.ButtonIntervalYT_[this.ScriptDialogEnterParamConfigYT.numParamConfigID - 1].text = data.ToString();
				this.ScriptSendDataYT.ChangeDataConfigYt(this.ScriptDialogEnterParamConfigYT.numParamConfigID);
				this.ScriptDialogEnterParamConfigYT.OnShowDialogEnterParamConfigID(false);
			}
			else
			{
				this.ScriptDialogEnterParamConfigYT.NeedShoeErrorConfigID();
			}
			break;
		case 14:
			if (data < 255)
			{
				this.gl.ButtonIntervalYT_[this.ScriptDialogEnterParamConfigYT.numParamConfigID - 1].text = data.ToString();
				this.ScriptSendDataYT.ChangeDataConfigYt(this.ScriptDialogEnterParamConfigYT.numParamConfigID);
				this.ScriptDialogEnterParamConfigYT.OnShowDialogEnterParamConfigID(false);
			}
			else
			{
				this.ScriptDialogEnterParamConfigYT.NeedShoeErrorConfigID();
			}
			break;
		case 15:
			if (data < 255)
			{
				this.gl.ButtonIntervalYT_[this.ScriptDialogEnterParamConfigYT.numParamConfigID - 1].text = data.ToString();
				this.ScriptSendDataYT.ChangeDataConfigYt(this.ScriptDialogEnterParamConfigYT.numParamConfigID);
				this.ScriptDialogEnterParamConfigYT.OnShowDialogEnterParamConfigID(false);
			}
			else
			{
				this.ScriptDialogEnterParamConfigYT.NeedShoeErrorConfigID();
			}
			break;
		case 16:
			if (data < 255)
			{
				this.gl.ButtonIntervalYT_[this.ScriptDialogEnterParamConfigYT.numParamConfigID - 1].text = data.ToString();
				this.ScriptSendDataYT.ChangeDataConfigYt(this.ScriptDialogEnterParamConfigYT.numParamConfigID);
				this.ScriptDialogEnterParamConfigYT.OnShowDialogEnterParamConfigID(false);
			}
			else
			{
				this.ScriptDialogEnterParamConfigYT.NeedShoeErrorConfigID();
			}
			break;
		case 17:
			if (data < 255)
			{
				this.gl.ButtonIntervalYT_[this.ScriptDialogEnterParamConfigYT.numParamConfigID - 1].text = data.ToString();
				this.ScriptSendDataYT.ChangeDataConfigYt(this.ScriptDialogEnterParamConfigYT.numParamConfigID);
				this.ScriptDialogEnterParamConfigYT.OnShowDialogEnterParamConfigID(false);
			}
			else
			{
				this.ScriptDialogEnterParamConfigYT.NeedShoeErrorConfigID();
			}
			break;
		case 18:
			if (data < 255)
			{
				this.gl.ButtonIntervalYT_[this.ScriptDialogEnterParamConfigYT.numParamConfigID - 1].text = data.ToString();
				this.ScriptSendDataYT.ChangeDataConfigYt(this.ScriptDialogEnterParamConfigYT.numParamConfigID);
				this.ScriptDialogEnterParamConfigYT.OnShowDialogEnterParamConfigID(false);
			}
			else
			{
				this.ScriptDialogEnterParamConfigYT.NeedShoeErrorConfigID();
			}
			break;
		case 19:
			if (data < 255)
			{
				this.gl.ButtonIntervalYT_[this.ScriptDialogEnterParamConfigYT.numParamConfigID - 1].text = data.ToString();
				this.ScriptSendDataYT.ChangeDataConfigYt(this.ScriptDialogEnterParamConfigYT.numParamConfigID);
				this.ScriptDialogEnterParamConfigYT.OnShowDialogEnterParamConfigID(false);
			}
			else
			{
				this.ScriptDialogEnterParamConfigYT.NeedShoeErrorConfigID();
			}
			break;
		case 20:
			if (data < 255)
			{
				this.gl.ButtonIntervalYT_[this.ScriptDialogEnterParamConfigYT.numParamConfigID - 1].text = data.ToString();
				this.ScriptSendDataYT.ChangeDataConfigYt(this.ScriptDialogEnterParamConfigYT.numParamConfigID);
				this.ScriptDialogEnterParamConfigYT.OnShowDialogEnterParamConfigID(false);
			}
			else
			{
				this.ScriptDialogEnterParamConfigYT.NeedShoeErrorConfigID();
			}
			break;
		case 21:
			if (data < 255)
			{
				this.gl.ButtonIntervalYT_[this.ScriptDialogEnterParamConfigYT.numParamConfigID - 1].text = data.ToString();
				this.ScriptSendDataYT.ChangeDataConfigYt(this.ScriptDialogEnterParamConfigYT.numParamConfigID);
				this.ScriptDialogEnterParamConfigYT.OnShowDialogEnterParamConfigID(false);
			}
			else
			{
				this.ScriptDialogEnterParamConfigYT.NeedShoeErrorConfigID();
			}
			break;
		case 22:
			if (data < 255)
			{
				this.gl.ButtonIntervalYT_[this.ScriptDialogEnterParamConfigYT.numParamConfigID - 1].text = data.ToString();
				this.ScriptSendDataYT.ChangeDataConfigYt(this.ScriptDialogEnterParamConfigYT.numParamConfigID);
				this.ScriptDialogEnterParamConfigYT.OnShowDialogEnterParamConfigID(false);
			}
			else
			{
				this.ScriptDialogEnterParamConfigYT.NeedShoeErrorConfigID();
			}
			break;
		case 23:
			if (data < 255)
			{
				this.gl.ButtonIntervalYT_[this.ScriptDialogEnterParamConfigYT.numParamConfigID - 1].text = data.ToString();
				this.ScriptSendDataYT.ChangeDataConfigYt(this.ScriptDialogEnterParamConfigYT.numParamConfigID);
				this.ScriptDialogEnterParamConfigYT.OnShowDialogEnterParamConfigID(false);
			}
			else
			{
				this.ScriptDialogEnterParamConfigYT.NeedShoeErrorConfigID();
			}
			break;
		case 24:
			if (data < 255)
			{
				this.gl.ButtonIntervalYT_[this.ScriptDialogEnterParamConfigYT.numParamConfigID - 1].text = data.ToString();
				this.ScriptSendDataYT.ChangeDataConfigYt(this.ScriptDialogEnterParamConfigYT.numParamConfigID);
				this.ScriptDialogEnterParamConfigYT.OnShowDialogEnterParamConfigID(false);
			}
			else
			{
				this.ScriptDialogEnterParamConfigYT.NeedShoeErrorConfigID();
			}
			break;
		case 25:
			if (data < 255)
			{
				this.gl.ButtonIntervalYT_[this.ScriptDialogEnterParamConfigYT.numParamConfigID - 1].text = data.ToString();
				this.ScriptSendDataYT.ChangeDataConfigYt(this.ScriptDialogEnterParamConfigYT.numParamConfigID);
				this.ScriptDialogEnterParamConfigYT.OnShowDialogEnterParamConfigID(false);
			}
			else
			{
				this.ScriptDialogEnterParamConfigYT.NeedShoeErrorConfigID();
			}
			break;
		case 26:
			if (data < 255)
			{
				this.gl.ButtonIntervalYT_[this.ScriptDialogEnterParamConfigYT.numParamConfigID - 1].text = data.ToString();
				this.ScriptSendDataYT.ChangeDataConfigYt(this.ScriptDialogEnterParamConfigYT.numParamConfigID);
				this.ScriptDialogEnterParamConfigYT.OnShowDialogEnterParamConfigID(false);
			}
			else
			{
				this.ScriptDialogEnterParamConfigYT.NeedShoeErrorConfigID();
			}
			break;
		case 27:
			if (data < 255)
			{
				this.gl.ButtonIntervalYT_[this.ScriptDialogEnterParamConfigYT.numParamConfigID - 1].text = data.ToString();
				this.ScriptSendDataYT.ChangeDataConfigYt(this.ScriptDialogEnterParamConfigYT.numParamConfigID);
				this.ScriptDialogEnterParamConfigYT.OnShowDialogEnterParamConfigID(false);
			}
			else
			{
				this.ScriptDialogEnterParamConfigYT.NeedShoeErrorConfigID();
			}
			break;
		case 28:
			if (data < 255)
			{
				this.gl.ButtonIntervalYT_[this.ScriptDialogEnterParamConfigYT.numParamConfigID - 1].text = data.ToString();
				this.ScriptSendDataYT.ChangeDataConfigYt(this.ScriptDialogEnterParamConfigYT.numParamConfigID);
				this.ScriptDialogEnterParamConfigYT.OnShowDialogEnterParamConfigID(false);
			}
			else
			{
				this.ScriptDialogEnterParamConfigYT.NeedShoeErrorConfigID();
			}
			break;
		case 29:
			if (data < 255)
			{
				this.gl.ButtonIntervalYT_[this.ScriptDialogEnterParamConfigYT.numParamConfigID - 1].text = data.ToString();
				this.ScriptSendDataYT.ChangeDataConfigYt(this.ScriptDialogEnterParamConfigYT.numParamConfigID);
				this.ScriptDialogEnterParamConfigYT.OnShowDialogEnterParamConfigID(false);
			}
			else
			{
				this.ScriptDialogEnterParamConfigYT.NeedShoeErrorConfigID();
			}
			break;
		case 30:
			if (data < 255)
			{
				this.gl.ButtonIntervalYT_[this.ScriptDialogEnterParamConfigYT.numParamConfigID - 1].text = data.ToString();
				this.ScriptSendDataYT.ChangeDataConfigYt(this.ScriptDialogEnterParamConfigYT.numParamConfigID);
				this.ScriptDialogEnterParamConfigYT.OnShowDialogEnterParamConfigID(false);
			}
			else
			{
				this.ScriptDialogEnterParamConfigYT.NeedShoeErrorConfigID();
			}
			break;
		case 31:
			if (data < 255)
			{
				this.gl.ButtonIntervalYT_[this.ScriptDialogEnterParamConfigYT.numParamConfigID - 1].text = data.ToString();
				this.ScriptSendDataYT.ChangeDataConfigYt(this.ScriptDialogEnterParamConfigYT.numParamConfigID);
				this.ScriptDialogEnterParamConfigYT.OnShowDialogEnterParamConfigID(false);
			}
			else
			{
				this.ScriptDialogEnterParamConfigYT.NeedShoeErrorConfigID();
			}
			break;
		case 32:
			if (data < 255)
			{
				this.gl.ButtonIntervalYT_[this.ScriptDialogEnterParamConfigYT.numParamConfigID - 1].text = data.ToString();
				this.ScriptSendDataYT.ChangeDataConfigYt(this.ScriptDialogEnterParamConfigYT.numParamConfigID);
				this.ScriptDialogEnterParamConfigYT.OnShowDialogEnterParamConfigID(false);
			}
			else
			{
				this.ScriptDialogEnterParamConfigYT.NeedShoeErrorConfigID();
			}
			break;
		case 33:
			if (data < 255)
			{
				this.gl.ButtonIntervalYT_[this.ScriptDialogEnterParamConfigYT.numParamConfigID - 1].text = data.ToString();
				this.ScriptSendDataYT.ChangeDataConfigYt(this.ScriptDialogEnterParamConfigYT.numParamConfigID);
				this.ScriptDialogEnterParamConfigYT.OnShowDialogEnterParamConfigID(false);
			}
			else
			{
				this.ScriptDialogEnterParamConfigYT.NeedShoeErrorConfigID();
			}
			break;
		case 34:
			if (data < 255)
			{
				this.gl.ButtonIntervalYT_[this.ScriptDialogEnterParamConfigYT.numParamConfigID - 1].text = data.ToString();
				this.ScriptSendDataYT.ChangeDataConfigYt(this.ScriptDialogEnterParamConfigYT.numParamConfigID);
				this.ScriptDialogEnterParamConfigYT.OnShowDialogEnterParamConfigID(false);
			}
			else
			{
				this.ScriptDialogEnterParamConfigYT.NeedShoeErrorConfigID();
			}
			break;
		case 35:
			if (data < 255)
			{
				this.gl.ButtonIntervalYT_[this.ScriptDialogEnterParamConfigYT.numParamConfigID - 1].text = data.ToString();
				this.ScriptSendDataYT.ChangeDataConfigYt(this.ScriptDialogEnterParamConfigYT.numParamConfigID);
				this.ScriptDialogEnterParamConfigYT.OnShowDialogEnterParamConfigID(false);
			}
			else
			{
				this.ScriptDialogEnterParamConfigYT.NeedShoeErrorConfigID();
			}
			break;
		case 36:
			if (data < 255)
			{
				this.gl.ButtonIntervalYT_[this.ScriptDialogEnterParamConfigYT.numParamConfigID - 1].text = data.ToString();
				this.ScriptSendDataYT.ChangeDataConfigYt(this.ScriptDialogEnterParamConfigYT.numParamConfigID);
				this.ScriptDialogEnterParamConfigYT.OnShowDialogEnterParamConfigID(false);
			}
			else
			{
				this.ScriptDialogEnterParamConfigYT.NeedShoeErrorConfigID();
			}
			break;
		case 37:
			if (data < 255)
			{
				this.gl.ButtonIntervalYT_[this.ScriptDialogEnterParamConfigYT.numParamConfigID - 1].text = data.ToString();
				this.ScriptSendDataYT.ChangeDataConfigYt(this.ScriptDialogEnterParamConfigYT.numParamConfigID);
				this.ScriptDialogEnterParamConfigYT.OnShowDialogEnterParamConfigID(false);
			}
			else
			{
				this.ScriptDialogEnterParamConfigYT.NeedShoeErrorConfigID();
			}
			break;
		case 38:
			if (data < 255)
			{
				this.gl.ButtonIntervalYT_[this.ScriptDialogEnterParamConfigYT.numParamConfigID - 1].text = data.ToString();
				this.ScriptSendDataYT.ChangeDataConfigYt(this.ScriptDialogEnterParamConfigYT.numParamConfigID);
				this.ScriptDialogEnterParamConfigYT.OnShowDialogEnterParamConfigID(false);
			}
			else
			{
				this.ScriptDialogEnterParamConfigYT.NeedShoeErrorConfigID();
			}
			break;
		case 39:
			if (data < 255)
			{
				this.gl.ButtonIntervalYT_[this.ScriptDialogEnterParamConfigYT.numParamConfigID - 1].text = data.ToString();
				this.ScriptSendDataYT.ChangeDataConfigYt(this.ScriptDialogEnterParamConfigYT.numParamConfigID);
				this.ScriptDialogEnterParamConfigYT.OnShowDialogEnterParamConfigID(false);
			}
			else
			{
				this.ScriptDialogEnterParamConfigYT.NeedShoeErrorConfigID();
			}
			break;
		case 40:
			if (data < 255)
			{
				this.gl.ButtonIntervalYT_[this.ScriptDialogEnterParamConfigYT.numParamConfigID - 1].text = data.ToString();
				this.ScriptSendDataYT.ChangeDataConfigYt(this.ScriptDialogEnterParamConfigYT.numParamConfigID);
				this.ScriptDialogEnterParamConfigYT.OnShowDialogEnterParamConfigID(false);
			}
			else
			{
				this.ScriptDialogEnterParamConfigYT.NeedShoeErrorConfigID();
			}
			break;
		case 41:
			if (data < 255)
			{
				this.gl.ButtonIntervalYT_[this.ScriptDialogEnterParamConfigYT.numParamConfigID - 1].text = data.ToString();
				this.ScriptSendDataYT.ChangeDataConfigYt(this.ScriptDialogEnterParamConfigYT.numParamConfigID);
				this.ScriptDialogEnterParamConfigYT.OnShowDialogEnterParamConfigID(false);
			}
			else
			{
				this.ScriptDialogEnterParamConfigYT.NeedShoeErrorConfigID();
			}
			break;
		case 42:
			if (data < 255)
			{
				this.gl.ButtonIntervalYT_[this.ScriptDialogEnterParamConfigYT.numParamConfigID - 1].text = data.ToString();
				this.ScriptSendDataYT.ChangeDataConfigYt(this.ScriptDialogEnterParamConfigYT.numParamConfigID);
				this.ScriptDialogEnterParamConfigYT.OnShowDialogEnterParamConfigID(false);
			}
			else
			{
				this.ScriptDialogEnterParamConfigYT.NeedShoeErrorConfigID();
			}
			break;
		case 43:
			if (data < 255)
			{
				this.gl.ButtonIntervalYT_[this.ScriptDialogEnterParamConfigYT.numParamConfigID - 1].text = data.ToString();
				this.ScriptSendDataYT.ChangeDataConfigYt(this.ScriptDialogEnterParamConfigYT.numParamConfigID);
				this.ScriptDialogEnterParamConfigYT.OnShowDialogEnterParamConfigID(false);
			}
			else
			{
				this.ScriptDialogEnterParamConfigYT.NeedShoeErrorConfigID();
			}
			break;
		case 44:
			if (data < 255)
			{
				this.gl.ButtonIntervalYT_[this.ScriptDialogEnterParamConfigYT.numParamConfigID - 1].text = data.ToString();
				this.ScriptSendDataYT.ChangeDataConfigYt(this.ScriptDialogEnterParamConfigYT.numParamConfigID);
				this.ScriptDialogEnterParamConfigYT.OnShowDialogEnterParamConfigID(false);
			}
			else
			{
				this.ScriptDialogEnterParamConfigYT.NeedShoeErrorConfigID();
			}
			break;
		case 45:
			if (data < 255)
			{
				this.gl.ButtonIntervalYT_[this.ScriptDialogEnterParamConfigYT.numParamConfigID - 1].text = data.ToString();
				this.ScriptSendDataYT.ChangeDataConfigYt(this.ScriptDialogEnterParamConfigYT.numParamConfigID);
				this.ScriptDialogEnterParamConfigYT.OnShowDialogEnterParamConfigID(false);
			}
			else
			{
				this.ScriptDialogEnterParamConfigYT.NeedShoeErrorConfigID();
			}
			break;
		case 46:
			if (data < 255)
			{
				this.gl.ButtonIntervalYT_[this.ScriptDialogEnterParamConfigYT.numParamConfigID - 1].text = data.ToString();
				this.ScriptSendDataYT.ChangeDataConfigYt(this.ScriptDialogEnterParamConfigYT.numParamConfigID);
				this.ScriptDialogEnterParamConfigYT.OnShowDialogEnterParamConfigID(false);
			}
			else
			{
				this.ScriptDialogEnterParamConfigYT.NeedShoeErrorConfigID();
			}
			break;
		case 47:
			if (data < 255)
			{
				this.gl.ButtonIntervalYT_[this.ScriptDialogEnterParamConfigYT.numParamConfigID - 1].text = data.ToString();
				this.ScriptSendDataYT.ChangeDataConfigYt(this.ScriptDialogEnterParamConfigYT.numParamConfigID);
				this.ScriptDialogEnterParamConfigYT.OnShowDialogEnterParamConfigID(false);
			}
			else
			{
				this.ScriptDialogEnterParamConfigYT.NeedShoeErrorConfigID();
			}
			break;
		case 48:
			if (data < 255)
			{
				this.gl.ButtonIntervalYT_[this.ScriptDialogEnterParamConfigYT.numParamConfigID - 1].text = data.ToString();
				this.ScriptSendDataYT.ChangeDataConfigYt(this.ScriptDialogEnterParamConfigYT.numParamConfigID);
				this.ScriptDialogEnterParamConfigYT.OnShowDialogEnterParamConfigID(false);
			}
			else
			{
				this.ScriptDialogEnterParamConfigYT.NeedShoeErrorConfigID();
			}
			break;
		case 49:
			if (data < 255)
			{
				this.gl.ButtonIntervalYT_[this.ScriptDialogEnterParamConfigYT.numParamConfigID - 1].text = data.ToString();
				this.ScriptSendDataYT.ChangeDataConfigYt(this.ScriptDialogEnterParamConfigYT.numParamConfigID);
				this.ScriptDialogEnterParamConfigYT.OnShowDialogEnterParamConfigID(false);
			}
			else
			{
				this.ScriptDialogEnterParamConfigYT.NeedShoeErrorConfigID();
			}
			break;
		case 50:
			if (data < 255)
			{
				this.gl.ButtonIntervalYT_[this.ScriptDialogEnterParamConfigYT.numParamConfigID - 1].text = data.ToString();
				this.ScriptSendDataYT.ChangeDataConfigYt(this.ScriptDialogEnterParamConfigYT.numParamConfigID);
				this.ScriptDialogEnterParamConfigYT.OnShowDialogEnterParamConfigID(false);
			}
			else
			{
				this.ScriptDialogEnterParamConfigYT.NeedShoeErrorConfigID();
			}
			break;
		case 51:
			if (data < 255)
			{
				this.gl.ButtonIntervalYT_[this.ScriptDialogEnterParamConfigYT.numParamConfigID - 1].text = data.ToString();
				this.ScriptSendDataYT.ChangeDataConfigYt(this.ScriptDialogEnterParamConfigYT.numParamConfigID);
				this.ScriptDialogEnterParamConfigYT.OnShowDialogEnterParamConfigID(false);
			}
			else
			{
				this.ScriptDialogEnterParamConfigYT.NeedShoeErrorConfigID();
			}
			break;
		case 52:
			if (data < 255)
			{
				this.gl.ButtonIntervalYT_[this.ScriptDialogEnterParamConfigYT.numParamConfigID - 1].text = data.ToString();
				this.ScriptSendDataYT.ChangeDataConfigYt(this.ScriptDialogEnterParamConfigYT.numParamConfigID);
				this.ScriptDialogEnterParamConfigYT.OnShowDialogEnterParamConfigID(false);
			}
			else
			{
				this.ScriptDialogEnterParamConfigYT.NeedShoeErrorConfigID();
			}
			break;
		case 53:
			if (data < 255)
			{
				this.gl.ButtonIntervalYT_[this.ScriptDialogEnterParamConfigYT.numParamConfigID - 1].text = data.ToString();
				this.ScriptSendDataYT.ChangeDataConfigYt(this.ScriptDialogEnterParamConfigYT.numParamConfigID);
				this.ScriptDialogEnterParamConfigYT.OnShowDialogEnterParamConfigID(false);
			}
			else
			{
				this.ScriptDialogEnterParamConfigYT.NeedShoeErrorConfigID();
			}
			break;
		case 54:
			if (data < 255)
			{
				this.gl.ButtonIntervalYT_[this.ScriptDialogEnterParamConfigYT.numParamConfigID - 1].text = data.ToString();
				this.ScriptSendDataYT.ChangeDataConfigYt(this.ScriptDialogEnterParamConfigYT.numParamConfigID);
				this.ScriptDialogEnterParamConfigYT.OnShowDialogEnterParamConfigID(false);
			}
			else
			{
				this.ScriptDialogEnterParamConfigYT.NeedShoeErrorConfigID();
			}
			break;
		case 55:
			if (data < 255)
			{
				this.gl.ButtonIntervalYT_[this.ScriptDialogEnterParamConfigYT.numParamConfigID - 1].text = data.ToString();
				this.ScriptSendDataYT.ChangeDataConfigYt(this.ScriptDialogEnterParamConfigYT.numParamConfigID);
				this.ScriptDialogEnterParamConfigYT.OnShowDialogEnterParamConfigID(false);
			}
			else
			{
				this.ScriptDialogEnterParamConfigYT.NeedShoeErrorConfigID();
			}
			break;
		case 56:
			if (data < 255)
			{
				this.gl.ButtonIntervalYT_[this.ScriptDialogEnterParamConfigYT.numParamConfigID - 1].text = data.ToString();
				this.ScriptSendDataYT.ChangeDataConfigYt(this.ScriptDialogEnterParamConfigYT.numParamConfigID);
				this.ScriptDialogEnterParamConfigYT.OnShowDialogEnterParamConfigID(false);
			}
			else
			{
				this.ScriptDialogEnterParamConfigYT.NeedShoeErrorConfigID();
			}
			break;
		case 57:
			if (data < 255)
			{
				this.gl.ButtonIntervalYT_[this.ScriptDialogEnterParamConfigYT.numParamConfigID - 1].text = data.ToString();
				this.ScriptSendDataYT.ChangeDataConfigYt(this.ScriptDialogEnterParamConfigYT.numParamConfigID);
				this.ScriptDialogEnterParamConfigYT.OnShowDialogEnterParamConfigID(false);
			}
			else
			{
				this.ScriptDialogEnterParamConfigYT.NeedShoeErrorConfigID();
			}
			break;
		case 58:
			if (data < 255)
			{
				this.gl.ButtonIntervalYT_[this.ScriptDialogEnterParamConfigYT.numParamConfigID - 1].text = data.ToString();
				this.ScriptSendDataYT.ChangeDataConfigYt(this.ScriptDialogEnterParamConfigYT.numParamConfigID);
				this.ScriptDialogEnterParamConfigYT.OnShowDialogEnterParamConfigID(false);
			}
			else
			{
				this.ScriptDialogEnterParamConfigYT.NeedShoeErrorConfigID();
			}
			break;
		// Last interval case handled; the numbers 60 to 66 fall through with no text change, send
		// or close.
		case 59:
			if (data < 255)
			{
				this.gl.ButtonIntervalYT_[this.ScriptDialogEnterParamConfigYT.numParamConfigID - 1].text = data.ToString();
				this.ScriptSendDataYT.ChangeDataConfigYt(this.ScriptDialogEnterParamConfigYT.numParamConfigID);
				this.ScriptDialogEnterParamConfigYT.OnShowDialogEnterParamConfigID(false);
			}
			else
			{
				this.ScriptDialogEnterParamConfigYT.NeedShoeErrorConfigID();
			}
			break;
		}
		// Runs after the switch on every path, including a rejected value or a number with no
		// case, so SaveIntervalYT is called with the stored number every time this method runs.
		this.ReadSaveParamConfigYT.SaveIntervalYT(this.ScriptDialogEnterParamConfigYT.numParamConfigID);
	}

	/// <summary>
	/// Applies an entered value to the parameter whose number the dialog holds. It follows the same
	/// order as SetParamInterval: check, write the text, send, close, or show an error. The
	/// accepted range varies by parameter, and number 66 sends without any check or text change.
	/// </summary>
	public void SetParamZnahenie(ushort data)
	{
		// Cases cover the same numbers as ObrabotkaButtonZnahenieYT; for 20–23, 28–31, 52–55 and
		// 57–59, only the save after the switch runs.
		switch (this.ScriptDialogEnterParamConfigYT.numParamConfigID)
		{
		case 1:
			// Most value parameters require 1..254, so 0 is rejected: data 0 goes to the error
			// branch, data 1 and data 254 are accepted.
			if (data > 0 && data < 255)
			{
				// Writes the value text into the value button at number minus 1; for example,
				// number 3 with data 12 sets ButtonZnahenieYT_[2].text to "12".
				this.gl.ButtonZnahenieYT_[this.ScriptDialogEnterParamConfigYT.numParamConfigID - 1].text = data.ToString();
				// The value reaches ChangeDataConfigYt only through this parameter number; the
				// button text updated on the line above is already in place when it runs.
				this.ScriptSendDataYT.ChangeDataConfigYt(this.ScriptDialogEnterParamConfigYT.numParamConfigID);
				this.ScriptDialogEnterParamConfigYT.OnShowDialogEnterParamConfigID(false);
			}
			else
			{
				// On rejection the dialog stays open and neither the button text nor the send call
				// runs.
				this.ScriptDialogEnterParamConfigYT.NeedShoeErrorConfigID();
			}
			break;
		case 2:
			if (data > 0 && data < 255)
			{
				this.gl.ButtonZnahenieYT_[this.ScriptDialogEnterParamConfigYT.numParamConfigID - 1].text = data.ToString();
				this.ScriptSendDataYT.ChangeDataConfigYt(this.ScriptDialogEnterParamConfigYT.numParamConfigID);
				this.ScriptDialogEnterParamConfigYT.OnShowDialogEnterParamConfigID(false);
			}
			else
			{
				this.ScriptDialogEnterParamConfigYT.NeedShoeErrorConfigID();
			}
			break;
		case 3:
			if (data > 0 && data < 255)
			{
				this.gl.ButtonZnahenieYT_[this.ScriptDialogEnterParamConfigYT.numParamConfigID - 1].text = data.ToString();
				this.ScriptSendDataYT.ChangeDataConfigYt(this.ScriptDialogEnterParamConfigYT.numParamConfigID);
				this.ScriptDialogEnterParamConfigYT.OnShowDialogEnterParamConfigID(false);
			}
			else
			{
				this.ScriptDialogEnterParamConfigYT.NeedShoeErrorConfigID();
			}
			break;
		case 4:
			if (data > 0 && data < 255)
			{
				this.gl.ButtonZnahenieYT_[this.ScriptDialogEnterParamConfigYT.numParamConfigID - 1].text = data.ToString();
				this.ScriptSendDataYT.ChangeDataConfigYt(this.ScriptDialogEnterParamConfigYT.numParamConfigID);
				this.ScriptDialogEnterParamConfigYT.OnShowDialogEnterParamConfigID(false);
			}
			else
			{
				this.ScriptDialogEnterParamConfigYT.NeedShoeErrorConfigID();
			}
			break;
		case 5:
			if (data > 0 && data < 255)
			{
				this.gl.ButtonZnahenieYT_[this.ScriptDialogEnterParamConfigYT.numParamConfigID - 1].text = data.ToString();
				this.ScriptSendDataYT.ChangeDataConfigYt(this.ScriptDialogEnterParamConfigYT.numParamConfigID);
				this.ScriptDialogEnterParamConfigYT.OnShowDialogEnterParamConfigID(false);
			}
			else
			{
				this.ScriptDialogEnterParamConfigYT.NeedShoeErrorConfigID();
			}
			break;
		case 6:
			if (data > 0 && data < 255)
			{
				this.gl.ButtonZnahenieYT_[this.ScriptDialogEnterParamConfigYT.numParamConfigID - 1].text = data.ToString();
				this.ScriptSendDataYT.ChangeDataConfigYt(this.ScriptDialogEnterParamConfigYT.numParamConfigID);
				this.ScriptDialogEnterParamConfigYT.OnShowDialogEnterParamConfigID(false);
			}
			else
			{
				this.ScriptDialogEnterParamConfigYT.NeedShoeErrorConfigID();
			}
			break;
		case 7:
			if (data > 0 && data < 255)
			{
				this.gl.ButtonZnahenieYT_[this.ScriptDialogEnterParamConfigYT.numParamConfigID - 1].text = data.ToString();
				this.ScriptSendDataYT.ChangeDataConfigYt(this.ScriptDialogEnterParamConfigYT.numParamConfigID);
				this.ScriptDialogEnterParamConfigYT.OnShowDialogEnterParamConfigID(false);
			}
			else
			{
				this.ScriptDialogEnterParamConfigYT.NeedShoeErrorConfigID();
			}
			break;
		case 8:
			if (data > 0 && data < 255)
			{
				this.gl.ButtonZnahenieYT_[this.ScriptDialogEnterParamConfigYT.numParamConfigID - 1].text = data.ToString();
				this.ScriptSendDataYT.ChangeDataConfigYt(this.ScriptDialogEnterParamConfigYT.numParamConfigID);
				this.ScriptDialogEnterParamConfigYT.OnShowDialogEnterParamConfigID(false);
			}
			else
			{
				this.ScriptDialogEnterParamConfigYT.NeedShoeErrorConfigID();
			}
			break;
		case 9:
			if (data > 0 && data < 255)
			{
				this.gl.ButtonZnahenieYT_[this.ScriptDialogEnterParamConfigYT.numParamConfigID - 1].text = data.ToString();
				this.ScriptSendDataYT.ChangeDataConfigYt(this.ScriptDialogEnterParamConfigYT.numParamConfigID);
				this.ScriptDialogEnterParamConfigYT.OnShowDialogEnterParamConfigID(false);
			}
			else
			{
				this.ScriptDialogEnterParamConfigYT.NeedShoeErrorConfigID();
			}
			break;
		case 10:
			if (data > 0 && data < 255)
			{
				this.gl.ButtonZnahenieYT_[this.ScriptDialogEnterParamConfigYT.numParamConfigID - 1].text = data.ToString();
				this.ScriptSendDataYT.ChangeDataConfigYt(this.ScriptDialogEnterParamConfigYT.numParamConfigID);
				this.ScriptDialogEnterParamConfigYT.OnShowDialogEnterParamConfigID(false);
			}
			else
			{
				this.ScriptDialogEnterParamConfigYT.NeedShoeErrorConfigID();
			}
			break;
		case 11:
			if (data > 0 && data < 255)
			{
				this.gl.ButtonZnahenieYT_[this.ScriptDialogEnterParamConfigYT.numParamConfigID - 1].text = data.ToString();
				this.ScriptSendDataYT.ChangeDataConfigYt(this.ScriptDialogEnterParamConfigYT.numParamConfigID);
				this.ScriptDialogEnterParamConfigYT.OnShowDialogEnterParamConfigID(false);
			}
			else
			{
				this.ScriptDialogEnterParamConfigYT.NeedShoeErrorConfigID();
			}
			break;
		case 12:
			if (data > 0 && data < 255)
			{
				this.gl.ButtonZnahenieYT_[this.ScriptDialogEnterParamConfigYT.numParamConfigID - 1].text = data.ToString();
				this.ScriptSendDataYT.ChangeDataConfigYt(this.ScriptDialogEnterParamConfigYT.numParamConfigID);
				this.ScriptDialogEnterParamConfigYT.OnShowDialogEnterParamConfigID(false);
			}
			else
			{
				this.ScriptDialogEnterParamConfigYT.NeedShoeErrorConfigID();
			}
			break;
		case 13:
			if (data > 0 && data < 255)
			{
				this.gl.ButtonZnahenieYT_[this.ScriptDialogEnterParamConfigYT.numParamConfigID - 1].text = data.ToString();
				this.ScriptSendDataYT.ChangeDataConfigYt(this.ScriptDialogEnterParamConfigYT.numParamConfigID);
				this.ScriptDialogEnterParamConfigYT.OnShowDialogEnterParamConfigID(false);
			}
			else
			{
				this.ScriptDialogEnterParamConfigYT.NeedShoeErrorConfigID();
			}
			break;
		case 14:
			// Traced for parameter 14: data 100 passes 100 > 0 && 100 < 101, so the text becomes
			// "100", then ChangeDataConfigYt(14) runs and the dialog closes; data 101 fails, so
			// the error is requested. In both cases SaveZnahenieYT(14) follows.
			if (data > 0 && data < 101)
			{
				this.gl.ButtonZnahenieYT_[this.ScriptDialogEnterParamConfigYT.numParamConfigID - 1].text = data.ToString();
				this.ScriptSendDataYT.ChangeDataConfigYt(this.ScriptDialogEnterParamConfigYT.numParamConfigID);
				this.ScriptDialogEnterParamConfigYT.OnShowDialogEnterParamConfigID(false);
			}
			else
			{
				this.ScriptDialogEnterParamConfigYT.NeedShoeErrorConfigID();
			}
			break;
		case 15:
			if (data > 0 && data < 255)
			{
				this.gl.ButtonZnahenieYT_[this.ScriptDialogEnterParamConfigYT.numParamConfigID - 1].text = data.ToString();
				this.ScriptSendDataYT.ChangeDataConfigYt(this.ScriptDialogEnterParamConfigYT.numParamConfigID);
				this.ScriptDialogEnterParamConfigYT.OnShowDialogEnterParamConfigID(false);
			}
			else
			{
				this.ScriptDialogEnterParamConfigYT.NeedShoeErrorConfigID();
			}
			break;
		case 16:
			if (data > 0 && data < 255)
			{
				this.gl.ButtonZnahenieYT_[this.ScriptDialogEnterParamConfigYT.numParamConfigID - 1].text = data.ToString();
				this.ScriptSendDataYT.ChangeDataConfigYt(this.ScriptDialogEnterParamConfigYT.numParamConfigID);
				this.ScriptDialogEnterParamConfigYT.OnShowDialogEnterParamConfigID(false);
			}
			else
			{
				this.ScriptDialogEnterParamConfigYT.NeedShoeErrorConfigID();
			}
			break;
		case 17:
			if (data > 0 && data < 255)
			{
				this.gl.ButtonZnahenieYT_[this.ScriptDialogEnterParamConfigYT.numParamConfigID - 1].text = data.ToString();
				this.ScriptSendDataYT.ChangeDataConfigYt(this.ScriptDialogEnterParamConfigYT.numParamConfigID);
				this.ScriptDialogEnterParamConfigYT.OnShowDialogEnterParamConfigID(false);
			}
			else
			{
				this.ScriptDialogEnterParamConfigYT.NeedShoeErrorConfigID();
			}
			break;
		case 18:
			if (data > 0 && data < 255)
			{
				this.gl.ButtonZnahenieYT_[this.ScriptDialogEnterParamConfigYT.numParamConfigID - 1].text = data.ToString();
				this.ScriptSendDataYT.ChangeDataConfigYt(this.ScriptDialogEnterParamConfigYT.numParamConfigID);
				this.ScriptDialogEnterParamConfigYT.OnShowDialogEnterParamConfigID(false);
			}
			else
			{
				this.ScriptDialogEnterParamConfigYT.NeedShoeErrorConfigID();
			}
			break;
		case 19:
			if (data > 0 && data < 255)
			{
				this.gl.ButtonZnahenieYT_[this.ScriptDialogEnterParamConfigYT.numParamConfigID - 1].text = data.ToString();
				this.ScriptSendDataYT.ChangeDataConfigYt(this.ScriptDialogEnterParamConfigYT.numParamConfigID);
				this.ScriptDialogEnterParamConfigYT.OnShowDialogEnterParamConfigID(false);
			}
			else
			{
				this.ScriptDialogEnterParamConfigYT.NeedShoeErrorConfigID();
			}
			break;
		// Numbers 20 to 23 have no case, so the switch continues at 24.
		case 24:
			if (data > 0 && data < 255)
			{
				this.gl.ButtonZnahenieYT_[this.ScriptDialogEnterParamConfigYT.numParamConfigID - 1].text = data.ToString();
				this.ScriptSendDataYT.ChangeDataConfigYt(this.ScriptDialogEnterParamConfigYT.numParamConfigID);
				this.ScriptDialogEnterParamConfigYT.OnShowDialogEnterParamConfigID(false);
			}
			else
			{
				this.ScriptDialogEnterParamConfigYT.NeedShoeErrorConfigID();
			}
			break;
		case 25:
			if (data > 0 && data < 255)
			{
				this.gl.ButtonZnahenieYT_[this.ScriptDialogEnterParamConfigYT.numParamConfigID - 1].text = data.ToString();
				this.ScriptSendDataYT.ChangeDataConfigYt(this.ScriptDialogEnterParamConfigYT.numParamConfigID);
				this.ScriptDialogEnterParamConfigYT.OnShowDialogEnterParamConfigID(false);
			}
			else
			{
				this.ScriptDialogEnterParamConfigYT.NeedShoeErrorConfigID();
			}
			break;
		case 26:
			if (data > 0 && data < 255)
			{
				this.gl.ButtonZnahenieYT_[this.ScriptDialogEnterParamConfigYT.numParamConfigID - 1].text = data.ToString();
				this.ScriptSendDataYT.ChangeDataConfigYt(this.ScriptDialogEnterParamConfigYT.numParamConfigID);
				this.ScriptDialogEnterParamConfigYT.OnShowDialogEnterParamConfigID(false);
			}
			else
			{
				this.ScriptDialogEnterParamConfigYT.NeedShoeErrorConfigID();
			}
			break;
		case 27:
			if (data > 0 && data < 255)
			{
				this.gl.ButtonZnahenieYT_[this.ScriptDialogEnterParamConfigYT.numParamConfigID - 1].text = data.ToString();
				this.ScriptSendDataYT.ChangeDataConfigYt(this.ScriptDialogEnterParamConfigYT.numParamConfigID);
				this.ScriptDialogEnterParamConfigYT.OnShowDialogEnterParamConfigID(false);
			}
			else
			{
				this.ScriptDialogEnterParamConfigYT.NeedShoeErrorConfigID();
			}
			break;
		case 32:
			if (data > 0 && data < 255)
			{
				this.gl.ButtonZnahenieYT_[this.ScriptDialogEnterParamConfigYT.numParamConfigID - 1].text = data.ToString();
				this.ScriptSendDataYT.ChangeDataConfigYt(this.ScriptDialogEnterParamConfigYT.numParamConfigID);
				this.ScriptDialogEnterParamConfigYT.OnShowDialogEnterParamConfigID(false);
			}
			else
			{
				this.ScriptDialogEnterParamConfigYT.NeedShoeErrorConfigID();
			}
			break;
		case 33:
			if (data > 0 && data < 255)
			{
				this.gl.ButtonZnahenieYT_[this.ScriptDialogEnterParamConfigYT.numParamConfigID - 1].text = data.ToString();
				this.ScriptSendDataYT.ChangeDataConfigYt(this.ScriptDialogEnterParamConfigYT.numParamConfigID);
				this.ScriptDialogEnterParamConfigYT.OnShowDialogEnterParamConfigID(false);
			}
			else
			{
				this.ScriptDialogEnterParamConfigYT.NeedShoeErrorConfigID();
			}
			break;
		case 34:
			if (data > 0 && data < 255)
			{
				this.gl.ButtonZnahenieYT_[this.ScriptDialogEnterParamConfigYT.numParamConfigID - 1].text = data.ToString();
				this.ScriptSendDataYT.ChangeDataConfigYt(this.ScriptDialogEnterParamConfigYT.numParamConfigID);
				this.ScriptDialogEnterParamConfigYT.OnShowDialogEnterParamConfigID(false);
			}
			else
			{
				this.ScriptDialogEnterParamConfigYT.NeedShoeErrorConfigID();
			}
			break;
		case 35:
			if (data > 0 && data < 255)
			{
				this.gl.ButtonZnahenieYT_[this.ScriptDialogEnterParamConfigYT.numParamConfigID - 1].text = data.ToString();
				this.ScriptSendDataYT.ChangeDataConfigYt(this.ScriptDialogEnterParamConfigYT.numParamConfigID);
				this.ScriptDialogEnterParamConfigYT.OnShowDialogEnterParamConfigID(false);
			}
			else
			{
				this.ScriptDialogEnterParamConfigYT.NeedShoeErrorConfigID();
			}
			break;
		case 36:
			if (data > 0 && data < 255)
			{
				this.gl.ButtonZnahenieYT_[this.ScriptDialogEnterParamConfigYT.numParamConfigID - 1].text = data.ToString();
				this.ScriptSendDataYT.ChangeDataConfigYt(this.ScriptDialogEnterParamConfigYT.numParamConfigID);
				this.ScriptDialogEnterParamConfigYT.OnShowDialogEnterParamConfigID(false);
			}
			else
			{
				this.ScriptDialogEnterParamConfigYT.NeedShoeErrorConfigID();
			}
			break;
		case 37:
			if (data > 0 && data < 255)
			{
				this.gl.ButtonZnahenieYT_[this.ScriptDialogEnterParamConfigYT.numParamConfigID - 1].text = data.ToString();
				this.ScriptSendDataYT.ChangeDataConfigYt(this.ScriptDialogEnterParamConfigYT.numParamConfigID);
				this.ScriptDialogEnterParamConfigYT.OnShowDialogEnterParamConfigID(false);
			}
			else
			{
				this.ScriptDialogEnterParamConfigYT.NeedShoeErrorConfigID();
			}
			break;
		case 38:
			if (data > 0 && data < 255)
			{
				this.gl.ButtonZnahenieYT_[this.ScriptDialogEnterParamConfigYT.numParamConfigID - 1].text = data.ToString();
				this.ScriptSendDataYT.ChangeDataConfigYt(this.ScriptDialogEnterParamConfigYT.numParamConfigID);
				this.ScriptDialogEnterParamConfigYT.OnShowDialogEnterParamConfigID(false);
			}
			else
			{
				this.ScriptDialogEnterParamConfigYT.NeedShoeErrorConfigID();
			}
			break;
		case 39:
			if (data > 0 && data < 255)
			{
				this.gl.ButtonZnahenieYT_[this.ScriptDialogEnterParamConfigYT.numParamConfigID - 1].text = data.ToString();
				this.ScriptSendDataYT.ChangeDataConfigYt(this.ScriptDialogEnterParamConfigYT.numParamConfigID);
				this.ScriptDialogEnterParamConfigYT.OnShowDialogEnterParamConfigID(false);
			}
			else
			{
				this.ScriptDialogEnterParamConfigYT.NeedShoeErrorConfigID();
			}
			break;
		case 40:
			if (data > 0 && data < 255)
			{
				this.gl.ButtonZnahenieYT_[this.ScriptDialogEnterParamConfigYT.numParamConfigID - 1].text = data.ToString();
				this.ScriptSendDataYT.ChangeDataConfigYt(this.ScriptDialogEnterParamConfigYT.numParamConfigID);
				this.ScriptDialogEnterParamConfigYT.OnShowDialogEnterParamConfigID(false);
			}
			else
			{
				this.ScriptDialogEnterParamConfigYT.NeedShoeErrorConfigID();
			}
			break;
		case 41:
			if (data > 0 && data < 255)
			{
				this.gl.ButtonZnahenieYT_[this.ScriptDialogEnterParamConfigYT.numParamConfigID - 1].text = data.ToString();
				this.ScriptSendDataYT.ChangeDataConfigYt(this.ScriptDialogEnterParamConfigYT.numParamConfigID);
				this.ScriptDialogEnterParamConfigYT.OnShowDialogEnterParamConfigID(false);
			}
			else
			{
				this.ScriptDialogEnterParamConfigYT.NeedShoeErrorConfigID();
			}
			break;
		case 42:
			if (data > 0 && data < 255)
			{
				this.gl.ButtonZnahenieYT_[this.ScriptDialogEnterParamConfigYT.numParamConfigID - 1].text = data.ToString();
				this.ScriptSendDataYT.ChangeDataConfigYt(this.ScriptDialogEnterParamConfigYT.numParamConfigID);
				this.ScriptDialogEnterParamConfigYT.OnShowDialogEnterParamConfigID(false);
			}
			else
			{
				this.ScriptDialogEnterParamConfigYT.NeedShoeErrorConfigID();
			}
			break;
		case 43:
			if (data > 0 && data < 255)
			{
				this.gl.ButtonZnahenieYT_[this.ScriptDialogEnterParamConfigYT.numParamConfigID - 1].text = data.ToString();
				this.ScriptSendDataYT.ChangeDataConfigYt(this.ScriptDialogEnterParamConfigYT.numParamConfigID);
				this.ScriptDialogEnterParamConfigYT.OnShowDialogEnterParamConfigID(false);
			}
			else
			{
				this.ScriptDialogEnterParamConfigYT.NeedShoeErrorConfigID();
			}
			break;
		case 44:
			if (data > 0 && data < 255)
			{
				this.gl.ButtonZnahenieYT_[this.ScriptDialogEnterParamConfigYT.numParamConfigID - 1].text = data.ToString();
				this.ScriptSendDataYT.ChangeDataConfigYt(this.ScriptDialogEnterParamConfigYT.numParamConfigID);
				this.ScriptDialogEnterParamConfigYT.OnShowDialogEnterParamConfigID(false);
			}
			else
			{
				this.ScriptDialogEnterParamConfigYT.NeedShoeErrorConfigID();
			}
			break;
		case 45:
			if (data > 0 && data < 255)
			{
				this.gl.ButtonZnahenieYT_[this.ScriptDialogEnterParamConfigYT.numParamConfigID - 1].text = data.ToString();
				this.ScriptSendDataYT.ChangeDataConfigYt(this.ScriptDialogEnterParamConfigYT.numParamConfigID);
				this.ScriptDialogEnterParamConfigYT.OnShowDialogEnterParamConfigID(false);
			}
			else
			{
				this.ScriptDialogEnterParamConfigYT.NeedShoeErrorConfigID();
			}
			break;
		case 46:
			if (data > 0 && data < 255)
			{
				this.gl.ButtonZnahenieYT_[this.ScriptDialogEnterParamConfigYT.numParamConfigID - 1].text = data.ToString();
				this.ScriptSendDataYT.ChangeDataConfigYt(this.ScriptDialogEnterParamConfigYT.numParamConfigID);
				this.ScriptDialogEnterParamConfigYT.OnShowDialogEnterParamConfigID(false);
			}
			else
			{
				this.ScriptDialogEnterParamConfigYT.NeedShoeErrorConfigID();
			}
			break;
		case 47:
			if (data > 0 && data < 255)
			{
				this.gl.ButtonZnahenieYT_[this.ScriptDialogEnterParamConfigYT.numParamConfigID - 1].text = data.ToString();
				this.ScriptSendDataYT.ChangeDataConfigYt(this.ScriptDialogEnterParamConfigYT.numParamConfigID);
				this.ScriptDialogEnterParamConfigYT.OnShowDialogEnterParamConfigID(false);
			}
			else
			{
				this.ScriptDialogEnterParamConfigYT.NeedShoeErrorConfigID();
			}
			break;
		case 48:
			if (data > 0 && data < 255)
			{
				this.gl.ButtonZnahenieYT_[this.ScriptDialogEnterParamConfigYT.numParamConfigID - 1].text = data.ToString();
				this.ScriptSendDataYT.ChangeDataConfigYt(this.ScriptDialogEnterParamConfigYT.numParamConfigID);
				this.ScriptDialogEnterParamConfigYT.OnShowDialogEnterParamConfigID(false);
			}
			else
			{
				this.ScriptDialogEnterParamConfigYT.NeedShoeErrorConfigID();
			}
			break;
		case 49:
			if (data > 0 && data < 255)
			{
				this.gl.ButtonZnahenieYT_[this.ScriptDialogEnterParamConfigYT.numParamConfigID - 1].text = data.ToString();
				this.ScriptSendDataYT.ChangeDataConfigYt(this.ScriptDialogEnterParamConfigYT.numParamConfigID);
				this.ScriptDialogEnterParamConfigYT.OnShowDialogEnterParamConfigID(false);
			}
			else
			{
				this.ScriptDialogEnterParamConfigYT.NeedShoeErrorConfigID();
			}
			break;
		case 50:
			if (data > 0 && data < 255)
			{
				this.gl.ButtonZnahenieYT_[this.ScriptDialogEnterParamConfigYT.numParamConfigID - 1].text = data.ToString();
				this.ScriptSendDataYT.ChangeDataConfigYt(this.ScriptDialogEnterParamConfigYT.numParamConfigID);
				this.ScriptDialogEnterParamConfigYT.OnShowDialogEnterParamConfigID(false);
			}
			else
			{
				this.ScriptDialogEnterParamConfigYT.NeedShoeErrorConfigID();
			}
			break;
		case 51:
			if (data > 0 && data < 255)
			{
				this.gl.ButtonZnahenieYT_[this.ScriptDialogEnterParamConfigYT.numParamConfigID - 1].text = data.ToString();
				this.ScriptSendDataYT.ChangeDataConfigYt(this.ScriptDialogEnterParamConfigYT.numParamConfigID);
				this.ScriptDialogEnterParamConfigYT.OnShowDialogEnterParamConfigID(false);
			}
			else
			{
				this.ScriptDialogEnterParamConfigYT.NeedShoeErrorConfigID();
			}
			break;
		case 56:
			if (data > 0 && data < 255)
			{
				this.gl.ButtonZnahenieYT_[this.ScriptDialogEnterParamConfigYT.numParamConfigID - 1].text = data.ToString();
				this.ScriptSendDataYT.ChangeDataConfigYt(this.ScriptDialogEnterParamConfigYT.numParamConfigID);
				this.ScriptDialogEnterParamConfigYT.OnShowDialogEnterParamConfigID(false);
			}
			else
			{
				this.ScriptDialogEnterParamConfigYT.NeedShoeErrorConfigID();
			}
			break;
		case 60:
			// Parameters 60 and 61 share the 1..100 bound, matching the range
			// ObrabotkaButtonZnahenieYT gives the dialog for them.
			if (data > 0 && data < 101)
			{
				this.gl.ButtonZnahenieYT_[this.ScriptDialogEnterParamConfigYT.numParamConfigID - 1].text = data.ToString();
				this.ScriptSendDataYT.ChangeDataConfigYt(this.ScriptDialogEnterParamConfigYT.numParamConfigID);
				this.ScriptDialogEnterParamConfigYT.OnShowDialogEnterParamConfigID(false);
			}
			else
			{
				this.ScriptDialogEnterParamConfigYT.NeedShoeErrorConfigID();
			}
			break;
		case 61:
			if (data > 0 && data < 101)
			{
				this.gl.ButtonZnahenieYT_[this.ScriptDialogEnterParamConfigYT.numParamConfigID - 1].text = data.ToString();
				this.ScriptSendDataYT.ChangeDataConfigYt(this.ScriptDialogEnterParamConfigYT.numParamConfigID);
				this.ScriptDialogEnterParamConfigYT.OnShowDialogEnterParamConfigID(false);
			}
			else
			{
				this.ScriptDialogEnterParamConfigYT.NeedShoeErrorConfigID();
			}
			break;
		case 62:
			// Parameter 62 tests only the upper bound, so 0 is accepted here even though the
			// dialog was given a minimum of 1.
			if (data < 255)
			{
				this.gl.ButtonZnahenieYT_[this.ScriptDialogEnterParamConfigYT.numParamConfigID - 1].text = data.ToString();
				this.ScriptSendDataYT.ChangeDataConfigYt(this.ScriptDialogEnterParamConfigYT.numParamConfigID);
				this.ScriptDialogEnterParamConfigYT.OnShowDialogEnterParamConfigID(false);
			}
			else
			{
				this.ScriptDialogEnterParamConfigYT.NeedShoeErrorConfigID();
			}
			break;
		case 63:
			if (data > 0 && data < 255)
			{
				this.gl.ButtonZnahenieYT_[this.ScriptDialogEnterParamConfigYT.numParamConfigID - 1].text = data.ToString();
				this.ScriptSendDataYT.ChangeDataConfigYt(this.ScriptDialogEnterParamConfigYT.numParamConfigID);
				this.ScriptDialogEnterParamConfigYT.OnShowDialogEnterParamConfigID(false);
			}
			else
			{
				this.ScriptDialogEnterParamConfigYT.NeedShoeErrorConfigID();
			}
			break;
		case 64:
			// Parameter 64 accepts 0..254, the same as the dialog range set for it.
			if (data < 255)
			{
				this.gl.ButtonZnahenieYT_[this.ScriptDialogEnterParamConfigYT.numParamConfigID - 1].text = data.ToString();
				this.ScriptSendDataYT.ChangeDataConfigYt(this.ScriptDialogEnterParamConfigYT.numParamConfigID);
				this.ScriptDialogEnterParamConfigYT.OnShowDialogEnterParamConfigID(false);
			}
			else
			{
				this.ScriptDialogEnterParamConfigYT.NeedShoeErrorConfigID();
			}
			break;
		case 65:
			// Parameter 65 accepts only 0 or 1; any ushort of 2 or more is rejected.
			if (data < 2)
			{
				this.gl.ButtonZnahenieYT_[this.ScriptDialogEnterParamConfigYT.numParamConfigID - 1].text = data.ToString();
				this.ScriptSendDataYT.ChangeDataConfigYt(this.ScriptDialogEnterParamConfigYT.numParamConfigID);
				this.ScriptDialogEnterParamConfigYT.OnShowDialogEnterParamConfigID(false);
			}
			else
			{
				this.ScriptDialogEnterParamConfigYT.NeedShoeErrorConfigID();
			}
			break;
		case 66:
			// Parameter 66 ignores data, leaves the button text alone and does not call
			// OnShowDialogEnterParamConfigID, since ObrabotkaButtonZnahenieYT never opened the
			// dialog for it.
			this.ScriptSendDataYT.ChangeDataConfigYt(this.ScriptDialogEnterParamConfigYT.numParamConfigID);
			break;
		}
		// Runs after every branch, so SaveZnahenieYT is called with the stored number even when
		// the value was rejected.
		this.ReadSaveParamConfigYT.SaveZnahenieYT(this.ScriptDialogEnterParamConfigYT.numParamConfigID);
	}

	/// <summary>
	/// Assigned in the Inspector; OnPointerClick reads only its name, so renaming the GameObject
	/// changes which parameter a click opens, and a name outside the two patterns makes clicks do
	/// nothing.
	/// </summary>
	public Button button;

	/// <summary>
	/// Shared CsGlobals instance found in Start; the label and button-text arrays indexed with
	/// number minus 1 live in it.
	/// </summary>
	private CsGlobals gl;

	/// <summary>
	/// Found in Start; receives the parameter number after every set call, through SaveIntervalYT
	/// or SaveZnahenieYT.
	/// </summary>
	private ReadSaveParamConfigYT ReadSaveParamConfigYT;

	/// <summary>
	/// Found in Start; its numParamConfigID field carries the selected parameter number from the
	/// click to the set methods, and it also shows or hides the entry dialog and its error.
	/// </summary>
	private ScriptDialogEnterParamConfigYT ScriptDialogEnterParamConfigYT;

	/// <summary>
	/// Found in Start; ChangeDataConfigYt is called with the parameter number after a value is
	/// accepted, and for parameter 66 without any value.
	/// </summary>
	private ScriptSendDataYT ScriptSendDataYT;

	/// <summary>
	/// Found in Start; PlaySoundClick is called only when a click matched an interval or value
	/// button name.
	/// </summary>
	private ScriptSound ScriptSound;

	/// <summary>
	/// Result of the last interval name lookup; 0 when the clicked name was not an interval button.
	/// </summary>
	private byte numButtonInterval;

	/// <summary>
	/// Result of the last value name lookup; 0 when the clicked name was not a value button.
	/// </summary>
	private byte numButtonZnahenie;

	/// <summary>
	/// Public integer that Unity serializes; the ranges in this class are passed to the dialog as
	/// literals, and this field is not read here.
	/// </summary>
	public int minParam;

	/// <summary>
	/// Public integer serialized by Unity, alongside minParam; this class does not read or write
	/// it.
	/// </summary>
	public int maxParam;

	/// <summary>
	/// Public flag serialized by Unity; no method in this class reads or sets it.
	/// </summary>
	public bool needShowErrorConfigIdVariable;

	/// <summary>
	/// Public flag serialized by Unity, defaulting to false; it is not touched in this class.
	/// </summary>
	public bool hagShowErrorConfigIdVariable;

	/// <summary>
	/// Public float with an initial value of 0.01 that the Inspector can override; it is not read
	/// in this class.
	/// </summary>
	public float timeLeftErrorConfigIdVariable = 0.01f;

	/// <summary>
	/// Four-byte array created at construction; Start overwrites all four entries, so any Inspector
	/// values for it are replaced when the component starts.
	/// </summary>
	public byte[] TextColorErrorConfigIdVariable = new byte[4];
}
