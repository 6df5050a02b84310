/*
 * The panel is shown or hidden by scaling it to 1 or 0, and a private flag records which state it
 * is in. A left click on "ButtonSendNickSts" copies the edit field into the visible label for the
 * current slot, saves the text through ReadSaveSts, plays the click sound and closes the dialog.
 * OnCloseProgramShowDialogEnterNickID closes the dialog if it is open and reports whether it did.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

/// <summary>
/// Dialog for entering a player nickname; gl.numNikSet picks which nickname slot is shown and saved,
/// counted from 1.
/// </summary>
public class ScriptDialogNickSts : MonoBehaviour, IPointerClickHandler, IPointerDownHandler, IPointerUpHandler
{
	private CsGlobals gl;
	public Button button;
	private bool PanelDialogEnterNick_st = false;
	private ScriptButtonSetNickSts ScriptButtonSetNickSts;
	private ReadSaveSts ReadSaveSts;
	private ScriptSound ScriptSound;

	public void OnPointerClick(PointerEventData eventData)
	{
		if (eventData.button == PointerEventData.InputButton.Left)
		{
			if (button.name == "ButtonSendNickSts")
			{
				// gl.numNikSet is 1-based, so slot 1 writes TextNickID_text[0]; a value of 0
				// underflows the byte arithmetic and indexes out of range.
				gl.TextNickID_text[gl.numNikSet - 1].text = gl.EditChangeNickStsCO.text;
				// The save call gets the 1-based slot number unchanged, while the label array
				// above is indexed from 0.
				ReadSaveSts.SaveNickPlayer(gl.numNikSet, gl.EditChangeNickStsCO.text);
				ScriptSound.PlaySoundClick();
				// The dialog closes only after the label is updated and the save has run.
				OnShowDialogEnterNickID(false);
			}
		}
		else if (eventData.button == PointerEventData.InputButton.Right)
		{

		}
		else if (eventData.button == PointerEventData.InputButton.Middle)
		{

		}
	}

	public void OnPointerDown(PointerEventData eventData)
	{
		if (eventData.button == PointerEventData.InputButton.Left)
		{

		}
		else if (eventData.button == PointerEventData.InputButton.Right)
		{

		}
		else if (eventData.button == PointerEventData.InputButton.Middle)
		{

		}
	}

	public void OnPointerUp(PointerEventData eventData)
	{
		if (eventData.button == PointerEventData.InputButton.Left)
		{

		}
		else if (eventData.button == PointerEventData.InputButton.Right)
		{

		}
		else if (eventData.button == PointerEventData.InputButton.Middle)
		{

		}
	}

	void Start()
	{
		gl = FindObjectOfType(typeof(CsGlobals)) as CsGlobals;
		ScriptSound = FindObjectOfType(typeof(ScriptSound)) as ScriptSound;
		ReadSaveSts = FindObjectOfType(typeof(ReadSaveSts)) as ReadSaveSts;
		ScriptButtonSetNickSts = FindObjectOfType(typeof(ScriptButtonSetNickSts)) as ScriptButtonSetNickSts;
	}

	void Update()
	{

	}

	/// <summary>
	/// Overwrites the edit field so the dialog can open with a prefilled nickname.
	/// </summary>
	public void SetDefauleNickEdit(string txt)
	{
		gl.EditChangeNickStsCO.text = txt;
	}

	public void OnShowDialogEnterNickID(bool state)
	{
		if (state == true)
		{
			// Scale 0 hides the panel without deactivating it, so the flag set below is the only
			// record of whether it is shown.
			gl.PanelDialogEnterNickSts.GetComponent<RectTransform>().localScale = new Vector3(1f, 1f, 1f);
		}
		else
		{
			gl.PanelDialogEnterNickSts.GetComponent<RectTransform>().localScale = new Vector3(0f, 0f, 0f);
		}
		PanelDialogEnterNick_st = state;
	}

	public bool GetOnShowDialogEnterNickID()
	{
		return (PanelDialogEnterNick_st);
	}

	/// <summary>
	/// Returns true only when it actually closed an open dialog, and false when it was already
	/// hidden.
	/// </summary>
	public bool OnCloseProgramShowDialogEnterNickID()
	{
		if (GetOnShowDialogEnterNickID() == true)
		{
			OnShowDialogEnterNickID(false);
			return (true);
		}
		return (false);
	}
}
