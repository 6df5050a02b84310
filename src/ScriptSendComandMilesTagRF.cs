/*
 * Builds 38-byte radio command packets and queues them on the TCPConnection found in the scene.
 * SendRfMilesTag2 assembles the packet from a header, two 16-byte address blocks and three command
 * bytes. The two new-game methods only choose which three bytes to send.
 */
using System.IO.Ports;
using UnityEngine;
using UnityEngine.UI;

public class ScriptSendComandMilesTagRF : MonoBehaviour
{
    CsGlobals gl;
    ScriptCreateDataSendID ScriptCreateDataSendID;
    TCPConnection TCPConnection;

    void Start()
    {
        gl = GameObject.FindObjectOfType(typeof(CsGlobals)) as CsGlobals;
        ScriptCreateDataSendID = GameObject.FindObjectOfType(typeof(ScriptCreateDataSendID)) as ScriptCreateDataSendID;
        TCPConnection = GameObject.FindObjectOfType(typeof(TCPConnection)) as TCPConnection;
    }
    void Update()
    {
        
    }

    public void SendRfMilesTag2(byte st, byte sr, byte ml)
    {
        byte[] sendBufRadio = new byte[38];

        // Called with the selected ID before any packet bytes are written.
        ScriptCreateDataSendID.ChangeIdSendData(gl.izbranID);

        // Byte 0 is 1 when OnEnableZahitaOboryd is false and 254 when it is true.
        if (gl.OnEnableZahitaOboryd == false)
        {
            sendBufRadio[0] = 1;
        }
        else
        {
            sendBufRadio[0] = 254;
        }
        // The counter is incremented once per packet and only its low byte is sent; for example, a
        // count of 256 is sent as 0.
        gl.CountPacketStm32++;
        sendBufRadio[1] = (byte)gl.CountPacketStm32;

        // Bytes 2 to 17 take the first 16 entries of AdresaSendKomand, and bytes 18 to 33 take the
        // first 16 entries of AdresaIzbrannie.
        for (byte i = 2; i < 18; i++)
        {
            sendBufRadio[i] = gl.AdresaSendKomand[i - 2];
        }

        for (byte i = 18; i < 34; i++)
        {
            sendBufRadio[i] = gl.AdresaIzbrannie[i - 18];

        }
        sendBufRadio[34] = 1;
        sendBufRadio[35] = st;
        sendBufRadio[36] = sr;
        sendBufRadio[37] = ml;

        TCPConnection.AddDataToBase(sendBufRadio, 38);
    }

    public void SendComandNewGame(byte timerGame)
    {
        // A nonzero timer is sent as the middle byte after 200. A zero timer instead sends 131
        // with 5.
        if (timerGame > 0)
            SendRfMilesTag2(200, timerGame, 232);
        else
            SendRfMilesTag2(131, 5, 232);
    }
    public void SendComandNewGameOtlogen(byte timerGame)
    {
        SendRfMilesTag2(206, timerGame, 232);
    }
}
