/*
 * Decodes per-player status packets into 100 rows of counters and shows them in a UI statistics
 * table. The public DecodeStatistic takes a raw byte buffer in one of two layouts, chosen by
 * gl.variantUdp, and writes the live arrays at index ID−1 along with shared arrays in CsGlobals.
 * Update drives two timers. RefreshStatistics compares each live value with its last-displayed
 * snapshot, then rewrites only the changed cells and the derived effect score. SortTableStatistic
 * moves rows with gl.izbranID set to the top. gl and ScriptButtonID stay null until Start resolves
 * them.
 */
using UnityEngine;
using System;
using UnityEngine.UI;


public class ScriptDecodeStatistic : MonoBehaviour
//---------------------------------------
{

    /// <summary>
    /// Shared scene state found in Start. Its colour, battery, selection and UI element arrays are
    /// indexed here by player ID minus one.
    /// </summary>
    CsGlobals gl;
    ScriptButtonID ScriptButtonID;

    /// <summary>
    /// Row background sprites picked in RefreshStatistics by colour code: 0 red, 1 blue, 2 yellow,
    /// 3 green.
    /// </summary>
    public Sprite ImageRedSts;
    public Sprite ImageBlueSts;
    public Sprite ImageYellowSts;
    public Sprite ImageGreenSts;
    public Sprite ImageNoneSts;

    bool[] startGame = new bool[128];
    bool[] pause = new bool[128];
    bool[] inZombie = new bool[128];

    /// <summary>
    /// Live per-player counters. DecodeStatistic writes them at indices 0 to 99 and
    /// RefreshStatistics reads them.
    /// </summary>
    UInt16[] vistreli = new UInt16[128];
    UInt16[] popadan = new UInt16[128];
    byte[] zaxvatKT = new byte[128];
    byte[] currentLife = new byte[128];
    UInt16[] aptehki = new UInt16[128];
    UInt16[] poragen = new UInt16[128];

    bool[] startGame_temp = new bool[128];
    bool[] pause_temp = new bool[128];

    Byte[] colorKomplekt_temp = new Byte[128];

    byte[] AkbBand_temp = new byte[128];
    bool[] inZombie_temp = new bool[128];

    byte[] AkbTager_temp = new byte[128];

    /// <summary>
    /// Snapshots of the values last written to the UI. Comparing each live value against its
    /// snapshot means only changed cells are redrawn.
    /// </summary>
    UInt16[] vistreli_temp = new UInt16[128];
    UInt16[] popadan_temp = new UInt16[128];
    byte[] zaxvatKT_temp = new byte[128];
    byte[] currentLife_temp = new byte[128];
    UInt16[] aptehki_temp = new UInt16[128];
    UInt16[] poragen_temp = new UInt16[128];

    /// <summary>
    /// Countdowns in seconds, reduced by Time.deltaTime. Sorting fires every 1 s. Refresh fires
    /// first after 0.1 s and then every 0.5 s. The sample-data fill fires every 1 s.
    /// </summary>
    float timeLeftSortTable = 1.0f;
    float timeLeft = 0.1f;
    float timeLeftEmit = 1.0f;

    byte i;


    //---------------------------------------
    void Start()
    {
        gl = FindObjectOfType(typeof(CsGlobals)) as CsGlobals;

        ScriptButtonID = FindObjectOfType(typeof(ScriptButtonID)) as ScriptButtonID;

        // Live and snapshot counters both start at 0, so a row whose counters stay 0 never has its
        // text cells rewritten and keeps what the scene set.
        for (i = 0; i < 128; i++)
        {
            startGame[i] = false;
            pause[i] = false;
            inZombie[i] = false;

            vistreli[i] = 0;
            popadan[i] = 0;
            zaxvatKT[i] = 0;
            currentLife[i] = 0;
            aptehki[i] = 0;
            poragen[i] = 0;

            startGame_temp[i] = false;
            pause_temp[i] = false;
            // Snapshot colour 4 matches none of the decoded codes 0 to 3, so the first refresh
            // assigns a sprite to every row whose gl.colorKomplekt holds 0 to 3.
            colorKomplekt_temp[i] = 4;//------

            AkbBand_temp[i] = 11;
            inZombie_temp[i] = false;

            AkbTager_temp[i] = 11;//------

            vistreli_temp[i] = 0;
            popadan_temp[i] = 0;
            zaxvatKT_temp[i] = 0;
            currentLife_temp[i] = 0;
            aptehki_temp[i] = 0;
            poragen_temp[i] = 0;
        }

        

    }

    //---------------------------------------
    void Update()
    {
        // Both calls are throttled by their own timers, so most frames only subtract deltaTime.
        RefreshStatistics();
        SortTableStatistic();

    }

    //---------------------------------------
    public void DecodeStatistic(byte[] buf)
    {

        Byte b;
        Byte temp;

        // gl.variantUdp selects the packet layout. When false, the player ID is at buf[2] and the
        // flag byte at buf[3]. When true, the flags are at buf[0] and the ID at buf[15].
        if (gl.variantUdp == false)
        {
            b = buf[2];
            // Only IDs 1 to 100 are accepted, and the decrement maps ID 1 to row 0. Packets are
            // dropped entirely while ScriptButtonID.processSearchID is set.
            if (b > 0 && b < 101 && ScriptButtonID.processSearchID == false)
            {
                b--;
                // Bit 0 of the flag byte is startGame and bit 1 is pause. Bits 2 and 3 form the
                // colour code, with bit 2 as the low bit. For example, buf[3] = 0x0D (bits 0, 2
                // and 3 set) gives startGame true, pause false and colour 3.
                if (IsTB(buf[3], 0) == true) { startGame[b] = true; } else { startGame[b] = false; }
                if (IsTB(buf[3], 1) == true) { pause[b] = true; } else { pause[b] = false; }

                if (IsTB(buf[3], 2) == false && IsTB(buf[3], 3) == false) { gl.colorKomplekt[b] = 0; }
                else if (IsTB(buf[3], 2) == true && IsTB(buf[3], 3) == false) { gl.colorKomplekt[b] = 1; }
                else if (IsTB(buf[3], 2) == false && IsTB(buf[3], 3) == true) { gl.colorKomplekt[b] = 2; }
                else if (IsTB(buf[3], 2) == true && IsTB(buf[3], 3) == true) { gl.colorKomplekt[b] = 3; }
                //------------------------------------------------------------

                temp = 0;
                // Bits 4 to 6 are copied into bits 0 to 2 of temp to form a 3-bit battery code.
                // Codes 0 to 4 map to 0, 25, 50, 75 and 100, and codes 5 to 7 map to 11. For
                // example, bits 4 and 5 set give temp 3 and AkbBand 75.
                if (IsTB(buf[3], 4) == true) { temp = SB(temp, 0); } else { temp = CB(temp, 0); }
                if (IsTB(buf[3], 5) == true) { temp = SB(temp, 1); } else { temp = CB(temp, 1); }
                if (IsTB(buf[3], 6) == true) { temp = SB(temp, 2); } else { temp = CB(temp, 2); }

                if (temp == 0) { gl.AkbBand[b] = 0; }
                else if (temp == 1) { gl.AkbBand[b] = 25; }
                else if (temp == 2) { gl.AkbBand[b] = 50; }
                else if (temp == 3) { gl.AkbBand[b] = 75; }
                else if (temp == 4) { gl.AkbBand[b] = 100; }
                else { gl.AkbBand[b] = 11; }



                // Bit 7 of the flag byte is the inZombie flag.
                if (IsTB(buf[3], 7) == true) { inZombie[b] = true; } else { inZombie[b] = false; }

                temp = 0;
                // The second flag byte, buf[10], carries another 3-bit code in bits 0 to 2. It
                // maps to gl.AkbTager with the same 0/25/50/75/100/11 table.
                if (IsTB(buf[10], 0) == true) { temp = SB(temp, 0); } else { temp = CB(temp, 0); }
                if (IsTB(buf[10], 1) == true) { temp = SB(temp, 1); } else { temp = CB(temp, 1); }
                if (IsTB(buf[10], 2) == true) { temp = SB(temp, 2); } else { temp = CB(temp, 2); }

                if (temp == 0) { gl.AkbTager[b] = 0; }
                else if (temp == 1) { gl.AkbTager[b] = 25; }
                else if (temp == 2) { gl.AkbTager[b] = 50; }
                else if (temp == 3) { gl.AkbTager[b] = 75; }
                else if (temp == 4) { gl.AkbTager[b] = 100; }
                else { gl.AkbTager[b] = 11; }


                // Two-byte counters are big-endian: buf[4] = 0x01 and buf[5] = 0x2C give 300.
                vistreli[b] = (UInt16)((buf[4] << 8) | buf[5]);
                popadan[b] = (UInt16)((buf[6] << 8) | buf[7]);
                zaxvatKT[b] = buf[9];
                currentLife[b] = buf[11];
                aptehki[b] = (UInt16)((buf[12] << 8) | buf[13]);
                poragen[b] = (UInt16)((buf[14] << 8) | buf[15]);
                // Only this layout updates gl.currentZaradAKB, so here the buffer must hold at
                // least 17 bytes.
                gl.currentZaradAKB = buf[16];
            }
        }
        else
        {
            // Alternate layout: ID at buf[15], flags at buf[0], second flag byte at buf[7]. The
            // bit meanings and value mappings match the branch above.
            b = buf[15];
            if (b > 0 && b < 101 && ScriptButtonID.processSearchID == false)
            {
                b--;

                if (IsTB(buf[0], 0) == true) { startGame[b] = true; } else { startGame[b] = false; }
                if (IsTB(buf[0], 1) == true) { pause[b] = true; } else { pause[b] = false; }

                if (IsTB(buf[0], 2) == false && IsTB(buf[0], 3) == false) { gl.colorKomplekt[b] = 0; }
                else if (IsTB(buf[0], 2) == true && IsTB(buf[0], 3) == false) { gl.colorKomplekt[b] = 1; }
                else if (IsTB(buf[0], 2) == false && IsTB(buf[0], 3) == true) { gl.colorKomplekt[b] = 2; }
                else if (IsTB(buf[0], 2) == true && IsTB(buf[0], 3) == true) { gl.colorKomplekt[b] = 3; }
                //------------------------------------------------------------

                temp = 0;
                if (IsTB(buf[0], 4) == true) { temp = SB(temp, 0); } else { temp = CB(temp, 0); }
                if (IsTB(buf[0], 5) == true) { temp = SB(temp, 1); } else { temp = CB(temp, 1); }
                if (IsTB(buf[0], 6) == true) { temp = SB(temp, 2); } else { temp = CB(temp, 2); }

                if (temp == 0) { gl.AkbBand[b] = 0; }
                else if (temp == 1) { gl.AkbBand[b] = 25; }
                else if (temp == 2) { gl.AkbBand[b] = 50; }
                else if (temp == 3) { gl.AkbBand[b] = 75; }
                else if (temp == 4) { gl.AkbBand[b] = 100; }
                else { gl.AkbBand[b] = 11; }

                if (IsTB(buf[0], 7) == true) { inZombie[b] = true; } else { inZombie[b] = false; }

                temp = 0;
                if (IsTB(buf[7], 0) == true) { temp = SB(temp, 0); } else { temp = CB(temp, 0); }
                if (IsTB(buf[7], 1) == true) { temp = SB(temp, 1); } else { temp = CB(temp, 1); }
                if (IsTB(buf[7], 2) == true) { temp = SB(temp, 2); } else { temp = CB(temp, 2); }

                if (temp == 0) { gl.AkbTager[b] = 0; }
                else if (temp == 1) { gl.AkbTager[b] = 25; }
                else if (temp == 2) { gl.AkbTager[b] = 50; }
                else if (temp == 3) { gl.AkbTager[b] = 75; }
                else if (temp == 4) { gl.AkbTager[b] = 100; }
                else { gl.AkbTager[b] = 11; }



                // Shots and hits are big-endian pairs at buf[1..2] and buf[3..4]. aptehki and
                // poragen are single bytes at buf[10] and buf[12], so in this layout they never
                // exceed 255. gl.currentZaradAKB is left untouched.
                vistreli[b] = (UInt16)((buf[1] << 8) | buf[2]);
                popadan[b] = (UInt16)((buf[3] << 8) | buf[4]);
                zaxvatKT[b] = buf[6];
                currentLife[b] = buf[8];
                aptehki[b] = (UInt16)(buf[10]);
                poragen[b] = (UInt16)(buf[12]);
            }

        }

    }

    //---------------------------------------
    void EmitaciyaSts()
    {
        // Once per second, overwrites rows 0 to 7 with fixed sample values in the same arrays
        // DecodeStatistic fills, so RefreshStatistics displays them like packet data.
        timeLeftEmit -= Time.deltaTime;
        if (timeLeftEmit < 0)
        {
            timeLeftEmit = 1.0f;
            gl.colorKomplekt[0] = 0; currentLife[0] = 4; vistreli[0] = 10; popadan[0] = 2; zaxvatKT[0] = 0; aptehki[0] = 0; poragen[0] = 0;
            gl.colorKomplekt[1] = 1; currentLife[1] = 3; vistreli[1] = 32; popadan[1] = 4; zaxvatKT[1] = 1; aptehki[1] = 0; poragen[1] = 0;
            gl.colorKomplekt[2] = 2; currentLife[2] = 4; vistreli[2] = 80; popadan[2] = 2; zaxvatKT[2] = 0; aptehki[2] = 0; poragen[2] = 0;
            gl.colorKomplekt[3] = 3; currentLife[3] = 4; vistreli[3] = 41; popadan[3] = 4; zaxvatKT[3] = 0; aptehki[3] = 0; poragen[3] = 1;

            gl.colorKomplekt[4] = 0; currentLife[4] = 4; vistreli[4] = 101; popadan[4] = 7; zaxvatKT[4] = 1; aptehki[4] = 0; poragen[4] = 2;
            gl.colorKomplekt[5] = 1; currentLife[5] = 1; vistreli[5] = 134; popadan[5] = 4; zaxvatKT[5] = 3; aptehki[5] = 2; poragen[5] = 0;
            gl.colorKomplekt[6] = 2; currentLife[6] = 4; vistreli[6] = 15; popadan[6] = 0; zaxvatKT[6] = 0; aptehki[6] = 0; poragen[6] = 1;
            gl.colorKomplekt[7] = 3; currentLife[7] = 3; vistreli[7] = 54; popadan[7] = 5; zaxvatKT[7] = 1; aptehki[7] = 1; poragen[7] = 2;
        }

    }

    //---------------------------------------
    void RefreshStatistics()
    {
        Byte i;
        UInt16 effect;
        // temp[i−1] marks rows where at least one counter that feeds the effect score changed
        // during this pass.
        bool[] temp = new bool[100];

        timeLeft -= Time.deltaTime;
        if (timeLeft < 0)
        {
            // After the first 0.1 s expiry, the interval becomes 0.5 s.
            timeLeft = 0.5f;
            // i runs from 1 to 100 and indexes i−1, covering rows 0 to 99. The byte counter stops
            // at 101, so it cannot wrap.
            for (i = 1; i < 101; i++)
            {
                temp[i - 1] = false;

                //------------------------------------------
                if (gl.colorKomplekt[i - 1] != colorKomplekt_temp[i - 1])
                {
                    // A colour change swaps the row sprite but does not mark the row for an effect
                    // recalculation. Codes outside 0 to 3 update the snapshot but leave the sprite
                    // as it was.
                    colorKomplekt_temp[i - 1] = gl.colorKomplekt[i - 1];
                    if (colorKomplekt_temp[i - 1] == 0) { gl.ImageRowSts[i - 1].sprite = ImageRedSts; }
                    else if (colorKomplekt_temp[i - 1] == 1) { gl.ImageRowSts[i - 1].sprite = ImageBlueSts; }
                    else if (colorKomplekt_temp[i - 1] == 2) { gl.ImageRowSts[i - 1].sprite = ImageYellowSts; }
                    else if (colorKomplekt_temp[i - 1] == 3) { gl.ImageRowSts[i - 1].sprite = ImageGreenSts; }
                }
                //------------------------------------------
                if (currentLife[i - 1] != currentLife_temp[i - 1])
                {
                    currentLife_temp[i - 1] = currentLife[i - 1];
                    // A life value of 255 is shown as ∞; anything lower is shown as its number.
                    if (currentLife[i - 1] < 255) { gl.TextLifeSts[i - 1].text = currentLife[i - 1].ToString(); }
                    else { gl.TextLifeSts[i - 1].text = "∞"; }
                    temp[i - 1] = true;
                }
                //------------------------------------------
                if (vistreli[i - 1] != vistreli_temp[i - 1])
                {
                    vistreli_temp[i - 1] = vistreli[i - 1];
                    gl.TextShotSts[i - 1].text = vistreli[i - 1].ToString();
                    temp[i - 1] = true;
                }
                //------------------------------------------
                if (popadan[i - 1] != popadan_temp[i - 1])
                {
                    popadan_temp[i - 1] = popadan[i - 1];
                    gl.TextPopadanSts[i - 1].text = popadan[i - 1].ToString();
                    temp[i - 1] = true;
                }
                //------------------------------------------
                if (zaxvatKT[i - 1] != zaxvatKT_temp[i - 1])
                {
                    zaxvatKT_temp[i - 1] = zaxvatKT[i - 1];
                    gl.TextZaxvatKtSts[i - 1].text = zaxvatKT[i - 1].ToString();
                    temp[i - 1] = true;
                }
                //------------------------------------------
                if (aptehki[i - 1] != aptehki_temp[i - 1])
                {
                    aptehki_temp[i - 1] = aptehki[i - 1];
                    gl.TextAptehkaSts[i - 1].text = aptehki[i - 1].ToString();
                    temp[i - 1] = true;
                }
                //------------------------------------------
                if (poragen[i - 1] != poragen_temp[i - 1])
                {
                    poragen_temp[i - 1] = poragen[i - 1];
                    gl.TextPoragenSts[i - 1].text = poragen[i - 1].ToString();
                    temp[i - 1] = true;
                }

                // The effect score is recomputed, from the current live values, only when a
                // counter in this row changed.
                if (temp[i - 1] == true)
                {
                    // Arguments map by position: zaxvatKT to KT, vistreli to shot, poragen to
                    // pererog, aptehki to apteh, popadan to popadan.
                    effect = CalculEffect(zaxvatKT[i-1],vistreli[i - 1],poragen[i - 1],aptehki[i - 1],popadan[i - 1]);
                    gl.TextEffectSts[i - 1].text = effect.ToString();
                }
            }
        }
    }

    //---------------------------------------
    void SortTableStatistic()
    {
        byte i;
        byte k = 0;

        // Every second, reorders the row objects under their parent. Rows whose gl.izbranID is
        // true come first, in ID order, followed by the rest, also in ID order. With only IDs 3
        // and 7 selected, row 3 gets sibling index 0, row 7 gets 1, and ID 1 gets 2.
        timeLeftSortTable -= Time.deltaTime;
        if (timeLeftSortTable < 0)
        {
            timeLeftSortTable = 1.0f;
            // k counts positions already assigned across both passes and reaches 100 after the
            // second loop.
            k = 0;
            for (i = 1; i < 101; i++)
            {
                if (gl.izbranID[i - 1] == true)
                {
                    gl.ImageRowSts_GameObject[i - 1].GetComponent<RectTransform>().SetSiblingIndex(k);
                    k++;
                }
            }
            for (i = 1; i < 101; i++)
            {
                if (gl.izbranID[i - 1] == false)
                {
                    gl.ImageRowSts_GameObject[i - 1].GetComponent<RectTransform>().SetSiblingIndex(k);
                    k++;
                }
            }
        }
    }

    //---------------------------------------
    UInt16 CalculEffect(UInt16 KT, UInt16 shot, UInt16 pererog, UInt16 apteh, UInt16 popadan)
    {
        UInt16 effect = 0;
        float effect1;
        float q = 0;
        float p = 0;

        // The score is 100 × q / p, truncated, where q = 4 × hits + 12 × KT and p = 5 × pererog +
        // 2 × shot + apteh. With KT 1, shot 32, hits 4 and the rest 0: q = 28, p = 64, and 100 ×
        // 0.4375 gives 43.
        int z = 4 * popadan + 12 * KT;
        p = 5 * pererog + 2 * shot + apteh;
        q = z;

        effect1 = 0;
        // The result stays within 0 to 100. When q exceeds p, the score is 100. When both are 0,
        // the first branch is skipped because p is 0, and q == 0 then gives 0.
        if (p >= q && p != 0)
        {
            effect1 = q / p;
            effect1 = 100 * effect1;
            if (effect1 > 0) { effect = (UInt16)effect1; }
            else { effect = 0; }
        }
        else if (q > p) { effect = 100; }
        else if (q == 0) { effect = 0; }
        else if (q > 0 && p == 0) { effect = 0; }
        if (effect1 > 100) { effect = 100; }

        return effect;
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
        // Returns b with bit pos set. For pos 0 to 7 the result fits in a byte, so Convert.ToByte
        // does not overflow.
        return Convert.ToByte(Convert.ToInt32(b) | (1 << pos));
    }
    //-------------------------------------------------------
    byte CB(byte b, int pos)
    {
        // Returns b with bit pos cleared. Masking a byte value keeps the result within 0 to 255.
        return Convert.ToByte(Convert.ToInt32(b) & ~(1 << pos));
    }
    //---------------------------------------

}
