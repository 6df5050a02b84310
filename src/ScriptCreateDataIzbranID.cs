/*
 * Packs a set of 125 boolean selection flags from the shared CsGlobals object into a 16-byte
 * bitmask and hands the result to TCPConnection as fixed 38-byte packets. ChangeIdIzbran walks
 * gl.izbranID and writes each flag into gl.AdresaIzbrannie through the SB and CB bit helpers.
 * Unless ScriptButtonID reports a running search, it then sends a clear packet followed by a
 * select packet. The select packet embeds both gl.AdresaSendKomand and gl.AdresaIzbrannie along
 * with an incrementing packet counter. Every public method depends on Start having already
 * resolved the four scene objects.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Unity component with no serialized fields; all of its state lives in the shared CsGlobals
/// instance, and the four private references below are only looked up once, in Start. Calling
/// ChangeIdIzbran, SendComandBaseSelectIzbranID or SendComandClearBuf before Start has run leaves
/// those references null, so the first member access on them throws a NullReferenceException.
/// </summary>
public class ScriptCreateDataIzbranID : MonoBehaviour {

    /// <summary>
    /// Shared global state: ChangeIdIzbran reads izbranID and writes AdresaIzbrannie here, and the
    /// select packet reads AdresaSendKomand and increments CountPacketStm32 here.
    /// </summary>
    private CsGlobals gl;
    /// <summary>
    /// Asked to refresh its send data from gl.izbranID right before each select packet is built.
    /// </summary>
    private ScriptCreateDataSendID ScriptCreateDataSendID;
    /// <summary>
    /// Receives every packet built in this class through AddDataToBase, always with a length of 38.
    /// </summary>
    private TCPConnection TCPConnection;
    /// <summary>
    /// Only its processSearchID flag is read, to decide whether ChangeIdIzbran actually sends
    /// anything after updating the bitmask.
    /// </summary>
    private ScriptButtonID ScriptButtonID;

    // Start is called before the first frame update
    void Start(){

        // FindObjectOfType returns one matching object from the loaded scene, and the `as` cast
        // yields null when none exists. Each of the four lookups needs exactly one instance of its
        // type in the scene for this component to work, since nothing here checks for null
        // afterward.
        gl = FindObjectOfType(typeof( CsGlobals )) as CsGlobals;
        // Resolved the same way as gl; only SendComandBaseSelectIzbranID uses it.
        ScriptCreateDataSendID = FindObjectOfType(typeof( ScriptCreateDataSendID )) as ScriptCreateDataSendID;
        // Shared by both send methods, so both packet types end up at the same TCPConnection
        // instance.
        TCPConnection = FindObjectOfType(typeof( TCPConnection )) as TCPConnection;
        // Read only in the guard at the end of ChangeIdIzbran.
        ScriptButtonID = FindObjectOfType(typeof( ScriptButtonID )) as ScriptButtonID;

    }

    // Update is called once per frame
    void Update(){
		
		

    }


    /// <summary>
    /// Rebuilds gl.AdresaIzbrannie from gl.izbranID and then, if no search is running, pushes the
    /// result out. Flag n goes into byte n / 8 at bit n % 8, least significant bit first. For
    /// example, izbranID[13] true sets byte 1 bit 5 (mask 0x20), and izbranID[13] false clears that
    /// bit. It needs izbranID to hold at least 125 entries and AdresaIzbrannie at least 16, or an
    /// IndexOutOfRangeException stops the method part way, with some bytes already rewritten.
    /// </summary>
    public void ChangeIdIzbran()
    {
		// PoiskBajt selects the destination byte and is stepped from 0 up to 15, once per group of
		// eight flags. Within a group, the bit position passed to SB or CB runs from 0 to 7 in
		// step with the flag index.
		byte PoiskBajt = 0;
		//0;1;2;3;4;5;6;7
		if(gl.izbranID[0]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 0 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 0 );
		// Each flag goes through a paired set or clear, so the written bit always ends up equal to
		// the flag, whatever it held before. The byte's earlier value matters only for bits no
		// flag covers.
		if(gl.izbranID[1]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 1 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 1 );
		if(gl.izbranID[2]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 2 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 2 );
		if(gl.izbranID[3]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 3 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 3 );
		if(gl.izbranID[4]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 4 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 4 );
		if(gl.izbranID[5]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 5 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 5 );
		if(gl.izbranID[6]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 6 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 6 );
		if(gl.izbranID[7]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 7 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 7 );
		// Second byte: flags 8 to 15 map to bits 0 to 7, so flag 8 becomes mask 0x01 and flag 15
		// becomes mask 0x80.
		PoiskBajt = 1;
		//8;9;10;11;12;13;14;15
		if(gl.izbranID[8]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 0 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 0 );
		if(gl.izbranID[9]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 1 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 1 );
		if(gl.izbranID[10]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 2 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 2 );
		if(gl.izbranID[11]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 3 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 3 );
		if(gl.izbranID[12]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 4 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 4 );
		if(gl.izbranID[13]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 5 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 5 );
		if(gl.izbranID[14]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 6 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 6 );
		if(gl.izbranID[15]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 7 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 7 );
		// Third byte: flag 16 + k lands at bit k. For example, flags 16 and 18 both true and the
		// rest false give 0x05.
		PoiskBajt = 2;
		//16;17;18;19;20;21;22;23
		if(gl.izbranID[16]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 0 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 0 );
		if(gl.izbranID[17]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 1 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 1 );
		if(gl.izbranID[18]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 2 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 2 );
		if(gl.izbranID[19]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 3 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 3 );
		if(gl.izbranID[20]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 4 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 4 );
		if(gl.izbranID[21]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 5 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 5 );
		if(gl.izbranID[22]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 6 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 6 );
		if(gl.izbranID[23]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 7 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 7 );
		PoiskBajt = 3;
		//24;25;26;27;28;29;30;31
		if(gl.izbranID[24]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 0 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 0 );
		if(gl.izbranID[25]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 1 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 1 );
		if(gl.izbranID[26]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 2 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 2 );
		if(gl.izbranID[27]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 3 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 3 );
		if(gl.izbranID[28]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 4 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 4 );
		if(gl.izbranID[29]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 5 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 5 );
		if(gl.izbranID[30]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 6 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 6 );
		if(gl.izbranID[31]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 7 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 7 );
		PoiskBajt = 4;
		//32;33;34;35;36;37;38;39
		if(gl.izbranID[32]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 0 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 0 );
		if(gl.izbranID[33]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 1 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 1 );
		if(gl.izbranID[34]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 2 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 2 );
		if(gl.izbranID[35]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 3 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 3 );
		if(gl.izbranID[36]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 4 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 4 );
		if(gl.izbranID[37]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 5 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 5 );
		if(gl.izbranID[38]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 6 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 6 );
		if(gl.izbranID[39]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 7 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 7 );
		PoiskBajt = 5;
		//40;41;42;43;44;45;46;47
		if(gl.izbranID[40]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 0 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 0 );
		if(gl.izbranID[41]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 1 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 1 );
		if(gl.izbranID[42]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 2 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 2 );
		if(gl.izbranID[43]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 3 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 3 );
		if(gl.izbranID[44]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 4 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 4 );
		if(gl.izbranID[45]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 5 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 5 );
		if(gl.izbranID[46]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 6 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 6 );
		if(gl.izbranID[47]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 7 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 7 );
		PoiskBajt = 6;
		//48;49;50;51;52;53;54;55
		if(gl.izbranID[48]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 0 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 0 );
		if(gl.izbranID[49]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 1 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 1 );
		if(gl.izbranID[50]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 2 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 2 );
		if(gl.izbranID[51]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 3 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 3 );
		if(gl.izbranID[52]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 4 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 4 );
		if(gl.izbranID[53]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 5 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 5 );
		if(gl.izbranID[54]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 6 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 6 );
		if(gl.izbranID[55]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 7 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 7 );
		PoiskBajt = 7;
		//56;57;58;59;60;61;62;63
		if(gl.izbranID[56]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 0 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 0 );
		if(gl.izbranID[57]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 1 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 1 );
		if(gl.izbranID[58]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 2 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 2 );
		if(gl.izbranID[59]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 3 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 3 );
		if(gl.izbranID[60]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 4 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 4 );
		if(gl.izbranID[61]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 5 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 5 );
		if(gl.izbranID[62]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 6 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 6 );
		if(gl.izbranID[63]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 7 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 7 );
		// Byte 8 starts the second half of the mask, holding flags 64 to 71. The layout is the
		// same as the low bytes.
		PoiskBajt = 8;
		//64;65;66;67;68;69;70;71
		if(gl.izbranID[64]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 0 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 0 );
		if(gl.izbranID[65]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 1 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 1 );
		if(gl.izbranID[66]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 2 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 2 );
		if(gl.izbranID[67]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 3 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 3 );
		if(gl.izbranID[68]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 4 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 4 );
		if(gl.izbranID[69]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 5 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 5 );
		if(gl.izbranID[70]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 6 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 6 );
		if(gl.izbranID[71]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 7 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 7 );
		PoiskBajt = 9;
		//72;73;74;75;76;77;78;79
		if(gl.izbranID[72]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 0 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 0 );
		if(gl.izbranID[73]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 1 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 1 );
		if(gl.izbranID[74]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 2 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 2 );
		if(gl.izbranID[75]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 3 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 3 );
		if(gl.izbranID[76]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 4 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 4 );
		if(gl.izbranID[77]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 5 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 5 );
		if(gl.izbranID[78]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 6 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 6 );
		if(gl.izbranID[79]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 7 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 7 );
		PoiskBajt = 10;
		//80;81;82;83;84;85;86;87
		if(gl.izbranID[80]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 0 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 0 );
		if(gl.izbranID[81]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 1 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 1 );
		if(gl.izbranID[82]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 2 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 2 );
		if(gl.izbranID[83]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 3 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 3 );
		if(gl.izbranID[84]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 4 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 4 );
		if(gl.izbranID[85]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 5 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 5 );
		if(gl.izbranID[86]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 6 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 6 );
		if(gl.izbranID[87]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 7 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 7 );
		PoiskBajt = 11;
		//88;89;90;91;92;93;94;95
		if(gl.izbranID[88]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 0 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 0 );
		if(gl.izbranID[89]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 1 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 1 );
		if(gl.izbranID[90]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 2 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 2 );
		if(gl.izbranID[91]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 3 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 3 );
		if(gl.izbranID[92]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 4 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 4 );
		if(gl.izbranID[93]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 5 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 5 );
		if(gl.izbranID[94]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 6 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 6 );
		if(gl.izbranID[95]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 7 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 7 );
		PoiskBajt = 12;
		//96;97;98;99;100;101;102;103
		if(gl.izbranID[96]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 0 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 0 );
		if(gl.izbranID[97]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 1 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 1 );
		if(gl.izbranID[98]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 2 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 2 );
		if(gl.izbranID[99]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 3 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 3 );
		if(gl.izbranID[100]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 4 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 4 );
		if(gl.izbranID[101]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 5 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 5 );
		if(gl.izbranID[102]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 6 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 6 );
		if(gl.izbranID[103]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 7 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 7 );
		PoiskBajt = 13;
		//104;105;106;107;108;109;110;111
		if(gl.izbranID[104]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 0 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 0 );
		if(gl.izbranID[105]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 1 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 1 );
		if(gl.izbranID[106]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 2 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 2 );
		if(gl.izbranID[107]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 3 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 3 );
		if(gl.izbranID[108]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 4 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 4 );
		if(gl.izbranID[109]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 5 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 5 );
		if(gl.izbranID[110]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 6 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 6 );
		if(gl.izbranID[111]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 7 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 7 );
		PoiskBajt = 14;
		//112;113;114;115;116;117;118;119
		if(gl.izbranID[112]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 0 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 0 );
		if(gl.izbranID[113]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 1 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 1 );
		if(gl.izbranID[114]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 2 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 2 );
		if(gl.izbranID[115]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 3 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 3 );
		if(gl.izbranID[116]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 4 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 4 );
		if(gl.izbranID[117]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 5 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 5 );
		if(gl.izbranID[118]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 6 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 6 );
		if(gl.izbranID[119]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 7 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 7 );
		// The last group writes only five flags, 120 to 124, into bits 0 to 4 of byte 15. Bits 5
		// to 7 of that byte are never set or cleared here. They keep whatever value they already
		// had and are copied unchanged into the select packet.
		PoiskBajt = 15;
		//120;121;122;123;124
		if(gl.izbranID[120]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 0 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 0 );
		if(gl.izbranID[121]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 1 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 1 );
		if(gl.izbranID[122]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 2 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 2 );
		if(gl.izbranID[123]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 3 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 3 );
		// Flag 124 at bit 4 is the highest flag read. An izbranID array of exactly 125 entries is
		// enough for this method.
		if(gl.izbranID[124]) gl.AdresaIzbrannie[PoiskBajt] = SB( gl.AdresaIzbrannie[PoiskBajt], 4 );
		else gl.AdresaIzbrannie[PoiskBajt] = CB( gl.AdresaIzbrannie[PoiskBajt], 4 );

        //теперь отправляем команду
        if(!ScriptButtonID.processSearchID){
            // Sending is skipped while ScriptButtonID.processSearchID is true. The bitmask in gl
            // is still updated, and any later call to SendComandBaseSelectIzbranID sends the
            // current bits. The clear packet is handed to AddDataToBase before the select packet,
            // so the two reach TCPConnection in that order.
            SendComandClearBuf();
            // Builds the select packet from the bitmask this method has just rewritten, so the two
            // stay in step only if nothing else edits gl.AdresaIzbrannie in between.
            SendComandBaseSelectIzbranID();
        }
    }

    //проверяет есть ли активный бит
    //взможные значения бита 0х01 0x02 0x04 0x08 0x10 0x20 0x40 0x80
    private bool IsTB( byte b, int pos ){
		// Shifts 1 left by pos and ANDs it with the byte. pos 0 to 7 matches the masks listed
		// above, and for pos 8 to 31 the result is always false because a byte has no bits there.
		// Example: b = 0x24, pos 2 gives 0x24 & 0x04 = 0x04, so the result is true.
		return (b & (1 << pos)) != 0;
	}
	
	//устанавливает бит
	private byte SB( byte b, int pos ){
		// Widens to int, ORs in the mask, then narrows with Convert.ToByte, which is checked. With
		// pos 0 to 7 the result stays within 0 to 255. With pos 8 or more the value exceeds 255
		// and Convert.ToByte throws OverflowException. Example: b = 0x0A, pos 0 gives 0x0B, and
		// setting a bit that is already set leaves the byte unchanged.
		return Convert.ToByte( Convert.ToInt32(b) | (1 << pos) );
    }
	
	//сбрасывает бит
    private byte CB( byte b, int pos ){
        // ~(1 << pos) is a negative int with every bit set except pos. ANDing it with a value from
        // 0 to 255 always gives a result from 0 to 255, so Convert.ToByte cannot overflow here for
        // any pos. Example: b = 0x0F, pos 2 gives 0x0F & ~0x04 = 0x0B. Clearing an already clear
        // bit changes nothing.
        return Convert.ToByte( Convert.ToInt32(b) & ~(1 << pos) );
    }

    /// <summary>
    /// Builds and hands off the 38-byte select packet. Byte 0 is 0x3b, byte 1 is the packet
    /// counter, bytes 2 to 17 are gl.AdresaSendKomand[0..15], bytes 18 to 33 are
    /// gl.AdresaIzbrannie[0..15], byte 34 is 0x1f, and bytes 35 to 37 are zero. Both source arrays
    /// must hold at least 16 entries. Because ChangeIdSendData runs first, any change it makes to
    /// shared state is in place before the copy.
    /// </summary>
    public void SendComandBaseSelectIzbranID(){
		// A new byte array starts zero filled. The packet size 38 is fixed, and the same number is
		// passed to AddDataToBase below.
		byte[] TempBuf = new byte[38];
        
        //обновление списка данных для отправки
        ScriptCreateDataSendID.ChangeIdSendData(gl.izbranID);
        
        // Marker byte at offset 0. The clear packet uses 0x03 in the same position.
        TempBuf[0] = 0x3b;
        // The counter is incremented before it is written, so the first select packet after a zero
        // counter carries 1. Assigning it to a byte slot without a cast means it is a byte, so in
        // the default unchecked context 255 wraps to 0. The counter lives in gl, so it keeps
        // counting across calls and across every user of that object.
        gl.CountPacketStm32 ++;
        TempBuf[1] = gl.CountPacketStm32;

        // i runs from 2 to 17. Offset i - 2 maps it to source indices 0 to 15, filling 16 bytes of
        // the packet.
        for(byte i = 2; i < 18; i++){
            TempBuf[i] = gl.AdresaSendKomand[i - 2];
        }
        // Same pattern for the bitmask: packet bytes 18 to 33 receive AdresaIzbrannie indices 0 to
        // 15. Byte 33 is mask byte 15, which carries flags 120 to 124 and any leftover bits 5 to
        // 7.
        for(byte i = 18; i < 34; i++){
            TempBuf[i] = gl.AdresaIzbrannie[i - 18];
        }
        // Trailer bytes: 0x1f at offset 34. Offsets 35 to 37 are explicitly zero, which matches
        // the array's default.
        TempBuf[34] = 0x1f;
        TempBuf[35] = 0;
        TempBuf[36] = 0;
        TempBuf[37] = 0;

        // Hands the buffer to TCPConnection with the explicit length 38. The array is created
        // fresh on each call, so a later packet never overwrites this one through this method.
        TCPConnection.AddDataToBase(TempBuf, 38);

    }

    /// <summary>
    /// Sends a 38-byte packet with 0x03 in byte 0 and zero everywhere else. It does not touch
    /// gl.CountPacketStm32, so clear packets do not advance the counter that select packets carry.
    /// ChangeIdIzbran calls this immediately before SendComandBaseSelectIzbranID.
    /// </summary>
    public void SendComandClearBuf()
    {
        // Zero-initialized, so bytes 2 to 37 stay 0 without explicit assignments.
        byte[] TempBuf = new byte[38];

        // Byte 1 stays 0 here, whereas the select packet stores its running counter in the same
        // position.
        TempBuf[0] = 0x03;
        TempBuf[1] = 0;

        // Uses the same TCPConnection entry point and length as the select packet, so both packet
        // types share one format size.
        TCPConnection.AddDataToBase(TempBuf, 38);

    }
}
