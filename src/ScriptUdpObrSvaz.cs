/*
 * Exchanges hit and kill counts with meters over UDP. Each frame it reads at most one waiting
 * datagram: 302-byte packets are stored as per-meter counts, and any other length goes to
 * TCPConnection.DecodeBufRadioBase. About every 0.1 s it sums those counts over all meters for
 * each target and packs them, with the control-point colours recorded by decodeDataZaxvatKt, into
 * bufSendObrSvaz. It then broadcasts that buffer to the .255 address of the subnet held in
 * TCPConnection. The socket exists only when gl.variantUdp is true, and every receive and send
 * checks that flag first.
 */
using UnityEngine;
using System.IO.Ports;
using UnityEngine.UI;
using System;
using System.Net;                          //UDP
using System.Net.Sockets;                  //UDP
using System.Threading;                    //UDP

public class ScriptUdpObrSvaz : MonoBehaviour
{
    /// <summary>
    /// One socket, bound to 6990, both receives and sends; outgoing broadcasts go to port 6989.
    /// </summary>
    int PortRxData = 6990;
    int PortTxData = 6989;

    UdpClient server;                      //UDP
    UdpClient client;                      //UDP
    CsGlobals gl;

    TCPConnection TCPConnection;
    ScriptCreateDataSendID ScriptCreateDataSendID;

    float timeLeft = 0.1f;

    //------------удар/убил-------------------
    ushort[,] countPopadanie = new ushort[101, 101];
    /// <summary>
    /// Both tables are indexed [meterId, target id] from 1 to 100, so ids map straight to indices
    /// and index 0 is left at zero.
    /// </summary>
    byte[,] countYbil = new byte[101, 101];

    //--------------резы------------------
    ushort[] countPopadanieAll = new ushort[101];
    /// <summary>
    /// Per-target totals over all meters, cleared and rebuilt on every timer tick.
    /// </summary>
    byte[] countYbilAll = new byte[101];

    //-------------ZaxvatKT-----------------------
    byte[] tempZaxvatKt = new byte[8];

    //------------data---------------
    byte[] bufSendObrSvaz = new byte[320];

    // Use this for initialization
    void Start()
    {
        gl = FindObjectOfType(typeof(CsGlobals)) as CsGlobals;
        TCPConnection = FindObjectOfType(typeof(TCPConnection)) as TCPConnection;
        ScriptCreateDataSendID = FindObjectOfType(typeof(ScriptCreateDataSendID)) as ScriptCreateDataSendID;

        // Only the first eight bytes are written here; a new byte array already starts at zero.
        for (byte i = 0; i < 8; i++)
        {
            bufSendObrSvaz[i] = 0;
        }
        //------------------------------------------------------------------------------
        // для UDP          если связь udp
        //------------------------------------------------------------------------------
        if (gl.variantUdp == true)
        {
            // server stays null when variantUdp is false, so Update and sendBufUdp must not touch
            // it unless that flag is set.
            server = new UdpClient(PortRxData);
            server.EnableBroadcast = true;
        }
        //------------------------------------------------------------------------------
    }
    //--------------------------------------------------------
    // UPDATE --------------------------------------------------------
    private void Update()
    {
        //------------------------------------------------------------------------------
        // Для UDP
        //------------------------------------------------------------------------------
        if ((gl.variantUdp == true) && (server.Available > 0))
        {
            // Receive replaces this endpoint with the sender's address; the starting value only
            // fills the ref argument.
            IPEndPoint RemoteIpEndPoint = new IPEndPoint(IPAddress.Any, PortRxData);
            // Only one datagram is taken per frame, so queued ones are handled in later frames.
            byte[] bufRx = server.Receive(ref RemoteIpEndPoint);
            // Other lengths are passed on with the length cast to byte.
            if (bufRx.Length == 302) decodeBufObrSvaz(bufRx, (ushort)bufRx.Length);
            else TCPConnection.DecodeBufRadioBase(bufRx, (byte)bufRx.Length);
        }
        //------------------------------------------------------------------------------
        TIM_send_data_udpTimer();
    }
    //--------------------------------------------------------
    void decodeBufObrSvaz(byte[] buf, ushort len)                                                                               //разбор принятого пакета
    {
        byte idList;
        ushort n;

        // Only version-1 packets of exactly 302 bytes are read: two header bytes plus 100 entries
        // of three bytes. A 302-byte packet of another version is dropped without notice.
        if ((buf[0] == 1) && (len == 302))
        {
            byte meterId = buf[1];

            bool StopS;
            // Bit 7 of the id byte is a flag, and the table changes only when it is set. The bit
            // is then cleared to leave the meter id, so 0x85 gives meter 5 with the flag set.
            if (IsTB(meterId, 7) == true)
            {
                StopS = true;
            }
            else
            {
                StopS = false;
            }
            meterId = CB(meterId, 7);

            if ((meterId > 0) && (meterId < 101))
            {
                if (StopS == true)
                {
                    n = 2;
                    // Each entry is a big-endian 16-bit hit count and then one kill byte. Target 1
                    // uses bytes 2-4 and target 100 uses bytes 299-301.
                    for (idList = 1; idList < 101; idList++)
                    {
                        countPopadanie[meterId, idList] = (ushort)((buf[n] << 8) | buf[n + 1]);
                        countYbil[meterId, idList] = buf[n + 2];
                        n = (ushort)(n + 3);
                    }
                }
            }
        }
    }
    //--------------------------------------------------------
    void TIM_send_data_udpTimer()                                                                                               //timer - управляющий таймер
    {
        // Counting down by deltaTime keeps sends near ten per second whatever the frame rate; any
        // overshoot is dropped on reset.
        timeLeft -= Time.deltaTime;
        if (timeLeft < 0)
        {
            timeLeft = 0.1f;

            //-------------сложить все резы------------------------------------------
            byte idList;
            // The totals persist between ticks, so they are zeroed before summing.
            for (idList = 1; idList < 101; idList++)
            {
                countPopadanieAll[idList] = 0;
                countYbilAll[idList] = 0;
            }
            ushort k;
            for (idList = 1; idList < 101; idList++)
            {
                for (k = 1; k < 101; k++)
                {
                    // This adds column idList of each meter row; ushort and byte sums wrap past
                    // their type's maximum.
                    countPopadanieAll[idList] += countPopadanie[k, idList];
                    countYbilAll[idList] += countYbil[k, idList];
                }
            }
            //-------------------------------------------------------------------------

            //----------------настройки для UDP-------------------------------
            bufSendObrSvaz[0] = 1;                                                                              //version
            // The outgoing layout mirrors the incoming one but starts at offset 1: target 1 uses
            // bytes 1-3 and target 100 uses bytes 298-300, high byte first. For example, 300 hits
            // give hb 1 and lb 44.
            ushort n = 1;
            for (idList = 1; idList < 101; idList++) 
            {
                byte lb = (byte)(countPopadanieAll[idList] & 0xFF);
                byte hb = (byte)((countPopadanieAll[idList]>>8) & 0xFF);
                bufSendObrSvaz[n] = hb; 
                bufSendObrSvaz[n + 1] = lb;
                bufSendObrSvaz[n + 2] = countYbilAll[idList];
                n = (ushort)(n + 3);
            }

            // Bytes 302-308 carry control points 0-6. Byte 301 and bytes 309-319 are never
            // written, so they stay zero in the 320-byte send.
            bufSendObrSvaz[302] = tempZaxvatKt[0];
            bufSendObrSvaz[303] = tempZaxvatKt[1];
            bufSendObrSvaz[304] = tempZaxvatKt[2];
            bufSendObrSvaz[305] = tempZaxvatKt[3];
            bufSendObrSvaz[306] = tempZaxvatKt[4];
            bufSendObrSvaz[307] = tempZaxvatKt[5];
            bufSendObrSvaz[308] = tempZaxvatKt[6];

            sendBufUdp(bufSendObrSvaz);
        }
    }
    //--------------------------------------------------------
    public void sendBufUdp(byte[] buf)                                                                                                 //отправить UDP данные
    {
        if (gl.variantUdp == true)
        {
            // The first three octets from TCPConnection get .255 appended; IPAddress.Parse throws
            // if the result is not a valid address.
            IPEndPoint ip = new IPEndPoint(IPAddress.Parse(TCPConnection.ip_1 + "." + TCPConnection.ip_2 + "." + TCPConnection.ip_3 + ".255"), PortTxData);
            server.Send(buf, buf.Length, ip);
        }
    }
    //--------------------------------------------------------
    public void decodeDataZaxvatKt(byte ID, byte color, bool inGame)                                                            //декдировать захват КТ
    {
        // A byte is never negative, so only ids 0-7 pass and any other id is ignored. Outside the
        // game the slot gets 4 instead of the given colour.
        if ((ID >= 0) && (ID <= 7))
        {
            if (inGame == true)
            {
                tempZaxvatKt[ID] = color;
            }
            else
            {
                tempZaxvatKt[ID] = 4;
            }
        }
    }
    //--------------------------------------------------------
    private bool IsTB(byte b, int pos)
    {
        return (b & (1 << pos)) != 0;
    }
    //--------------------------------------------------------
    private byte SB(byte b, int pos)
    {
        // Returns b with bit pos set, the counterpart of CB.
        return Convert.ToByte(Convert.ToInt32(b) | (1 << pos));
    }
    //--------------------------------------------------------
    private byte CB(byte b, int pos)
    {
        // ~ gives a negative int, but the & with a byte keeps the result in 0-255, so ToByte does
        // not throw.
        return Convert.ToByte(Convert.ToInt32(b) & (~(1 << pos)));
    }
    //--------------------------------------------------------
    private void OnDestroy()
    {
        // server is null when UDP was never enabled, so nothing is closed then.
        if (server != null)
        {
            server.Close();
            server = null;
        }
    }
    //--------------------------------------------------------
}
