/*
 * Decodes status packets for seven Kt units and shows their four colour values, the colour totals
 * and the battery level in the UI. The public DecodeStsKt writes only into the *_temp arrays and
 * sets gl.currentZaradAKB. It also forwards the unit's command bits and in-game flag to
 * ScriptUdpObrSvaz.decodeDataZaxvatKt. Every 0.5 s, RefreshParamKt copies changed *_temp values
 * into the displayed arrays and rewrites their text cells, recomputing a colour total only when
 * one of its seven values changed. gl and ScriptUdpObrSvaz stay null until Start resolves them.
 */
using UnityEngine;
using System;
using UnityEngine.UI;

public class ScriptDecodeStsKt : MonoBehaviour
//-----------------------------------------------------
{

    CsGlobals gl;
    ScriptUdpObrSvaz ScriptUdpObrSvaz;

    float timeLeft = 0.5f;

    /// <summary>
    /// Values currently shown in the UI for Kt indices 0 to 6, one array per colour. RefreshParamKt
    /// updates them from the matching *_temp arrays.
    /// </summary>
    UInt16[] tempOhkiKrasn = new UInt16[7] { 0, 0, 0, 0, 0, 0, 0 };
    UInt16[] tempOhkiSin = new UInt16[7] { 0, 0, 0, 0, 0, 0, 0 };
    UInt16[] tempOhkiGelt = new UInt16[7] { 0, 0, 0, 0, 0, 0, 0 };
    UInt16[] tempOhkiZelen = new UInt16[7] { 0, 0, 0, 0, 0, 0, 0 };

    Byte[] komandZaxvat = new Byte[7];
    byte[] AkbKt = new byte[7];
    bool[] inGameKt = new bool[7] { false, false, false, false, false, false, false };
    bool[] fullZaxvatKt = new bool[7] { false, false, false, false, false, false, false };
    byte[] lastIdZaxvat = new byte[7] { 0, 0, 0, 0, 0, 0, 0 };


    /// <summary>
    /// Latest decoded values per Kt index, written by DecodeStsKt and read on the next refresh.
    /// </summary>
    UInt16[] tempOhkiKrasn_temp = new UInt16[7] { 0, 0, 0, 0, 0, 0, 0 };
    UInt16[] tempOhkiSin_temp = new UInt16[7] { 0, 0, 0, 0, 0, 0, 0 };
    UInt16[] tempOhkiGelt_temp = new UInt16[7] { 0, 0, 0, 0, 0, 0, 0 };
    UInt16[] tempOhkiZelen_temp = new UInt16[7] { 0, 0, 0, 0, 0, 0, 0 };

    Byte[] komandZaxvat_temp = new Byte[7] { 0, 0, 0, 0, 0, 0, 0 };
    byte[] AkbKtTemp = new byte[7];
    bool[] inGameKt_temp = new bool[7] { false, false, false, false, false, false, false };
    bool[] fullZaxvatKt_temp = new bool[7] { false, false, false, false, false, false, false };
    byte[] lastIdZaxvat_temp = new byte[7] { 0, 0, 0, 0, 0, 0, 0 };

    byte i;

    //-----------------------------------------------------
    void Start()
    {
        gl = FindObjectOfType(typeof(CsGlobals)) as CsGlobals;

        ScriptUdpObrSvaz = FindObjectOfType(typeof(ScriptUdpObrSvaz)) as ScriptUdpObrSvaz;

        for (i = 0; i < 7; i++)
        {
            tempOhkiKrasn[i] = 0;
            tempOhkiSin[i] = 0;
            tempOhkiGelt[i] = 0;
            tempOhkiZelen[i] = 0;

            komandZaxvat[i] = 4;
            // AkbKt and AkbKtTemp both start at 11, so no battery text is written until a packet
            // delivers a different level. 11 itself is displayed as ???.
            AkbKt[i] = 11;
            inGameKt[i] = false;
            fullZaxvatKt[i] = false;
            lastIdZaxvat[i] = 0;


            tempOhkiKrasn_temp[i] = 0;
            tempOhkiSin_temp[i] = 0;
            tempOhkiGelt_temp[i] = 0;
            tempOhkiZelen_temp[i] = 0;

            komandZaxvat_temp[i] = 0;
            AkbKtTemp[i] = 11;
            inGameKt_temp[i] = false;
            fullZaxvatKt_temp[i] = false;
            lastIdZaxvat_temp[i] = 0;
        }
    }

    //-----------------------------------------------------
    void Update()
    {
        RefreshParamKt();
    }

    //-----------------------------------------------------
    public void DecodeStsKt(byte[] buf)
    {
        byte ktID = 0;
        byte temp;

        // IDs 101 to 107 map to indices 0 to 6. The byte subtraction wraps, so buf[2] = 50 gives
        // 206 and is rejected, as are 100 and anything above 107.
        ktID = (byte)(buf[2] - 100);
        if (ktID > 0 && ktID < 8)
        {
            ktID--;
            // Four big-endian 16-bit values at buf[4..11], in the order shown by
            // gl.TextBalliKtRed, Blue, Yellow and Green.
            tempOhkiKrasn_temp[ktID] = (UInt16)((buf[4] << 8) | buf[5]);
            tempOhkiSin_temp[ktID] = (UInt16)((buf[6] << 8) | buf[7]);
            tempOhkiGelt_temp[ktID] = (UInt16)((buf[8] << 8) | buf[9]);
            tempOhkiZelen_temp[ktID] = (UInt16)((buf[10] << 8) | buf[11]);

            //-------------Заряд АКБ---------
            temp = 0;
            // Bits 5 to 7 of buf[3] form the 3-bit battery code. Codes 0 to 4 map to 0, 25, 50, 75
            // and 100, and codes 5 to 7 map to 11.
            if (IsTB(buf[3], 5) == true) { temp = SB(temp, 0); } else { temp = CB(temp, 0); }
            if (IsTB(buf[3], 6) == true) { temp = SB(temp, 1); } else { temp = CB(temp, 1); }
            if (IsTB(buf[3], 7) == true) { temp = SB(temp, 2); } else { temp = CB(temp, 2); }

            if (temp == 0) { AkbKtTemp[ktID] = 0; }
            else if (temp == 1) { AkbKtTemp[ktID] = 25; }
            else if (temp == 2) { AkbKtTemp[ktID] = 50; }
            else if (temp == 3) { AkbKtTemp[ktID] = 75; }
            else if (temp == 4) { AkbKtTemp[ktID] = 100; }
            else { AkbKtTemp[ktID] = 11; }


            //--------------Команда захвата-------
            komandZaxvat_temp[ktID] = 0;
            // komandZaxvat_temp is reset to 0 first, then takes bits 0 to 2 of buf[3] in the same
            // positions, giving a value from 0 to 7.
            if (IsTB(buf[3], 0) == true) { komandZaxvat_temp[ktID] = SB(komandZaxvat_temp[ktID], 0); } else { temp = CB(komandZaxvat_temp[ktID], 0); }
            if (IsTB(buf[3], 1) == true) { komandZaxvat_temp[ktID] = SB(komandZaxvat_temp[ktID], 1); } else { temp = CB(komandZaxvat_temp[ktID], 1); }
            if (IsTB(buf[3], 2) == true) { komandZaxvat_temp[ktID] = SB(komandZaxvat_temp[ktID], 2); } else { temp = CB(komandZaxvat_temp[ktID], 2); }

            //============
            if (IsTB(buf[3], 3) == true) { inGameKt_temp[ktID] = true; } else { inGameKt_temp[ktID] = false; }
            // Bit 3 of buf[3] is the in-game flag and bit 4 is the fullZaxvatKt flag.
            if (IsTB(buf[3], 4) == true) { fullZaxvatKt_temp[ktID] = true; } else { fullZaxvatKt_temp[ktID] = false; }
            //============
            lastIdZaxvat_temp[ktID] = buf[12];

            // buf[13] goes to the same gl.currentZaradAKB that ScriptDecodeStatistic writes, so
            // the buffer must hold at least 14 bytes.
            gl.currentZaradAKB = buf[13];

            // Forwarded immediately on every accepted packet, whereas the UI values wait for the
            // next 0.5 s refresh.
            ScriptUdpObrSvaz.decodeDataZaxvatKt(ktID, komandZaxvat_temp[ktID], inGameKt_temp[ktID]);
        }
    }

    //-----------------------------------------------------
    void RefreshParamKt()
    {
        byte i;
        bool temp_R = false;
        bool temp_S = false;
        bool temp_G = false;
        bool temp_Z = false;
        int allOhkiRed = 0;
        int allOhkiBlue = 0;
        int allOhkiYellow = 0;
        int allOhkiGreen = 0;

        // The first pass runs 0.5 s after start, then every 0.5 s.
        timeLeft -= Time.deltaTime;
        if (timeLeft < 0)
        {
            timeLeft = 0.5f;
            for (i = 0; i < 7; i++)
            {
                if (tempOhkiKrasn[i] != tempOhkiKrasn_temp[i])
                {
                    tempOhkiKrasn[i] = tempOhkiKrasn_temp[i];
                    gl.TextBalliKtRed[i].text = tempOhkiKrasn[i].ToString();
                    temp_R = true;
                }

                if (tempOhkiSin[i] != tempOhkiSin_temp[i])
                {
                    tempOhkiSin[i] = tempOhkiSin_temp[i];
                    gl.TextBalliKtBlue[i].text = tempOhkiSin[i].ToString();
                    temp_S = true;
                }

                if (tempOhkiGelt[i] != tempOhkiGelt_temp[i])
                {
                    tempOhkiGelt[i] = tempOhkiGelt_temp[i];
                    gl.TextBalliKtYellow[i].text = tempOhkiGelt[i].ToString();
                    temp_G = true;
                }

                if (tempOhkiZelen[i] != tempOhkiZelen_temp[i])
                {
                    tempOhkiZelen[i] = tempOhkiZelen_temp[i];
                    gl.TextBalliKtGreen[i].text = tempOhkiZelen[i].ToString();
                    temp_Z = true;
                }
            }

            // Totals are summed as int over all seven indices, so seven values of 65535 cannot
            // overflow. A colour's total is rewritten only when one of its cells changed in this
            // pass.
            if (temp_R == true)
            {
                for (i = 0; i < 7; i++)
                {
                    allOhkiRed += tempOhkiKrasn[i];
                }
                gl.TextBalliKtRed_All.text = allOhkiRed.ToString();
            }

            if (temp_S == true)
            {
                for (i = 0; i < 7; i++)
                {
                    allOhkiBlue += tempOhkiSin[i];
                }
                gl.TextBalliKtBlue_All.text = allOhkiBlue.ToString();
            }

            if (temp_G == true)
            {
                for (i = 0; i < 7; i++)
                {
                    allOhkiYellow += tempOhkiGelt[i];
                }
                gl.TextBalliKtYellow_All.text = allOhkiYellow.ToString();
            }

            if (temp_Z == true)
            {
                for (i = 0; i < 7; i++)
                {
                    allOhkiGreen += tempOhkiZelen[i];
                }
                gl.TextBalliKtGreen_All.text = allOhkiGreen.ToString();
            }

            // Battery text shows the level with a percent sign: 75 becomes 75%.
            for (i = 0; i < 7; i++)
            {
                if (AkbKt[i] != AkbKtTemp[i])
                {
                    AkbKt[i] = AkbKtTemp[i];
                    if (AkbKt[i] != 11) { gl.TextAkbKt[i].text = AkbKt[i] + "%"; }
                    else { gl.TextAkbKt[i].text = "???"; }
                }
            }
        }    
    }
    //-------------------------------------------------------
    bool IsTB(Byte b, int pos)
    {
        // True when bit pos of b is set, with 0 as the least significant bit.
        return (b & (1 << pos)) != 0;
    }
    //-------------------------------------------------------
    byte SB(byte b, int pos)
    {
        // Returns b with bit pos set. For pos 0 to 7 the result fits in a byte.
        return Convert.ToByte(Convert.ToInt32(b) | (1 << pos));
    }
    //-------------------------------------------------------
    byte CB(byte b, int pos)
    {
        // Returns b with bit pos cleared. The result stays within 0 to 255.
        return Convert.ToByte(Convert.ToInt32(b) & ~(1 << pos));
    }
    //-------------------------------------------------------


}
