/*
 * Handles left clicks on a family of named UI buttons that configure numbered parameters, where
 * the button's name picks both the parameter ID and the action. Start looks up four scene
 * components by type and keeps them in fields. OnPointerClick maps the name suffix N (1 to 16) to
 * ID 149 + N, writes it to the shared ScriptDialogEnterParamConfigID.numParamConfigID, plays a
 * click sound, then does one of two things. A "ButtonConfigYronTag_N" button opens the entry
 * dialog for that ID. A "ButtonSendConfigNumYronTag_N" button sends the number shown on the label
 * of the matching "ButtonConfigYronTag_N" button, which GetValueButton reads.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class ScriptButtonDialogParamYron : MonoBehaviour, IPointerClickHandler, IEventSystemHandler, IPointerDownHandler, IPointerUpHandler
{
	/// <summary>
	/// The GameObject name of this Button selects the branch in OnPointerClick, so renaming it in
	/// the scene changes behaviour; a name matching none of the 32 expected names makes a left
	/// click do nothing.
	/// </summary>
	public Button button;

	private CsGlobals gl;

	private ScriptSound ScriptSound;

	/// <summary>
	/// The component whose numParamConfigID is overwritten on every handled click, so it always
	/// holds the ID of the most recently clicked tag button.
	/// </summary>
	private ScriptDialogEnterParamConfigID ScriptDialogEnterParamConfigID;

	private ScriptButtonTableConfigID ScriptButtonTableConfigID;

	public void OnPointerClick(UnityEngine.EventSystems.PointerEventData eventData)
	{
		switch (eventData.button)
		{
		case UnityEngine.EventSystems.PointerEventData.InputButton.Left:
			// Config buttons map suffix N to ID 149 + N, e.g. "ButtonConfigYronTag_1" gives 150
			// and "ButtonConfigYronTag_16" gives 165; the same ID is stored on the dialog
			// component and passed to OpenDialogEnterParamConfig.
			if (button.name == "ButtonConfigYronTag_1")
			{
				// The ID is stored before the sound and the dialog call, so anything that reads
				// numParamConfigID while the dialog opens already sees this button's ID.
				ScriptDialogEnterParamConfigID.numParamConfigID = 150;
				ScriptSound.PlaySoundClick();
				ScriptButtonTableConfigID.OpenDialogEnterParamConfig(ScriptDialogEnterParamConfigID.numParamConfigID);
			}
			else if (button.name == "ButtonConfigYronTag_2")
			{
				ScriptDialogEnterParamConfigID.numParamConfigID = 151;
				ScriptSound.PlaySoundClick();
				ScriptButtonTableConfigID.OpenDialogEnterParamConfig(ScriptDialogEnterParamConfigID.numParamConfigID);
			}
			else if (button.name == "ButtonConfigYronTag_3")
			{
				ScriptDialogEnterParamConfigID.numParamConfigID = 152;
				ScriptSound.PlaySoundClick();
				ScriptButtonTableConfigID.OpenDialogEnterParamConfig(ScriptDialogEnterParamConfigID.numParamConfigID);
			}
			else if (button.name == "ButtonConfigYronTag_4")
			{
				ScriptDialogEnterParamConfigID.numParamConfigID = 153;
				ScriptSound.PlaySoundClick();
				ScriptButtonTableConfigID.OpenDialogEnterParamConfig(ScriptDialogEnterParamConfigID.numParamConfigID);
			}
			else if (button.name == "ButtonConfigYronTag_5")
			{
				ScriptDialogEnterParamConfigID.numParamConfigID = 154;
				ScriptSound.PlaySoundClick();
				ScriptButtonTableConfigID.OpenDialogEnterParamConfig(ScriptDialogEnterParamConfigID.numParamConfigID);
			}
			else if (button.name == "ButtonConfigYronTag_6")
			{
				ScriptDialogEnterParamConfigID.numParamConfigID = 155;
				ScriptSound.PlaySoundClick();
				ScriptButtonTableConfigID.OpenDialogEnterParamConfig(ScriptDialogEnterParamConfigID.numParamConfigID);
			}
			else if (button.name == "ButtonConfigYronTag_7")
			{
				ScriptDialogEnterParamConfigID.numParamConfigID = 156;
				ScriptSound.PlaySoundClick();
				ScriptButtonTableConfigID.OpenDialogEnterParamConfig(ScriptDialogEnterParamConfigID.numParamConfigID);
			}
			else if (button.name == "ButtonConfigYronTag_8")
			{
				ScriptDialogEnterParamConfigID.numParamConfigID = 157;
				ScriptSound.PlaySoundClick();
				ScriptButtonTableConfigID.OpenDialogEnterParamConfig(ScriptDialogEnterParamConfigID.numParamConfigID);
			}
			else if (button.name == "ButtonConfigYronTag_9")
			{
				ScriptDialogEnterParamConfigID.numParamConfigID = 158;
				ScriptSound.PlaySoundClick();
				ScriptButtonTableConfigID.OpenDialogEnterParamConfig(ScriptDialogEnterParamConfigID.numParamConfigID);
			}
			else if (button.name == "ButtonConfigYronTag_10")
			{
				ScriptDialogEnterParamConfigID.numParamConfigID = 159;
				ScriptSound.PlaySoundClick();
				ScriptButtonTableConfigID.OpenDialogEnterParamConfig(ScriptDialogEnterParamConfigID.numParamConfigID);
			}
			else if (button.name == "ButtonConfigYronTag_11")
			{
				ScriptDialogEnterParamConfigID.numParamConfigID = 160;
				ScriptSound.PlaySoundClick();
				ScriptButtonTableConfigID.OpenDialogEnterParamConfig(ScriptDialogEnterParamConfigID.numParamConfigID);
			}
			else if (button.name == "ButtonConfigYronTag_12")
			{
				ScriptDialogEnterParamConfigID.numParamConfigID = 161;
				ScriptSound.PlaySoundClick();
				ScriptButtonTableConfigID.OpenDialogEnterParamConfig(ScriptDialogEnterParamConfigID.numParamConfigID);
			}
			else if (button.name == "ButtonConfigYronTag_13")
			{
				ScriptDialogEnterParamConfigID.numParamConfigID = 162;
				ScriptSound.PlaySoundClick();
				ScriptButtonTableConfigID.OpenDialogEnterParamConfig(ScriptDialogEnterParamConfigID.numParamConfigID);
			}
			else if (button.name == "ButtonConfigYronTag_14")
			{
				ScriptDialogEnterParamConfigID.numParamConfigID = 163;
				ScriptSound.PlaySoundClick();
				ScriptButtonTableConfigID.OpenDialogEnterParamConfig(ScriptDialogEnterParamConfigID.numParamConfigID);
			}
			else if (button.name == "ButtonConfigYronTag_15")
			{
				ScriptDialogEnterParamConfigID.numParamConfigID = 164;
				ScriptSound.PlaySoundClick();
				ScriptButtonTableConfigID.OpenDialogEnterParamConfig(ScriptDialogEnterParamConfigID.numParamConfigID);
			}
			else if (button.name == "ButtonConfigYronTag_16")
			{
				ScriptDialogEnterParamConfigID.numParamConfigID = 165;
				ScriptSound.PlaySoundClick();
				ScriptButtonTableConfigID.OpenDialogEnterParamConfig(ScriptDialogEnterParamConfigID.numParamConfigID);
			}
			else if (button.name == "ButtonSendConfigNumYronTag_1")
			{
				// Send buttons use the same 149 + N mapping, but SetParamConfigID receives only
				// the label value, not the ID; the ID reaches the rest of the code only through
				// numParamConfigID, set on the line above.
				ScriptDialogEnterParamConfigID.numParamConfigID = 150;
				ScriptSound.PlaySoundClick();
				// The argument is the suffix of the tag button whose label is read, e.g. 1 reads
				// "ButtonConfigYronTag_1"; a label showing "42" sends 42.
				ScriptButtonTableConfigID.SetParamConfigID(GetValueButton(1));
			}
			else if (button.name == "ButtonSendConfigNumYronTag_2")
			{
				ScriptDialogEnterParamConfigID.numParamConfigID = 151;
				ScriptSound.PlaySoundClick();
				ScriptButtonTableConfigID.SetParamConfigID(GetValueButton(2));
			}
			else if (button.name == "ButtonSendConfigNumYronTag_3")
			{
				ScriptDialogEnterParamConfigID.numParamConfigID = 152;
				ScriptSound.PlaySoundClick();
				ScriptButtonTableConfigID.SetParamConfigID(GetValueButton(3));
			}
			else if (button.name == "ButtonSendConfigNumYronTag_4")
			{
				ScriptDialogEnterParamConfigID.numParamConfigID = 153;
				ScriptSound.PlaySoundClick();
				ScriptButtonTableConfigID.SetParamConfigID(GetValueButton(4));
			}
			else if (button.name == "ButtonSendConfigNumYronTag_5")
			{
				ScriptDialogEnterParamConfigID.numParamConfigID = 154;
				ScriptSound.PlaySoundClick();
				ScriptButtonTableConfigID.SetParamConfigID(GetValueButton(5));
			}
			else if (button.name == "ButtonSendConfigNumYronTag_6")
			{
				ScriptDialogEnterParamConfigID.numParamConfigID = 155;
				ScriptSound.PlaySoundClick();
				ScriptButtonTableConfigID.SetParamConfigID(GetValueButton(6));
			}
			else if (button.name == "ButtonSendConfigNumYronTag_7")
			{
				ScriptDialogEnterParamConfigID.numParamConfigID = 156;
				ScriptSound.PlaySoundClick();
				ScriptButtonTableConfigID.SetParamConfigID(GetValueButton(7));
			}
			else if (button.name == "ButtonSendConfigNumYronTag_8")
			{
				ScriptDialogEnterParamConfigID.numParamConfigID = 157;
				ScriptSound.PlaySoundClick();
				ScriptButtonTableConfigID.SetParamConfigID(GetValueButton(8));
			}
			else if (button.name == "ButtonSendConfigNumYronTag_9")
			{
				ScriptDialogEnterParamConfigID.numParamConfigID = 158;
				ScriptSound.PlaySoundClick();
				ScriptButtonTableConfigID.SetParamConfigID(GetValueButton(9));
			}
			else if (button.name == "ButtonSendConfigNumYronTag_10")
			{
				ScriptDialogEnterParamConfigID.numParamConfigID = 159;
				ScriptSound.PlaySoundClick();
				ScriptButtonTableConfigID.SetParamConfigID(GetValueButton(10));
			}
			else if (button.name == "ButtonSendConfigNumYronTag_11")
			{
				ScriptDialogEnterParamConfigID.numParamConfigID = 160;
				ScriptSound.PlaySoundClick();
				ScriptButtonTableConfigID.SetParamConfigID(GetValueButton(11));
			}
			else if (button.name == "ButtonSendConfigNumYronTag_12")
			{
				ScriptDialogEnterParamConfigID.numParamConfigID = 161;
				ScriptSound.PlaySoundClick();
				ScriptButtonTableConfigID.SetParamConfigID(GetValueButton(12));
			}
			else if (button.name == "ButtonSendConfigNumYronTag_13")
			{
				ScriptDialogEnterParamConfigID.numParamConfigID = 162;
				ScriptSound.PlaySoundClick();
				ScriptButtonTableConfigID.SetParamConfigID(GetValueButton(13));
			}
			else if (button.name == "ButtonSendConfigNumYronTag_14")
			{
				ScriptDialogEnterParamConfigID.numParamConfigID = 163;
				ScriptSound.PlaySoundClick();
				ScriptButtonTableConfigID.SetParamConfigID(GetValueButton(14));
			}
			else if (button.name == "ButtonSendConfigNumYronTag_15")
			{
				ScriptDialogEnterParamConfigID.numParamConfigID = 164;
				ScriptSound.PlaySoundClick();
				ScriptButtonTableConfigID.SetParamConfigID(GetValueButton(15));
			}
			else if (button.name == "ButtonSendConfigNumYronTag_16")
			{
				ScriptDialogEnterParamConfigID.numParamConfigID = 165;
				ScriptSound.PlaySoundClick();
				ScriptButtonTableConfigID.SetParamConfigID(GetValueButton(16));
			}
			break;
		// Right and middle clicks are matched only so they take no action; other input buttons
		// fall through the switch the same way.
		case UnityEngine.EventSystems.PointerEventData.InputButton.Right:
			break;
		case UnityEngine.EventSystems.PointerEventData.InputButton.Middle:
			break;
		}
	}

	/// <summary>
	/// Both pointer handlers have cases for all three buttons and take no action.
	/// </summary>
	public void OnPointerDown(UnityEngine.EventSystems.PointerEventData eventData)
	{
		switch (eventData.button)
		{
		case UnityEngine.EventSystems.PointerEventData.InputButton.Left:
		case UnityEngine.EventSystems.PointerEventData.InputButton.Right:
			break;
		case UnityEngine.EventSystems.PointerEventData.InputButton.Middle:
			break;
		}
	}

	public void OnPointerUp(UnityEngine.EventSystems.PointerEventData eventData)
	{
		switch (eventData.button)
		{
		case UnityEngine.EventSystems.PointerEventData.InputButton.Left:
		case UnityEngine.EventSystems.PointerEventData.InputButton.Right:
			break;
		case UnityEngine.EventSystems.PointerEventData.InputButton.Middle:
			break;
		}
	}

	/// <summary>
	/// FindObjectOfType returns null when no such component exists in the scene, and the "as" cast
	/// keeps it null, so a missing ScriptSound, dialog or table component surfaces as a
	/// NullReferenceException on the first matching left click, not here.
	/// </summary>
	private void Start()
	{
		gl = FindObjectOfType(typeof(CsGlobals)) as CsGlobals;
		ScriptSound = FindObjectOfType(typeof(ScriptSound)) as ScriptSound;
		ScriptDialogEnterParamConfigID = FindObjectOfType(typeof(ScriptDialogEnterParamConfigID)) as ScriptDialogEnterParamConfigID;
		ScriptButtonTableConfigID = FindObjectOfType(typeof(ScriptButtonTableConfigID)) as ScriptButtonTableConfigID;
	}

	private void Update()
	{
	}

	/// <summary>
	/// Builds the name "ButtonConfigYronTag_" + num, finds that GameObject, and parses the text of
	/// the first legacy UI Text component on it or its children. GameObject.Find returns only
	/// active objects and yields null otherwise, which throws here.
	/// </summary>
	private ushort GetValueButton(byte num)
	{
		// The bool from TryParse is discarded; on failure result is left at 0, so an empty or
		// non-numeric label sends 0.
		int.TryParse(GameObject.Find("ButtonConfigYronTag_" + num).GetComponentInChildren<Text>().text, out var result);
		// The cast to ushort keeps the low 16 bits, so values outside 0 to 65535 wrap: 70000
		// becomes 4464 and -1 becomes 65535.
		return (ushort)result;
	}
}
