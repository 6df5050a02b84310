/*
 * Turns single settings into RF configuration commands by passing each one to
 * ScriptSendConfigID.SendRfConfigKomplekt. Start looks up the shared CsGlobals and the helper
 * components once, and every public method relies on those references, so no send may run before
 * Start. Each sender raises gl.izbranID[115], makes one synchronous call with a fixed leading 68,
 * a per-setting code and the data byte, then lowers the flag again. The senders before PowerIR
 * also pass the current gl.regimRabotiFP and ScriptReadSaveFuncFP.numFunnctionSendFP, both read at
 * call time; from PowerIR onward both are sent as zero.
 */
using UnityEngine;
using UnityEngine.UI; 

public class ScriptSendConfigFP : MonoBehaviour {
	/// <summary>
	/// Shared globals object; the senders write izbranID[115] and read regimRabotiFP through it.
	/// </summary>
	CsGlobals gl;
	ScriptCreateDataSendID ScriptCreateDataSendID;
	TCPConnection TCPConnection;
	ScriptSendConfigID ScriptSendConfigID;
	/// <summary>
	/// Supplies numFunnctionSendFP. It is read afresh on each send, so a function chosen after
	/// Start is still the one sent.
	/// </summary>
	ScriptReadSaveFuncFP ScriptReadSaveFuncFP; 
	// Use this for initialization
	void Start () 
	{
		// FindObjectOfType returns the first active loaded object of the type, or null. With none
		// in the scene the field stays null and the error only appears later, as a
		// NullReferenceException on the first send.
		gl = FindObjectOfType (typeof(CsGlobals)) as CsGlobals;
		ScriptCreateDataSendID = FindObjectOfType (typeof(ScriptCreateDataSendID)) as ScriptCreateDataSendID;
		TCPConnection = FindObjectOfType (typeof(TCPConnection)) as TCPConnection;
		ScriptSendConfigID = FindObjectOfType (typeof(ScriptSendConfigID)) as ScriptSendConfigID;
		ScriptReadSaveFuncFP = FindObjectOfType (typeof(ScriptReadSaveFuncFP)) as ScriptReadSaveFuncFP;
	}
	
	// Update is called once per frame
	void Update () 
	{
		
	}
	/// <summary>
	/// Sends code 1 with the current mode and function number.
	/// </summary>
	public void SendConfigFP_addLife (byte data)
	{
	  // Every sender uses the same pattern: the flag is true only while SendRfConfigKomplekt runs
	  // and false after it returns. An exception from the call skips the reset and leaves the flag
	  // true.
	  gl.izbranID[115]=true;
	  // Arguments in order: the fixed 68 used by every method here, the setting code, the mode,
	  // the function number, then the caller's byte unchanged.
	  ScriptSendConfigID.SendRfConfigKomplekt (68,1, gl.regimRabotiFP, ScriptReadSaveFuncFP.numFunnctionSendFP, data);
	  gl.izbranID[115]=false;
	}
	/// <summary>
	/// Code 2. Each method has its code written in by hand rather than derived from anything, so a
	/// method name and its code must be kept paired by hand.
	/// </summary>
	public void SendConfigFP_addPatr (byte data)
	{
	  gl.izbranID[115]=true;
	  ScriptSendConfigID.SendRfConfigKomplekt (68,2, gl.regimRabotiFP, ScriptReadSaveFuncFP.numFunnctionSendFP, data);
	  gl.izbranID[115]=false;
	}
	
	public void SendConfigFP_addOboima (byte data)
	{
	  gl.izbranID[115]=true;
	  ScriptSendConfigID.SendRfConfigKomplekt (68,3, gl.regimRabotiFP, ScriptReadSaveFuncFP.numFunnctionSendFP, data);
	  gl.izbranID[115]=false;
	}	
	/// <summary>
	/// Code 4, then 6 for the next method. Codes 5 and 7 to 10 are not sent from this class.
	/// </summary>
	public void SendConfigFP_addLifeAptehka (byte data)
	{
	  gl.izbranID[115]=true;
	  ScriptSendConfigID.SendRfConfigKomplekt (68,4, gl.regimRabotiFP, ScriptReadSaveFuncFP.numFunnctionSendFP, data);
	  gl.izbranID[115]=false;
	}	
	public void SendConfigFP_addLifeAnomaliya (byte data)
	{
	  gl.izbranID[115]=true;
	  ScriptSendConfigID.SendRfConfigKomplekt (68,6, gl.regimRabotiFP, ScriptReadSaveFuncFP.numFunnctionSendFP, data);
	  gl.izbranID[115]=false;
	}	
	/// <summary>
	/// The per-team variants follow red, blue, yellow, green in consecutive codes, 11 to 14 here.
	/// The same order repeats for 21 to 24 and for each block of four from 29 to 56.
	/// </summary>
	public void SendConfigFP_addLifeRedKomand (byte data)
	{
	  gl.izbranID[115]=true;
	  ScriptSendConfigID.SendRfConfigKomplekt (68,11, gl.regimRabotiFP, ScriptReadSaveFuncFP.numFunnctionSendFP, data);
	  gl.izbranID[115]=false;
	}	
	public void SendConfigFP_addLifeBlueKomand (byte data)
	{
	  gl.izbranID[115]=true;
	  ScriptSendConfigID.SendRfConfigKomplekt (68,12, gl.regimRabotiFP, ScriptReadSaveFuncFP.numFunnctionSendFP, data);
	  gl.izbranID[115]=false;
	}
	
	public void SendConfigFP_addLifeYellowKomand (byte data)
	{
	  gl.izbranID[115]=true;
	  ScriptSendConfigID.SendRfConfigKomplekt (68,13, gl.regimRabotiFP, ScriptReadSaveFuncFP.numFunnctionSendFP, data);
	  gl.izbranID[115]=false;
	}
	
	public void SendConfigFP_addLifeGreenKomand (byte data)
	{
	  gl.izbranID[115]=true;
	  ScriptSendConfigID.SendRfConfigKomplekt (68,14, gl.regimRabotiFP, ScriptReadSaveFuncFP.numFunnctionSendFP, data);
	  gl.izbranID[115]=false;
	}
	/// <summary>
	/// Codes 15, 16 and 17 are sent by the three "All" methods here. Code 18 is not sent from this
	/// class.
	/// </summary>
	public void SendConfigFP_FullAmmoAll (byte data)
	{
	  gl.izbranID[115]=true;
	  ScriptSendConfigID.SendRfConfigKomplekt (68,15, gl.regimRabotiFP, ScriptReadSaveFuncFP.numFunnctionSendFP, data);
	  gl.izbranID[115]=false;
	}
	
	public void SendConfigFP_BronAll (byte data)
	{
	  gl.izbranID[115]=true;
	  ScriptSendConfigID.SendRfConfigKomplekt (68,16, gl.regimRabotiFP, ScriptReadSaveFuncFP.numFunnctionSendFP, data);
	  gl.izbranID[115]=false;
	}
	
	public void SendConfigFP_ProtivogazAll (byte data)
	{
	  gl.izbranID[115]=true;
	  ScriptSendConfigID.SendRfConfigKomplekt (68,17, gl.regimRabotiFP, ScriptReadSaveFuncFP.numFunnctionSendFP, data);
	  gl.izbranID[115]=false;
	}
	
	/// <summary>
	/// Code 19. No range check is made here: any byte from 0 to 255 is passed on as given.
	/// </summary>
	public void SendConfigFP_YvelYronTime (byte data)
	{
	  gl.izbranID[115]=true;
	  ScriptSendConfigID.SendRfConfigKomplekt (68,19, gl.regimRabotiFP, ScriptReadSaveFuncFP.numFunnctionSendFP, data);
	  gl.izbranID[115]=false;
	}
	
	public void SendConfigFP_NeuyazvimTime (byte data)
	{
	  gl.izbranID[115]=true;
	  ScriptSendConfigID.SendRfConfigKomplekt (68,20, gl.regimRabotiFP, ScriptReadSaveFuncFP.numFunnctionSendFP, data);
	  gl.izbranID[115]=false;
	}
	
	/// <summary>
	/// Codes 21 to 24 go out per team, in the usual red, blue, yellow, green order.
	/// </summary>
	public void SendConfigFP_PererogdenRedKomand (byte data)
	{
	  gl.izbranID[115]=true;
	  ScriptSendConfigID.SendRfConfigKomplekt (68,21, gl.regimRabotiFP, ScriptReadSaveFuncFP.numFunnctionSendFP, data);
	  gl.izbranID[115]=false;
	}
	
	public void SendConfigFP_PererogdenBlueKomand (byte data)
	{
	  gl.izbranID[115]=true;
	  ScriptSendConfigID.SendRfConfigKomplekt (68,22, gl.regimRabotiFP, ScriptReadSaveFuncFP.numFunnctionSendFP, data);
	  gl.izbranID[115]=false;
	}
	
	public void SendConfigFP_PererogdenYellowKomand (byte data)
	{
	  gl.izbranID[115]=true;
	  ScriptSendConfigID.SendRfConfigKomplekt (68,23, gl.regimRabotiFP, ScriptReadSaveFuncFP.numFunnctionSendFP, data);
	  gl.izbranID[115]=false;
	}
	
	public void SendConfigFP_PererogdenGreenKomand (byte data)
	{
	  gl.izbranID[115]=true;
	  ScriptSendConfigID.SendRfConfigKomplekt (68,24, gl.regimRabotiFP, ScriptReadSaveFuncFP.numFunnctionSendFP, data);
	  gl.izbranID[115]=false;
	}
	/// <summary>
	/// The all-teams variant uses 69, well outside the 21 to 24 run of its team versions. Codes
	/// therefore cannot be computed as a base plus a team offset.
	/// </summary>
	public void SendConfigFP_PererogdenAllKomand (byte data)
	{
	  gl.izbranID[115]=true;
	  ScriptSendConfigID.SendRfConfigKomplekt (68,69, gl.regimRabotiFP, ScriptReadSaveFuncFP.numFunnctionSendFP, data);
	  gl.izbranID[115]=false;
	}
	
	/// <summary>
	/// Codes 29 to 32 come first among the six four-code team blocks that run up to 56. Codes 25 to
	/// 28 are not sent from this class.
	/// </summary>
	public void SendConfigFP_addAptRedOneLife (byte data)
	{
	  gl.izbranID[115]=true;
	  ScriptSendConfigID.SendRfConfigKomplekt (68,29, gl.regimRabotiFP, ScriptReadSaveFuncFP.numFunnctionSendFP, data);
	  gl.izbranID[115]=false;
	}
	
	public void SendConfigFP_addAptBlueOneLife (byte data)
	{
	  gl.izbranID[115]=true;
	  ScriptSendConfigID.SendRfConfigKomplekt (68,30, gl.regimRabotiFP, ScriptReadSaveFuncFP.numFunnctionSendFP, data);
	  gl.izbranID[115]=false;
	}
	public void SendConfigFP_addAptYellowOneLife (byte data)
	{
	  gl.izbranID[115]=true;
	  ScriptSendConfigID.SendRfConfigKomplekt (68,31, gl.regimRabotiFP, ScriptReadSaveFuncFP.numFunnctionSendFP, data);
	  gl.izbranID[115]=false;
	}
	
	public void SendConfigFP_addAptGreenOneLife (byte data)
	{
	  gl.izbranID[115]=true;
	  ScriptSendConfigID.SendRfConfigKomplekt (68,32, gl.regimRabotiFP, ScriptReadSaveFuncFP.numFunnctionSendFP, data);
	  gl.izbranID[115]=false;
	}
	
	public void SendConfigFP_addOboimRedKomand (byte data)
	{
	  gl.izbranID[115]=true;
	  ScriptSendConfigID.SendRfConfigKomplekt (68,33, gl.regimRabotiFP, ScriptReadSaveFuncFP.numFunnctionSendFP, data);
	  gl.izbranID[115]=false;
	}
	
	public void SendConfigFP_addOboimBlueKomand (byte data)
	{
	  gl.izbranID[115]=true;
	  ScriptSendConfigID.SendRfConfigKomplekt (68,34, gl.regimRabotiFP, ScriptReadSaveFuncFP.numFunnctionSendFP, data);
	  gl.izbranID[115]=false;
	}
	
	public void SendConfigFP_addOboimYellowKomand (byte data)
	{
	  gl.izbranID[115]=true;
	  ScriptSendConfigID.SendRfConfigKomplekt (68,35, gl.regimRabotiFP, ScriptReadSaveFuncFP.numFunnctionSendFP, data);
	  gl.izbranID[115]=false;
	}
	
	public void SendConfigFP_addOboimGreenKomand (byte data)
	{
	  gl.izbranID[115]=true;
	  ScriptSendConfigID.SendRfConfigKomplekt (68,36, gl.regimRabotiFP, ScriptReadSaveFuncFP.numFunnctionSendFP, data);
	  gl.izbranID[115]=false;
	}
	
	public void SendConfigFP_addProtivRedKomand (byte data)
	{
	  gl.izbranID[115]=true;
	  ScriptSendConfigID.SendRfConfigKomplekt (68,37, gl.regimRabotiFP, ScriptReadSaveFuncFP.numFunnctionSendFP, data);
	  gl.izbranID[115]=false;
	}
	
	public void SendConfigFP_addProtivBlueKomand (byte data)
	{
	  gl.izbranID[115]=true;
	  ScriptSendConfigID.SendRfConfigKomplekt (68,38, gl.regimRabotiFP, ScriptReadSaveFuncFP.numFunnctionSendFP, data);
	  gl.izbranID[115]=false;
	}
	
	public void SendConfigFP_addProtivYellowKomand (byte data)
	{
	  gl.izbranID[115]=true;
	  ScriptSendConfigID.SendRfConfigKomplekt (68,39, gl.regimRabotiFP, ScriptReadSaveFuncFP.numFunnctionSendFP, data);
	  gl.izbranID[115]=false;
	}
	
	public void SendConfigFP_addProtivGreenKomand (byte data)
	{
	  gl.izbranID[115]=true;
	  ScriptSendConfigID.SendRfConfigKomplekt (68,40, gl.regimRabotiFP, ScriptReadSaveFuncFP.numFunnctionSendFP, data);
	  gl.izbranID[115]=false;
	}
	
	public void SendConfigFP_addBronRedKomand (byte data)
	{
	  gl.izbranID[115]=true;
	  ScriptSendConfigID.SendRfConfigKomplekt (68,41, gl.regimRabotiFP, ScriptReadSaveFuncFP.numFunnctionSendFP, data);
	  gl.izbranID[115]=false;
	}
	
	public void SendConfigFP_addBronBlueKomand (byte data)
	{
	  gl.izbranID[115]=true;
	  ScriptSendConfigID.SendRfConfigKomplekt (68,42, gl.regimRabotiFP, ScriptReadSaveFuncFP.numFunnctionSendFP, data);
	  gl.izbranID[115]=false;
	}
	
	public void SendConfigFP_addBronYellowKomand (byte data)
	{
	  gl.izbranID[115]=true;
	  ScriptSendConfigID.SendRfConfigKomplekt (68,43, gl.regimRabotiFP, ScriptReadSaveFuncFP.numFunnctionSendFP, data);
	  gl.izbranID[115]=false;
	}
	
	public void SendConfigFP_addBronGreenKomand (byte data)
	{
	  gl.izbranID[115]=true;
	  ScriptSendConfigID.SendRfConfigKomplekt (68,44, gl.regimRabotiFP, ScriptReadSaveFuncFP.numFunnctionSendFP, data);
	  gl.izbranID[115]=false;
	}
	
	/// <summary>
	/// Codes 45 to 48 are the per-team counterparts of the single YvelYronTime code 19.
	/// </summary>
	public void SendConfigFP_YvelYronRedKomand (byte data)
	{
	  gl.izbranID[115]=true;
	  ScriptSendConfigID.SendRfConfigKomplekt (68,45, gl.regimRabotiFP, ScriptReadSaveFuncFP.numFunnctionSendFP, data);
	  gl.izbranID[115]=false;
	}
	
	public void SendConfigFP_YvelYronBlueKomand (byte data)
	{
	  gl.izbranID[115]=true;
	  ScriptSendConfigID.SendRfConfigKomplekt (68,46, gl.regimRabotiFP, ScriptReadSaveFuncFP.numFunnctionSendFP, data);
	  gl.izbranID[115]=false;
	}
	public void SendConfigFP_YvelYronYellowKomand (byte data)
	{
	  gl.izbranID[115]=true;
	  ScriptSendConfigID.SendRfConfigKomplekt (68,47, gl.regimRabotiFP, ScriptReadSaveFuncFP.numFunnctionSendFP, data);
	  gl.izbranID[115]=false;
	}
	
	public void SendConfigFP_YvelYronGreenKomand (byte data)
	{
	  gl.izbranID[115]=true;
	  ScriptSendConfigID.SendRfConfigKomplekt (68,48, gl.regimRabotiFP, ScriptReadSaveFuncFP.numFunnctionSendFP, data);
	  gl.izbranID[115]=false;
	}
	
	/// <summary>
	/// Codes 49 to 52 are the per-team counterparts of NeuyazvimTime code 20.
	/// </summary>
	public void SendConfigFP_NeuyazvRedKomand (byte data)
	{
	  gl.izbranID[115]=true;
	  ScriptSendConfigID.SendRfConfigKomplekt (68,49, gl.regimRabotiFP, ScriptReadSaveFuncFP.numFunnctionSendFP, data);
	  gl.izbranID[115]=false;
	}
	
	public void SendConfigFP_NeuyazvBlueKomand (byte data)
	{
	  gl.izbranID[115]=true;
	  ScriptSendConfigID.SendRfConfigKomplekt (68,50, gl.regimRabotiFP, ScriptReadSaveFuncFP.numFunnctionSendFP, data);
	  gl.izbranID[115]=false;
	}
	
	public void SendConfigFP_NeuyazvYellowKomand (byte data)
	{
	  gl.izbranID[115]=true;
	  ScriptSendConfigID.SendRfConfigKomplekt (68,51, gl.regimRabotiFP, ScriptReadSaveFuncFP.numFunnctionSendFP, data);
	  gl.izbranID[115]=false;
	}
	public void SendConfigFP_NeuyazvGreenKomand (byte data)
	{
	  gl.izbranID[115]=true;
	  ScriptSendConfigID.SendRfConfigKomplekt (68,52, gl.regimRabotiFP, ScriptReadSaveFuncFP.numFunnctionSendFP, data);
	  gl.izbranID[115]=false;
	}
	
	
	/// <summary>
	/// Codes 53 to 56 are the last four-code team block.
	/// </summary>
	public void SendConfigFP_remontTagRedKomand (byte data)
	{
	  gl.izbranID[115]=true;
	  ScriptSendConfigID.SendRfConfigKomplekt (68,53, gl.regimRabotiFP, ScriptReadSaveFuncFP.numFunnctionSendFP, data);
	  gl.izbranID[115]=false;
	}
	
	public void SendConfigFP_remontTagBlueKomand (byte data)
	{
	  gl.izbranID[115]=true;
	  ScriptSendConfigID.SendRfConfigKomplekt (68,54, gl.regimRabotiFP, ScriptReadSaveFuncFP.numFunnctionSendFP, data);
	  gl.izbranID[115]=false;
	}
	
	public void SendConfigFP_remontTagYellowKomand (byte data)
	{
	  gl.izbranID[115]=true;
	  ScriptSendConfigID.SendRfConfigKomplekt (68,55, gl.regimRabotiFP, ScriptReadSaveFuncFP.numFunnctionSendFP, data);
	  gl.izbranID[115]=false;
	}
	public void SendConfigFP_remontTagGreenKomand (byte data)
	{
	  gl.izbranID[115]=true;
	  ScriptSendConfigID.SendRfConfigKomplekt (68,56, gl.regimRabotiFP, ScriptReadSaveFuncFP.numFunnctionSendFP, data);
	  gl.izbranID[115]=false;
	}
	
	/// <summary>
	/// remontTagAllKomand sends 58 while AvtovozragdAllKomand below sends 57, so codes do not
	/// follow method order. Check the full list before assigning a new code.
	/// </summary>
	public void SendConfigFP_remontTagAllKomand (byte data)
	{
	  gl.izbranID[115]=true;
	  ScriptSendConfigID.SendRfConfigKomplekt (68,58, gl.regimRabotiFP, ScriptReadSaveFuncFP.numFunnctionSendFP, data);
	  gl.izbranID[115]=false;
	}
	
	public void SendConfigFP_AvtovozragdAllKomand (byte data)
	{
	  gl.izbranID[115]=true;
	  ScriptSendConfigID.SendRfConfigKomplekt (68,57, gl.regimRabotiFP, ScriptReadSaveFuncFP.numFunnctionSendFP, data);
	  gl.izbranID[115]=false;
	}
	/// <summary>
	/// Code 59 is the last setting that carries the current mode and function number.
	/// </summary>
	public void SendConfigFP_PererogdenZombie (byte data)
	{
	  gl.izbranID[115]=true;
	  ScriptSendConfigID.SendRfConfigKomplekt (68,59, gl.regimRabotiFP, ScriptReadSaveFuncFP.numFunnctionSendFP, data);
	  gl.izbranID[115]=false;
	}
	
	/// <summary>
	/// From here on the mode and function fields are sent as 0. These settings go out the same way
	/// whatever gl.regimRabotiFP holds or whichever function is selected.
	/// </summary>
	public void SendConfigFP_PowerIR (byte data)
	{
	  gl.izbranID[115]=true;
	  ScriptSendConfigID.SendRfConfigKomplekt (68,60, 0, 0, data);
	  gl.izbranID[115]=false;
	}
	/// <summary>
	/// Code 61, with the data byte forwarded unchanged.
	/// </summary>
	public void SendConfigFP_VolumeSound (byte data)
	{
	  gl.izbranID[115]=true;
	  ScriptSendConfigID.SendRfConfigKomplekt (68,61, 0, 0, data);
	  gl.izbranID[115]=false;
	}
	/// <summary>
	/// Code 62. The fixed zeros mean it does not depend on the mode or function chosen.
	/// </summary>
	public void SendConfigFP_countLifeFP (byte data)
	{
	  gl.izbranID[115]=true;
	  ScriptSendConfigID.SendRfConfigKomplekt (68,62, 0, 0,  data);
	  gl.izbranID[115]=false;
	}
	public void SendConfigFP_autoVozragdFP (byte data)
	{
	  gl.izbranID[115]=true;
	  ScriptSendConfigID.SendRfConfigKomplekt (68,63, 0, 0,  data);
	  gl.izbranID[115]=false;
	}
	/// <summary>
	/// Code 64. Codes 65 to 68 are not sent from this class.
	/// </summary>
	public void SendConfigFP_regenerLifeFP (byte data)
	{
	  gl.izbranID[115]=true;
	  ScriptSendConfigID.SendRfConfigKomplekt (68,64, 0, 0,  data);
	  gl.izbranID[115]=false;
	}

	/// <summary>
	/// Code 70 follows the all-teams 69 used earlier.
	/// </summary>
	public void SendConfigFP_timeButtonFP (byte data)
	{
	  gl.izbranID[115]=true;
	  ScriptSendConfigID.SendRfConfigKomplekt (68,70, 0, 0,  data);
	  gl.izbranID[115]=false;
	}
	public void SendConfigFP_yarkostTreygol (byte data)
	{
		// Adds 100 before sending, so an input of 50 goes out as 150. The compound assignment
		// narrows back to byte, so in the default unchecked context inputs above 155 wrap modulo
		// 256 and 200 becomes 44.
		data+=100;
	  gl.izbranID[115]=true;
	  ScriptSendConfigID.SendRfConfigKomplekt (68,71, 0, 0,  data);
	  gl.izbranID[115]=false;
	}
	public void SendConfigFP_yarkostKrai (byte data)
	{
		// Same offset of 100 as yarkostTreygol, sent with code 72. The change only affects the
		// local copy of data.
		data+=100;
	  gl.izbranID[115]=true;
	  ScriptSendConfigID.SendRfConfigKomplekt (68,72, 0, 0,  data);
	  gl.izbranID[115]=false;
	}
	/// <summary>
	/// Takes no argument and sends gl.regimRabotiFP itself as the data byte under code 73, with
	/// zero mode and function fields. The caller must set that global before calling.
	/// </summary>
	public void SendConfigFP_RegimRaboti ()
	{
		
	  gl.izbranID[115]=true;
	  ScriptSendConfigID.SendRfConfigKomplekt (68,73, 0, 0,  gl.regimRabotiFP);
	  gl.izbranID[115]=false;
	}
}
