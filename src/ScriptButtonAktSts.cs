/*
 * Shows one slot's two percentage readings when its "ButtonShowAkbID_<n>" button (n from 1 to 100)
 * is left-clicked, then fades that text in and back out over the slot's status texts.
 * OnPointerClick builds the text from gl.AkbTager and gl.AkbBand for slot n, writes it into
 * gl.TextAKB[n-1], and sets needShowAKB. Update then calls TickShowAKB each frame until the fade
 * finishes. numButtonClick is shared, so the fade acts on the slot that was clicked. Clicks are
 * ignored while a fade runs. Start must run first, because it caches CsGlobals, the sound and
 * translation objects and makes all 100 slots' status texts opaque.
 */
using System;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class ScriptButtonAktSts : MonoBehaviour, IPointerClickHandler, IEventSystemHandler, IPointerDownHandler, IPointerUpHandler
{
	public void OnPointerClick(PointerEventData eventData)
	{
		if (eventData.button == PointerEventData.InputButton.Left)
		{
			// needShowAKB stays true until the fade-out in TickShowAKB finishes, so a second click
			// during a fade does nothing.
			if (!this.needShowAKB)
			{
				this.numButtonClick = this.getIdIcon(this.button.name);
				// getIdIcon returns 0 for a name outside the expected pattern, and the click is
				// then ignored.
				if (this.numButtonClick > 0)
				{
					this.ScriptSound.PlaySoundClick();
					// A stored 11 becomes "xxx"; only 0, 25, 50, 75 and 100 map to text. Any other
					// value leaves AKKTagStr as it was after the previous click, or null before
					// any click.
					if (this.gl.AkbTager[this.numButtonClick - 1] != 11)
					{
						if (this.gl.AkbTager[this.numButtonClick - 1] == 0)
						{
							this.AKKTagStr = "0";
						}
						else if (this.gl.AkbTager[this.numButtonClick - 1] == 25)
						{
							this.AKKTagStr = "25";
						}
						else if (this.gl.AkbTager[this.numButtonClick - 1] == 50)
						{
							this.AKKTagStr = "50";
						}
						else if (this.gl.AkbTager[this.numButtonClick - 1] == 75)
						{
							this.AKKTagStr = "75";
						}
						else if (this.gl.AkbTager[this.numButtonClick - 1] == 100)
						{
							this.AKKTagStr = "100";
						}
					}
					else
					{
						this.AKKTagStr = "xxx";
					}
					// Same mapping as above, for the second array; an unmapped value keeps the
					// previous AKKBandStr.
					if (this.gl.AkbBand[this.numButtonClick - 1] != 11)
					{
						if (this.gl.AkbBand[this.numButtonClick - 1] == 0)
						{
							this.AKKBandStr = "0";
						}
						else if (this.gl.AkbBand[this.numButtonClick - 1] == 25)
						{
							this.AKKBandStr = "25";
						}
						else if (this.gl.AkbBand[this.numButtonClick - 1] == 50)
						{
							this.AKKBandStr = "50";
						}
						else if (this.gl.AkbBand[this.numButtonClick - 1] == 75)
						{
							this.AKKBandStr = "75";
						}
						else if (this.gl.AkbBand[this.numButtonClick - 1] == 100)
						{
							this.AKKBandStr = "100";
						}
					}
					else
					{
						this.AKKBandStr = "xxx";
					}
					// Example: a tag value of 50 and a band value of 11 give "<tag label>: 50%,
					// <band label>: xxx%", with both labels taken from the translation object.
					this.AllString = this.ScriptSelectTranslateText.TranslateAkbTag() + ": " + this.AKKTagStr + "%, " + this.ScriptSelectTranslateText.TranslateAkbBand() + ": " + this.AKKBandStr + "%";
					this.gl.TextAKB[this.numButtonClick - 1].text = this.AllString;
					// Setting this flag starts the fade in Update and blocks further clicks until
					// the fade ends.
					this.needShowAKB = true;
					return;
				}
			}
		}
		else if (eventData.button == PointerEventData.InputButton.Right)
		{
			// Right-button events are read and discarded, with no effect.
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
		// The AKB text colour is fixed at RGB 88,0,180; only the alpha in index 3 changes,
		// starting hidden at 0.
		this.TextColoAKB[0] = 88;
		this.TextColoAKB[1] = 0;
		this.TextColoAKB[2] = 180;
		this.TextColoAKB[3] = 0;
		// i runs from 1 to 100 and indexes 0 to 99, so each of the seven status arrays needs at
		// least 100 entries.
		for (this.i = 1; this.i < 101; this.i += 1)
		{
			this.gl.TextLifeSts[this.i - 1].color = new Color32(0, 0, 0, 250);
			this.gl.TextShotSts[this.i - 1].color = new Color32(0, 0, 0, 250);
			this.gl.TextPopadanSts[this.i - 1].color = new Color32(0, 0, 0, 250);
			this.gl.TextZaxvatKtSts[this.i - 1].color = new Color32(0, 0, 0, 250);
			this.gl.TextAptehkaSts[this.i - 1].color = new Color32(0, 0, 0, 250);
			this.gl.TextPoragenSts[this.i - 1].color = new Color32(0, 0, 0, 250);
			this.gl.TextEffectSts[this.i - 1].color = new Color32(0, 0, 0, 250);
		}
		this.ScriptSelectTranslateText = (UnityEngine.Object.FindObjectOfType(typeof(ScriptSelectTranslateText)) as ScriptSelectTranslateText);
		this.ScriptSound = (UnityEngine.Object.FindObjectOfType(typeof(ScriptSound)) as ScriptSound);
	}

	private void Update()
	{
		if (this.needShowAKB)
		{
			this.TickShowAKB();
		}
	}

	/// <summary>
	/// Matches the name against "ButtonShowAkbID_1" through "ButtonShowAkbID_100" and returns the
	/// number, or 0 if none match. For example "ButtonShowAkbID_7" gives 7, but
	/// "ButtonShowAkbID_07" gives 0.
	/// </summary>
	private byte getIdIcon(string name)
	{
		byte result = 0;
		for (byte b = 1; b < 101; b += 1)
		{
			if ("ButtonShowAkbID_" + b == name)
			{
				result = b;
				break;
			}
		}
		return result;
	}

	private void TickShowAKB()
	{
		// After the first expiry the timer is reset to 0.001 s, so a step runs on any frame longer
		// than a millisecond.
		this.timeLeftAKB -= Time.deltaTime;
		if (this.timeLeftAKB < 0f)
		{
			this.timeLeftAKB = 0.001f;
			if (!this.hagShowAKB)
			{
				this.gl.TextAKB[this.numButtonClick - 1].color = new Color32(this.TextColoAKB[0], this.TextColoAKB[1], this.TextColoAKB[2], this.TextColoAKB[3]);
				// Status alpha is 250 minus the AKB alpha, so the two always add up to 250. For
				// example, AKB alpha 100 gives status alpha 150.
				this.gl.TextLifeSts[this.numButtonClick - 1].color = new Color32(0, 0, 0, (byte)(250 - this.TextColoAKB[3]));
				this.gl.TextShotSts[this.numButtonClick - 1].color = new Color32(0, 0, 0, (byte)(250 - this.TextColoAKB[3]));
				this.gl.TextPopadanSts[this.numButtonClick - 1].color = new Color32(0, 0, 0, (byte)(250 - this.TextColoAKB[3]));
				this.gl.TextZaxvatKtSts[this.numButtonClick - 1].color = new Color32(0, 0, 0, (byte)(250 - this.TextColoAKB[3]));
				this.gl.TextAptehkaSts[this.numButtonClick - 1].color = new Color32(0, 0, 0, (byte)(250 - this.TextColoAKB[3]));
				this.gl.TextPoragenSts[this.numButtonClick - 1].color = new Color32(0, 0, 0, (byte)(250 - this.TextColoAKB[3]));
				this.gl.TextEffectSts[this.numButtonClick - 1].color = new Color32(0, 0, 0, (byte)(250 - this.TextColoAKB[3]));
				// Alpha rises 0, 5, …, 250. Because 250 is a multiple of 5 it stops exactly there,
				// with no byte overflow, and the direction flag then flips.
				if (this.TextColoAKB[3] < 250)
				{
					this.TextColoAKB[3] += 5;
					return;
				}
				this.hagShowAKB = true;
				return;
			}
			else
			{
				this.gl.TextLifeSts[this.numButtonClick - 1].color = new Color32(0, 0, 0, (byte)(250 - this.TextColoAKB[3]));
				this.gl.TextShotSts[this.numButtonClick - 1].color = new Color32(0, 0, 0, (byte)(250 - this.TextColoAKB[3]));
				this.gl.TextPopadanSts[this.numButtonClick - 1].color = new Color32(0, 0, 0, (byte)(250 - this.TextColoAKB[3]));
				this.gl.TextZaxvatKtSts[this.numButtonClick - 1].color = new Color32(0, 0, 0, (byte)(250 - this.TextColoAKB[3]));
				this.gl.TextAptehkaSts[this.numButtonClick - 1].color = new Color32(0, 0, 0, (byte)(250 - this.TextColoAKB[3]));
				this.gl.TextPoragenSts[this.numButtonClick - 1].color = new Color32(0, 0, 0, (byte)(250 - this.TextColoAKB[3]));
				this.gl.TextEffectSts[this.numButtonClick - 1].color = new Color32(0, 0, 0, (byte)(250 - this.TextColoAKB[3]));
				// On the way out the colour is applied before the decrement. Once alpha reaches 0
				// both flags clear, leaving alpha at 0 ready for the next click.
				this.gl.TextAKB[this.numButtonClick - 1].color = new Color32(this.TextColoAKB[0], this.TextColoAKB[1], this.TextColoAKB[2], this.TextColoAKB[3]);
				if (this.TextColoAKB[3] > 0)
				{
					this.TextColoAKB[3] -= 5;
					return;
				}
				this.hagShowAKB = false;
				this.needShowAKB = false;
			}
		}
	}

	public Button button;

	private byte[] TextColoAKB = new byte[4];

	private float timeLeftAKB = 0.01f;

	private byte numButtonClick;

	private CsGlobals gl;

	private ScriptSound ScriptSound;

	private ScriptSelectTranslateText ScriptSelectTranslateText;

	private bool hagShowAKB;

	private bool needShowAKB;

	private string AKKTagStr;

	private string AKKBandStr;

	private string AllString;

	private byte i;
}
