/*
 * Builds the 38-byte radio frames for the selected devices and queues them on the TCP link. The
 * three public entry points all send command byte 62 and differ in the parameter number and three
 * data bytes. They all go through SendRfDataYT, which stamps a packet counter, copies address
 * tables from CsGlobals and passes the frame to TCPConnection.AddDataToBase. Configuration sends
 * first read interval and value text fields and remap the parameter number. Start must run first,
 * because every path uses the three objects it looks up.
 */
using UnityEngine;

public class ScriptSendDataYT : MonoBehaviour
{
    CsGlobals gl;
    ScriptCreateDataSendID ScriptCreateDataSendID;
    TCPConnection TCPConnection;

    void Start()
    {
        gl = FindObjectOfType(typeof(CsGlobals)) as CsGlobals;
        ScriptCreateDataSendID = FindObjectOfType(typeof(ScriptCreateDataSendID)) as ScriptCreateDataSendID;
        TCPConnection = FindObjectOfType(typeof(TCPConnection)) as TCPConnection;
    }

    void Update()
    {

    }

    /// <summary>
    /// Frame layout: [0] command, [1] counter, [2..17] gl.AdresaSendKomand, [18..33]
    /// gl.AdresaIzbrannie, [34] parameter, [35] st, [36] sr, [37] ml. YT needs at least 7 flags and
    /// gl.izbranID at least 128.
    /// </summary>
    void SendRfDataYT(bool[] YT, byte komand, byte numParam, byte st, byte sr, byte ml)
    {

        byte i;
        byte[] MassyDataSendRF = new byte[38];
        bool[] boolDataRF = new bool[128];

        // The flags are copied into a new array, so the overwrites below change the local array
        // and not gl.izbranID.
        for (i = 0; i < 128; i++)
        {
            boolDataRF[i] = gl.izbranID[i];
        }

        ///На какие ЯТ отправляем команду 
        if (YT[0] == true)
        {
            // YT[0] to YT[6] map in order onto bits 107 to 113. A false flag clears the bit even
            // if gl.izbranID had it set.
            boolDataRF[107] = true;
        }
        else
        {
            boolDataRF[107] = false;
        }
        if (YT[1] == true)
        {
            boolDataRF[108] = true;
        }
        else
        {
            boolDataRF[108] = false;
        }
        if (YT[2] == true)
        {
            boolDataRF[109] = true;
        }
        else
        {
            boolDataRF[109] = false;
        }
        if (YT[3] == true)
        {
            boolDataRF[110] = true;
        }
        else
        {
            boolDataRF[110] = false;
        }
        if (YT[4] == true)
        {
            boolDataRF[111] = true;
        }
        else
        {
            boolDataRF[111] = false;
        }
        if (YT[5] == true)
        {
            boolDataRF[112] = true;
        }
        else
        {
            boolDataRF[112] = false;
        }
        if (YT[6] == true)
        {
            boolDataRF[113] = true;
        }
        else
        {
            boolDataRF[113] = false;
        }


        ///Расставляем данные в проверочные адреса
        ScriptCreateDataSendID.ChangeIdSendData(boolDataRF);



        // boolDataRF is not used after ChangeIdSendData; from here on the frame is built from
        // command arguments and gl fields.
        MassyDataSendRF[0] = komand;
        // The counter is incremented before it is written, so each frame carries a new value. As a
        // byte, it wraps from 255 to 0.
        gl.CountPacketStm32++;
        MassyDataSendRF[1] = gl.CountPacketStm32;
        ///Расставляем адреса отпраки
        for (i = 2; i < 18; i++)
        {
            MassyDataSendRF[i] = gl.AdresaSendKomand[i - 2];
        }
        ///Расставляем код избранных ID
        for (i = 18; i < 34; i++)
        {
            MassyDataSendRF[i] = gl.AdresaIzbrannie[i - 18];
        }

        MassyDataSendRF[34] = numParam;
        MassyDataSendRF[35] = st;
        MassyDataSendRF[36] = sr;
        MassyDataSendRF[37] = ml;

        // The length passed matches the 38-byte array.
        TCPConnection.AddDataToBase(MassyDataSendRF, 38);
    }

    /// <summary>
    /// The 16-bit interval is split high byte first; for example, 300 gives sr = 1 and ml = 44. The
    /// value byte goes into st.
    /// </summary>
    void SendParamYT(bool[] YT, byte numParam, ushort interval, byte znahen)
    {
        byte sr = (byte)(interval >> 8);
        byte ml = ((byte)interval);

        SendRfDataYT(YT, 62, numParam, znahen, sr, ml);
    }

    public void ChangeDataConfigYt(byte numParamConfg)
    {
        // Both variables are overwritten on every path below before use.
        var interva = new ushort();
        var znah = new byte();

        int dt;

        // Parameters 60 to 66 send an interval of 0 without reading a field. All others read box
        // numParamConfg - 1, so numParamConfg must be at least 1.
        if (
            numParamConfg != (byte)60 &&
            numParamConfg != (byte)61 &&
            numParamConfg != (byte)62&&
            numParamConfg != (byte)63 &&
            numParamConfg != (byte)64 &&
            numParamConfg != (byte)65 &&
            numParamConfg != (byte)66)
        {
            // A failed parse sets dt to 0, so an empty box sends 0.
            int.TryParse(gl.ButtonIntervalYT_[numParamConfg - 1].text, out dt);
        }
        else
        {
            dt = 0;
        }
        // The ushort cast keeps the low 16 bits of the parsed number.
        interva = (ushort)dt;

        // These parameters send a value byte of 0 without reading their box. For example, 66 skips
        // both reads and goes out as parameter 70 with every data byte 0.
        if ( numParamConfg != (byte)20 &&
            numParamConfg != (byte)21 &&
            numParamConfg != (byte)22 &&
            numParamConfg != (byte)23 &&
            numParamConfg != (byte)28 &&
            numParamConfg != (byte)29 &&
            numParamConfg != (byte)30 &&
            numParamConfg != (byte)31 &&
            numParamConfg != (byte)52 &&
            numParamConfg != (byte)53 &&
            numParamConfg != (byte)54 &&
            numParamConfg != (byte)55 &&
            numParamConfg != (byte)57 &&
            numParamConfg != (byte)58 &&
            numParamConfg != (byte)59 &&
            numParamConfg != (byte)66)
        {
            int.TryParse(gl.ButtonZnahenieYT_[numParamConfg - 1].text, out dt);
        }
        else
        {
            dt = 0;
        }
        // The byte cast keeps the low 8 bits; for example, a typed 300 is sent as 44.
        znah = (byte)dt;


        
        // Remaps the UI number to the wire number. Most shift by one; 59 becomes 69 and 66 becomes
        // 70. Values not listed, 60 to 65, are sent unchanged.
        if (numParamConfg == (byte)1)
        {
            numParamConfg = (byte)2;
        }else if (numParamConfg == (byte)2)
        {
            numParamConfg = (byte)3;
        }
        else if (numParamConfg == (byte)3)
        {
            numParamConfg = (byte)4;
        }
        else if (numParamConfg == (byte)4)
        {
            numParamConfg = (byte)5;
        }
        else if (numParamConfg == (byte)5)
        {
            numParamConfg = (byte)6;
        }
        else if (numParamConfg == (byte)6)
        {
            numParamConfg = (byte)7;
        }
        else if (numParamConfg == (byte)7)
        {
            numParamConfg = (byte)8;
        }
        else if (numParamConfg == (byte)8)
        {
            numParamConfg = (byte)9;
        }
        else if (numParamConfg == (byte)9)
        {
            numParamConfg = (byte)10;
        }
        else if (numParamConfg == (byte)10)
        {
            numParamConfg = (byte)11;
        }
        else if (numParamConfg == (byte)11)
        {
            numParamConfg = (byte)12;
        }
        else if (numParamConfg == (byte)12)
        {
            numParamConfg = (byte)13;
        }
        else if (numParamConfg == (byte)13)
        {
            numParamConfg = (byte)14;
        }
        else if (numParamConfg == (byte)14)
        {
            numParamConfg = (byte)15;
        }
        else if (numParamConfg == (byte)15)
        {
            numParamConfg = (byte)16;
        }
        else if (numParamConfg == (byte)16)
        {
            numParamConfg = (byte)17;
        }
        else if (numParamConfg == (byte)17)
        {
            numParamConfg = (byte)18;
        }
        else if (numParamConfg == (byte)18)
        {
            numParamConfg = (byte)19;
        }
        else if (numParamConfg == (byte)19)
        {
            numParamConfg = (byte)20;
        }
        else if (numParamConfg == (byte)20)
        {
            numParamConfg = (byte)21;
        }
        else if (numParamConfg == (byte)21)
        {
            numParamConfg = (byte)22;
        }
        else if (numParamConfg == (byte)22)
        {
            numParamConfg = (byte)23;
        }
        else if (numParamConfg == (byte)23)
        {
            numParamConfg = (byte)24;
        }
        else if (numParamConfg == (byte)24)
        {
            numParamConfg = (byte)25;
        }
        else if (numParamConfg == (byte)25)
        {
            numParamConfg = (byte)26;
        }
        else if (numParamConfg == (byte)26)
        {
            numParamConfg = (byte)27;
        }
        else if (numParamConfg == (byte)27)
        {
            numParamConfg = (byte)28;
        }
        else if (numParamConfg == (byte)28)
        {
            numParamConfg = (byte)29;
        }
        else if (numParamConfg == (byte)29)
        {
            numParamConfg = (byte)30;
        }
        else if (numParamConfg == (byte)30)
        {
            numParamConfg = (byte)31;
        }
        else if (numParamConfg == (byte)31)
        {
            numParamConfg = (byte)32;
        }
        else if (numParamConfg == (byte)32)
        {
            numParamConfg = (byte)33;
        }
        else if (numParamConfg == (byte)33)
        {
            numParamConfg = (byte)34;
        }
        else if (numParamConfg == (byte)34)
        {
            numParamConfg = (byte)35;
        }
        else if (numParamConfg == (byte)35)
        {
            numParamConfg = (byte)36;
        }
        else if (numParamConfg == (byte)36)
        {
            numParamConfg = (byte)37;
        }
        else if (numParamConfg == (byte)37)
        {
            numParamConfg = (byte)38;
        }
        else if (numParamConfg == (byte)38)
        {
            numParamConfg = (byte)39;
        }
        else if (numParamConfg == (byte)39)
        {
            numParamConfg = (byte)40;
        }
        else if (numParamConfg == (byte)40)
        {
            numParamConfg = (byte)41;
        }
        else if (numParamConfg == (byte)41)
        {
            numParamConfg = (byte)42;
        }
        else if (numParamConfg == (byte)42)
        {
            numParamConfg = (byte)43;
        }
        else if (numParamConfg == (byte)43)
        {
            numParamConfg = (byte)44;
        }
        else if (numParamConfg == (byte)44)
        {
            numParamConfg = (byte)45;
        }
        else if (numParamConfg == (byte)45)
        {
            numParamConfg = (byte)46;
        }
        else if (numParamConfg == (byte)46)
        {
            numParamConfg = (byte)47;
        }
        else if (numParamConfg == (byte)47)
        {
            numParamConfg = (byte)48;
        }
        else if (numParamConfg == (byte)48)
        {
            numParamConfg = (byte)49;
        }
        else if (numParamConfg == (byte)49)
        {
            numParamConfg = (byte)50;
        }
        else if (numParamConfg == (byte)50)
        {
            numParamConfg = (byte)51;
        }
        else if (numParamConfg == (byte)51)
        {
            numParamConfg = (byte)52;
        }
        else if (numParamConfg == (byte)52)
        {
            numParamConfg = (byte)53;
        }
        else if (numParamConfg == (byte)53)
        {
            numParamConfg = (byte)54;
        }
        else if (numParamConfg == (byte)54)
        {
            numParamConfg = (byte)55;
        }
        else if (numParamConfg == (byte)55)
        {
            numParamConfg = (byte)56;
        }
        else if (numParamConfg == (byte)56)
        {
            numParamConfg = (byte)57;
        }
        else if (numParamConfg == (byte)57)
        {
            numParamConfg = (byte)58;
        }
        else if (numParamConfg == (byte)58)
        {
            numParamConfg = (byte)59;
        }
        else if (numParamConfg == (byte)59)
        {
            numParamConfg = (byte)69;
        }
        else if (numParamConfg == (byte)66)
        {
            numParamConfg = (byte)70;
        }

        // The frame goes to the devices flagged in gl.selectYt.
        SendParamYT(gl.selectYt, numParamConfg, interva, znah);
    }

    /// <summary>
    /// Sends parameter number 67 with the new ID in the last byte and zero in st and sr; the ID is
    /// also written to the Unity log.
    /// </summary>
    public void SendComandChangeIdYT(bool[] YT, byte NewId)
    {
        Debug.Log(NewId);
        SendRfDataYT(YT, 62, 67, 0, 0, NewId);
    }

    /// <summary>
    /// Sends parameter number 68 with all three data bytes 0. Like 67, this number is never
    /// produced by the remap in ChangeDataConfigYt.
    /// </summary>
    public void SendComandResetConfigYt(bool[] YT)
    {
        SendRfDataYT(YT, 62, 68, 0,0,0);
    }

}
