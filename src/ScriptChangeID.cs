/*
 * Drives the change-ID dialog from four named buttons, checked with separate ifs. Minus and plus
 * step the number in gl.EditChangeIDCO within 1 to 100. "ButtonChangeID" opens the dialog only
 * when exactly one entry of gl.izbranID is set. Send validates the new number, queues a 38-byte
 * command through TCPConnection, closes the dialog and clears the selected slot. Validation errors
 * set a flag, and Update then fades gl.TextErrorEnterChangeID in and out.
 */
using System;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class ScriptChangeID : MonoBehaviour, IPointerClickHandler, IEventSystemHandler, IPointerDownHandler, IPointerUpHandler
{
	public void OnPointerClick(PointerEventData eventData)
	{
		if (eventData.button == PointerEventData.InputButton.Left)
		{
			if (this.button.name == "ButtonMinChangeID")
			{
				this.ScriptSound.PlaySoundClick();
				this.DownDataEditStart();
			}
			if (this.button.name == "ButtonPlusChangeID")
			{
				this.ScriptSound.PlaySoundClick();
				this.UpDataEditStart();
			}
			if (this.button.name == "ButtonSendChangeID")
			{
				// A result of 0 means the field did not parse or was outside 1 to 100.
				byte newIdChange = this.GetNewIdChange();
				byte idIzbran = this.GetIzbranID();
				if (newIdChange > 0 && newIdChange < 101)
				{
					// If the selection is not exactly one ID, Send does nothing and shows no
					// message.
					if (this.CheckOneIdIzbran())
					{
						if (idIzbran != newIdChange)
						{
							this.ScriptSound.PlaySoundClick();
							this.SendRfChangeID(newIdChange);
							this.OnShowDialogChangeID(false);
							// The old slot is marked with colour code 4, painted white, deselected
							// and its detection blink stopped, all indexed by the old 1-based ID.
							this.gl.colorKomplekt[idIzbran - 1] = 4;
							this.ScriptButtonID.SetColorButton(Color.white, (byte)(idIzbran - 1));
							this.ScriptButtonID.OffIdIzbran(idIzbran);
							this.ScriptButtonID.StopMigDetectId(idIzbran);
						}
						else
						{
							// Choosing the ID already held sets a translated error text and starts
							// its fade.
							this.gl.TextErrorEnterChangeID.text = this.ScriptSelectTranslateText.TranslTextOdinakovIdChange();
							this.needShowErrorNewID = true;
						}
					}
				}
				else
				{
					this.gl.TextErrorEnterChangeID.text = this.ScriptSelectTranslateText.TranslTextOhibkaVvodaChangeID();
					this.needShowErrorNewID = true;
				}
			}
			if (this.button.name == "ButtonChangeID")
			{
				if (this.CheckOneIdIzbran())
				{
					this.ScriptSound.PlaySoundClick();
					this.OnShowDialogChangeID(true);
					return;
				}
				// The fade driven by this flag changes only TextColorErrorManyID[3]; no text
				// colour is assigned from it.
				this.needShowErrorManyID = true;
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
		this.ScriptCreateDataSendID = (UnityEngine.Object.FindObjectOfType(typeof(ScriptCreateDataSendID)) as ScriptCreateDataSendID);
		this.TCPConnection = (UnityEngine.Object.FindObjectOfType(typeof(TCPConnection)) as TCPConnection);
		this.ScriptSelectTranslateText = (UnityEngine.Object.FindObjectOfType(typeof(ScriptSelectTranslateText)) as ScriptSelectTranslateText);
		this.ScriptButtonID = (UnityEngine.Object.FindObjectOfType(typeof(ScriptButtonID)) as ScriptButtonID);
		this.ScriptSound = (UnityEngine.Object.FindObjectOfType(typeof(ScriptSound)) as ScriptSound);
		// The error text is red, RGB 240,0,29, and starts fully transparent.
		this.TextColorErrorNewID[0] = 240;
		this.TextColorErrorNewID[1] = 0;
		this.TextColorErrorNewID[2] = 29;
		this.TextColorErrorNewID[3] = 0;
		this.gl.TextErrorEnterChangeID.color = new Color32(240, 0, 29, 0);
		this.TextColorErrorManyID[0] = 240;
		this.TextColorErrorManyID[1] = 0;
		this.TextColorErrorManyID[2] = 29;
		this.TextColorErrorManyID[3] = 0;
	}

	private void Update()
	{
		if (this.needShowErrorNewID)
		{
			this.TickShowErrorNewID();
		}
		if (this.needShowErrorManyID)
		{
			this.TickShowErrorManyID();
		}
	}

	private void UpDataEditStart()
	{
		int num;
		// A failed parse leaves num at 0, so plus turns "abc" into "1" and "100" stays "100".
		int.TryParse(this.gl.EditChangeIDCO.text, out num);
		if (num < 100)
		{
			num++;
		}
		this.gl.EditChangeIDCO.text = num.ToString();
	}

	private void DownDataEditStart()
	{
		int num;
		// Minus never goes below 1 from a valid value, but an unparsable field becomes "0", since
		// 0 is not greater than 1.
		int.TryParse(this.gl.EditChangeIDCO.text, out num);
		if (num > 1)
		{
			num--;
		}
		this.gl.EditChangeIDCO.text = num.ToString();
	}

	/// <summary>
	/// For example "42" gives 42, while "0", "101" or non-numeric text give 0.
	/// </summary>
	private byte GetNewIdChange()
	{
		int num;
		int.TryParse(this.gl.EditChangeIDCO.text, out num);
		if (num < 1 || num > 100)
		{
			return 0;
		}
		return (byte)num;
	}

	/// <summary>
	/// Counts set flags among the first 100 entries and returns true only for exactly one.
	/// </summary>
	private bool CheckOneIdIzbran()
	{
		byte b = 0;
		for (byte b2 = 0; b2 < 100; b2 += 1)
		{
			if (this.gl.izbranID[b2])
			{
				b += 1;
			}
		}
		return b == 1;
	}

	/// <summary>
	/// Returns the 1-based position of the first set flag, or 0 when none is set.
	/// </summary>
	private byte GetIzbranID()
	{
		for (byte b = 0; b < 100; b += 1)
		{
			if (this.gl.izbranID[b])
			{
				return (byte)(b + 1);
			}
		}
		return 0;
	}

	/// <summary>
	/// Shows or hides the panel by scaling it to 1 or 0, and records the state in
	/// gl.PanelDialogChangeID_st for GetOnShowDialogChangeID.
	/// </summary>
	public void OnShowDialogChangeID(bool state)
	{
		if (state)
		{
			this.gl.PanelDialogChangeID.GetComponent<RectTransform>().localScale = new Vector3(1f, 1f, 1f);
		}
		else
		{
			this.gl.PanelDialogChangeID.GetComponent<RectTransform>().localScale = new Vector3(0f, 0f, 0f);
		}
		this.gl.PanelDialogChangeID_st = state;
	}

	public bool GetOnShowDialogChangeID()
	{
		return this.gl.PanelDialogChangeID_st;
	}

	/// <summary>
	/// Returns true only when the dialog was open and has now been closed, so a caller can tell
	/// whether a close request was used up.
	/// </summary>
	public bool OnCloseProgramShowDialogChangeID()
	{
		if (this.GetOnShowDialogChangeID())
		{
			this.OnShowDialogChangeID(false);
			return true;
		}
		return false;
	}

	/// <summary>
	/// Alpha steps by 10 from 0 up to 250 and back to 0, resetting the timer to 0.001 s at each
	/// step, then clears both flags.
	/// </summary>
	private void TickShowErrorNewID()
	{
		this.timeLeftErrorChangeID -= Time.deltaTime;
		if (this.timeLeftErrorChangeID < 0f)
		{
			this.timeLeftErrorChangeID = 0.001f;
			if (!this.hagShowErrorChangeID)
			{
				this.gl.TextErrorEnterChangeID.color = new Color32(this.TextColorErrorNewID[0], this.TextColorErrorNewID[1], this.TextColorErrorNewID[2], this.TextColorErrorNewID[3]);
				if (this.TextColorErrorNewID[3] < 250)
				{
					this.TextColorErrorNewID[3] += 10;
					return;
				}
				this.hagShowErrorChangeID = true;
				return;
			}
			else
			{
				this.gl.TextErrorEnterChangeID.color = new Color32(this.TextColorErrorNewID[0], this.TextColorErrorNewID[1], this.TextColorErrorNewID[2], this.TextColorErrorNewID[3]);
				if (this.TextColorErrorNewID[3] > 0)
				{
					this.TextColorErrorNewID[3] -= 10;
					return;
				}
				this.hagShowErrorChangeID = false;
				this.needShowErrorNewID = false;
			}
		}
	}

	private void TickShowErrorManyID()
	{
		this.timeLeftErrorManyID -= Time.deltaTime;
		if (this.timeLeftErrorManyID < 0f)
		{
			this.timeLeftErrorManyID = 0.001f;
			if (!this.hagShowErrorManyID)
			{
				if (this.TextColorErrorManyID[3] < 250)
				{
					this.TextColorErrorManyID[3] += 10;
					return;
				}
				this.hagShowErrorManyID = true;
				return;
			}
			else
			{
				if (this.TextColorErrorManyID[3] > 0)
				{
					this.TextColorErrorManyID[3] -= 10;
					return;
				}
				this.hagShowErrorManyID = false;
				this.needShowErrorManyID = false;
			}
		}
	}

	/// <summary>
	/// Packet layout: byte 0 is 5, byte 1 the incremented packet counter (a byte that wraps from
	/// 255 to 0), bytes 2–17 gl.AdresaSendKomand, bytes 18–33 gl.AdresaIzbrannie, byte 34 is 1,
	/// bytes 35–36 are 0, byte 37 the new ID. ChangeIdSendData runs before the copy from
	/// gl.AdresaIzbrannie.
	/// </summary>
	public void SendRfChangeID(byte NewID)
	{
		this.ScriptCreateDataSendID.ChangeIdSendData(this.gl.izbranID);
		byte[] array = new byte[38];
		array[0] = 5;
		this.gl.CountPacketStm32 += 1;
		array[1] = this.gl.CountPacketStm32;
		for (byte b = 2; b < 18; b += 1)
		{
			array[b] = this.gl.AdresaSendKomand[b - 2];
		}
		for (byte b = 18; b < 34; b += 1)
		{
			array[b] = this.gl.AdresaIzbrannie[b - 18];
		}
		array[34] = 1;
		array[35] = 0;
		array[36] = 0;
		array[37] = NewID;
		this.TCPConnection.AddDataToBase(array, 38);
	}

	public Button button;

	private CsGlobals gl;

	private ScriptCreateDataSendID ScriptCreateDataSendID;

	private TCPConnection TCPConnection;

	private ScriptSelectTranslateText ScriptSelectTranslateText;

	private ScriptButtonID ScriptButtonID;

	private ScriptSound ScriptSound;

	private bool needShowErrorNewID;

	public bool hagShowErrorChangeID;

	public byte[] TextColorErrorNewID = new byte[4];

	public float timeLeftErrorChangeID = 0.01f;

	private bool needShowErrorManyID;

	public bool hagShowErrorManyID;

	public byte[] TextColorErrorManyID = new byte[4];

	public float timeLeftErrorManyID = 0.01f;
}
