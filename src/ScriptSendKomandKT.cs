/*
 * Builds and queues KT commands: each public method maps its argument onto a parameter number and
 * up to three value bytes and calls SendRfDataKT. That method merges the KT selection into a copy
 * of the selected-ID flags, hands the copy to ScriptCreateDataSendID, then packs a 38-byte packet
 * and passes it to TCPConnection.AddDataToBase. Every method uses command byte 0x3D.
 */
using UnityEngine;

public class ScriptSendKomandKT : MonoBehaviour
{
    CsGlobals gl;
    ScriptCreateDataSendID ScriptCreateDataSendID;
    TCPConnection TCPConnection;

    // Use this for initialization
    void Start()
    {
        gl = FindObjectOfType(typeof(CsGlobals)) as CsGlobals;
        ScriptCreateDataSendID = FindObjectOfType(typeof(ScriptCreateDataSendID)) as ScriptCreateDataSendID;
        TCPConnection = FindObjectOfType(typeof(TCPConnection)) as TCPConnection;
    }
    // Update is called once per frame
    void Update()
    {

    }

    /// <summary>
    /// KT must hold at least 7 flags; flags 0 to 6 overwrite slots 100 to 106 of the copied
    /// selection, so gl.izbranID itself is left untouched.
    /// </summary>
    void SendRfDataKT(bool[] KT, byte komand, byte numParam, byte st, byte sr, byte ml)
    {
        byte i;
        byte[] data_sendKS = new byte[38];
        bool[] id_SelectKt = new bool[128];
        //копия всего список выбранных попугаев
        for (i = 0; i < 128; i++)
        {
            id_SelectKt[i] = gl.izbranID[i];
        }

        //включим биты выбранных кт
        if (KT[0]) { id_SelectKt[100] = true; } else { id_SelectKt[100] = false; }
        if (KT[1]) { id_SelectKt[101] = true; } else { id_SelectKt[101] = false; }
        if (KT[2]) { id_SelectKt[102] = true; } else { id_SelectKt[102] = false; }
        if (KT[3]) { id_SelectKt[103] = true; } else { id_SelectKt[103] = false; }
        if (KT[4]) { id_SelectKt[104] = true; } else { id_SelectKt[104] = false; }
        if (KT[5]) { id_SelectKt[105] = true; } else { id_SelectKt[105] = false; }
        if (KT[6]) { id_SelectKt[106] = true; } else { id_SelectKt[106] = false; }
        ScriptCreateDataSendID.ChangeIdSendData(id_SelectKt);

        // Packet layout: byte 0 command, byte 1 packet counter, bytes 2-17 gl.AdresaSendKomand,
        // bytes 18-33 gl.AdresaIzbrannie, byte 34 parameter number, bytes 35-37 values st, sr, ml.
        // The address arrays are read after ChangeIdSendData returns.
        data_sendKS[0] = komand;
        // The shared counter is incremented before use, so each packet carries a new value; as a
        // byte it wraps from 255 to 0.
        gl.CountPacketStm32++;
        data_sendKS[1] = gl.CountPacketStm32;
        for (i = 2; i < 18; i++) data_sendKS[i] = gl.AdresaSendKomand[i - 2];
        for (i = 18; i < 34; i++) data_sendKS[i] = gl.AdresaIzbrannie[i - 18];
        data_sendKS[34] = numParam;
        data_sendKS[35] = st;
        data_sendKS[36] = sr;
        data_sendKS[37] = ml;
        TCPConnection.AddDataToBase(data_sendKS, 38);
    }

    public void SendChangeIdKT(bool[] KtSelect, byte NewId)
    {
        // The new ID is offset by 100: NewId 5 is sent as 105.
        SendRfDataKT(KtSelect, 0x3D, 0x01, 0x00, 0x00, (byte)(NewId + 100));
    }

    public void SendChangeScenaKt(bool[] KtSelect, byte scena)
    {
        // Scenes are 1-based in the call and 0-based in the packet: scena 1 sends 0.
        SendRfDataKT(KtSelect, 0x3D, 0x0C, 0x00, 0x00, (byte)(scena - 1));
    }

    public void SendChangeVolumeKt(bool[] KtSelect, byte vol)
    {
        SendRfDataKT(KtSelect, 0x3D, 0x08, 0x00, 0x00, vol);
    }

    public void SendChangePowerIrKt(bool[] KtSelect, byte vol)
    {
        SendRfDataKT(KtSelect, 0x3D, 0x07, 0x00, 0x00, vol);
    }
    public void SendChangeIntervalPoragKt(bool[] KtSelect, byte vol)
    {
        SendRfDataKT(KtSelect, 0x3D, 0x05, 0x00, 0x00, vol);
    }

    public void SendResetStsKt(bool[] KtSelect)
    {
        SendRfDataKT(KtSelect, 0x3D, 0x06, 0x00, 0x00, 0);
    }

    public void SendChangeSensorKt(bool[] KtSelect, byte vol)
    {
        // The sensor value is sent inverted: vol 30 sends 70.
        SendRfDataKT(KtSelect, 0x3D, 0x0B, 0x00, 0x00, (byte)(100 - vol));
    }

    public void SendTimeYdergSc_1Kt(bool[] KtSelect, ushort vol)
    {
        // The 16-bit value goes out high byte first in bytes 36 and 37 with byte 35 zero: 300
        // (0x012C) sends 0x00, 0x01, 0x2C. The other ushort senders split the same way.
        byte st = (byte)(vol >> 8); //старш
        byte sr = (byte)(vol); //младш
        SendRfDataKT(KtSelect, 0x3D, 0x02, 0x00, st, sr);
    }

    public void SendVistrelZaxvatSc_1Kt(bool[] KtSelect, byte vol)
    {
        SendRfDataKT(KtSelect, 0x3D, 0x03, 0x00, 0x00, vol);
    }

    public void SendTimeVozobnovlSc_1Kt(bool[] KtSelect, byte vol)
    {
        SendRfDataKT(KtSelect, 0x3D, 0x04, 0x00, 0x00, vol);
    }

    public void SendKtZaxvahenaSc_1Kt(bool[] KtSelect, byte vol)
    {
        SendRfDataKT(KtSelect, 0x3D, 0x09, 0x00, 0x00, vol);
    }

    public void SendVistrelZaxvatSc_2Kt(bool[] KtSelect, ushort vol)
    {
        byte st = (byte)(vol >> 8); //старш
        byte sr = (byte)(vol); //младш
        SendRfDataKT(KtSelect, 0x3D, 0x0D, 0x00, st, sr);
    }

    public void SendGameKomandSc_2Kt(bool[] KtSelect, byte vol)
    {
        SendRfDataKT(KtSelect, 0x3D, 0x0E, 0x00, 0x00, vol);
    }

    public void SendVistrelZaxvatSc_3Kt(bool[] KtSelect, ushort vol)
    {
        byte st = (byte)(vol >> 8); //старш
        byte sr = (byte)(vol); //младш
        SendRfDataKT(KtSelect, 0x3D, 0x0F, 0x00, st, sr);
    }

    public void SendVistrelZaxvatSc_4Kt(bool[] KtSelect, ushort vol)
    {
        byte st = (byte)(vol >> 8); //старш
        byte sr = (byte)(vol); //младш
        SendRfDataKT(KtSelect, 0x3D, 0x10, 0x00, st, sr);
    }

    public void SendObnylVistrelSc_4Kt(bool[] KtSelect, byte vol)
    {
        SendRfDataKT(KtSelect, 0x3D, 0x11, 0x00, 0x00, vol);
    }
}
