/*
 * Packs a flat array of booleans into the byte array AdresaSendKomand on the scene's CsGlobals
 * component, one flag per bit. Start finds that CsGlobals instance once and caches it, so
 * ChangeIdSendData works only after Start has run and found one. ChangeIdSendData walks the flags
 * in order, eight per byte, from the least to the most significant bit. For each flag it calls SB
 * to set the bit or CB to clear it and writes the result straight back into the shared array.
 * Flags ID[0] to ID[124] cover bytes 0 to 15, and the top three bits of byte 15 keep whatever they
 * held before.
 */
using UnityEngine;
using System;
using System.IO.Ports;
using UnityEngine.UI;
using Random = System.Random;

/// <summary>
/// Unity component that does nothing per frame; its only effect is the bit packing done when
/// ChangeIdSendData is called.
/// </summary>
public class ScriptCreateDataSendID : MonoBehaviour
{
    /// <summary>
    /// Cached CsGlobals instance whose AdresaSendKomand array receives the packed bits. It stays
    /// null until Start runs, so a ChangeIdSendData call before then throws NullReferenceException
    /// on its first array access.
    /// </summary>
    private CsGlobals gl;
    
    /// <summary>
    /// Unity calls Start once, before the first frame in which the component is enabled, so the
    /// scene search happens once and not on every pack.
    /// </summary>
    void Start()
    {
        // FindObjectOfType returns an active CsGlobals from the loaded scenes, or null when there
        // is none. The as cast also yields null for any result that is not a CsGlobals, so gl can
        // end up null here.
        gl = FindObjectOfType(typeof(CsGlobals)) as CsGlobals;
    }

    /// <summary>
    /// Left empty, so the component adds no work to each frame.
    /// </summary>
    void Update()
    {
    }

    /// <summary>
    /// Writes ID[n] into bit n % 8 of AdresaSendKomand[n / 8] for every n from 0 to 124. ID must
    /// hold at least 125 entries and the target array at least 16 bytes, or an
    /// IndexOutOfRangeException ends the call partway, after the earlier bytes have already been
    /// rewritten in place. Each bit is set or cleared explicitly instead of only OR-ed in, so a
    /// flag that was true on an earlier call and is false now is cleared. Example: ID[10] true maps
    /// to byte 1, bit 2, which adds 4 to that byte.
    /// </summary>
    public void ChangeIdSendData(bool[] ID)
    {
        // b is the index of the byte being filled. The byte type is enough because b never exceeds
        // 15.
        byte b = 0;
        // Byte 0 takes ID[0] through ID[7], with ID[0] in the lowest bit. If only ID[0] and ID[7]
        // are true, the byte ends at 1 + 128 = 129, whatever it held before.
        if (ID[0])
        {
            // SB reads the byte's current value and returns it with this bit forced on. The
            // assignment stores that value back, so the next test builds on it rather than on the
            // old value.
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 0));
        }
        else
        {
            // CB forces this bit off. The clear is needed because the array keeps whatever an
            // earlier call or other code left in it, so leaving a false flag untouched would keep
            // a stale 1.
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 0));
        }
        // ID[1] goes to bit 1, weight 2. Each following test moves one bit higher within the same
        // byte.
        if (ID[1])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 1));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 1));
        }
        if (ID[2])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 2));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 2));
        }
        if (ID[3])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 3));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 3));
        }
        if (ID[4])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 4));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 4));
        }
        if (ID[5])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 5));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 5));
        }
        if (ID[6])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 6));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 6));
        }
        // Bit 7 has weight 128, the highest bit in a byte. SB cannot overflow here, because any
        // byte OR 128 is still at most 255.
        if (ID[7])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 7));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 7));
        }
        // Switches to byte 1. The flag index minus 8 gives the bit, so ID[8] lands in bit 0 and
        // ID[15] in bit 7.
        b = 1;
        if (ID[8])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 0));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 0));
        }
        if (ID[9])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 1));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 1));
        }
        if (ID[10])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 2));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 2));
        }
        if (ID[11])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 3));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 3));
        }
        if (ID[12])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 4));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 4));
        }
        if (ID[13])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 5));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 5));
        }
        if (ID[14])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 6));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 6));
        }
        // ID[15] is the last flag for byte 1. With ID[8] to ID[15] all true the byte reads 255,
        // and with all false it reads 0.
        if (ID[15])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 7));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 7));
        }

        // Byte 2 holds ID[16] to ID[23]. For example, if only ID[19] is true, the byte becomes 1
        // << 3 = 8.
        b = 2;
        if (ID[16])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 0));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 0));
        }
        if (ID[17])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 1));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 1));
        }
        if (ID[18])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 2));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 2));
        }
        if (ID[19])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 3));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 3));
        }
        if (ID[20])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 4));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 4));
        }
        if (ID[21])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 5));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 5));
        }
        if (ID[22])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 6));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 6));
        }
        if (ID[23])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 7));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 7));
        }
        // Byte 3 holds ID[24] to ID[31], and flag n goes to bit n - 24. Every bit of the byte is
        // rewritten, so its old value has no effect on the result.
        b = 3;
        if (ID[24])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 0));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 0));
        }
        if (ID[25])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 1));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 1));
        }
        if (ID[26])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 2));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 2));
        }
        if (ID[27])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 3));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 3));
        }
        if (ID[28])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 4));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 4));
        }
        if (ID[29])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 5));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 5));
        }
        if (ID[30])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 6));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 6));
        }
        if (ID[31])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 7));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 7));
        }
        // Byte 4 holds ID[32] to ID[39]. If ID[37] is true, bit 5 is set, which has weight 32.
        b = 4;
        if (ID[32])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 0));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 0));
        }
        if (ID[33])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 1));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 1));
        }
        if (ID[34])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 2));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 2));
        }
        if (ID[35])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 3));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 3));
        }
        if (ID[36])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 4));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 4));
        }
        if (ID[37])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 5));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 5));
        }
        if (ID[38])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 6));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 6));
        }
        if (ID[39])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 7));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 7));
        }
        // Byte 5 holds ID[40] to ID[47]. If ID[40] and ID[41] alone are true, the byte becomes 1 +
        // 2 = 3.
        b = 5;
        if (ID[40])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 0));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 0));
        }
        if (ID[41])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 1));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 1));
        }
        if (ID[42])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 2));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 2));
        }
        if (ID[43])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 3));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 3));
        }
        if (ID[44])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 4));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 4));
        }
        if (ID[45])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 5));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 5));
        }
        if (ID[46])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 6));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 6));
        }
        if (ID[47])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 7));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 7));
        }
        // Byte 6 holds ID[48] to ID[55]. ID[55] reaches bit 7, so that flag alone gives 128.
        b = 6;
        if (ID[48])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 0));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 0));
        }
        if (ID[49])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 1));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 1));
        }
        if (ID[50])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 2));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 2));
        }
        if (ID[51])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 3));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 3));
        }
        if (ID[52])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 4));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 4));
        }
        if (ID[53])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 5));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 5));
        }
        if (ID[54])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 6));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 6));
        }
        if (ID[55])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 7));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 7));
        }
        // Byte 7 holds ID[56] to ID[63]. As a check, 60 / 8 = 7 and 60 % 8 = 4, which matches
        // ID[60] going to byte 7, bit 4.
        b = 7;
        if (ID[56])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 0));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 0));
        }
        if (ID[57])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 1));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 1));
        }
        if (ID[58])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 2));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 2));
        }
        if (ID[59])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 3));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 3));
        }
        if (ID[60])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 4));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 4));
        }
        if (ID[61])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 5));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 5));
        }
        if (ID[62])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 6));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 6));
        }
        if (ID[63])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 7));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 7));
        }
        // Byte 8 holds ID[64] to ID[71]. The byte index and the first bit follow from 64 / 8 = 8
        // and 64 % 8 = 0.
        b = 8;
        if (ID[64])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 0));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 0));
        }
        if (ID[65])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 1));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 1));
        }
        if (ID[66])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 2));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 2));
        }
        if (ID[67])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 3));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 3));
        }
        if (ID[68])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 4));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 4));
        }
        if (ID[69])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 5));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 5));
        }
        if (ID[70])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 6));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 6));
        }
        if (ID[71])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 7));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 7));
        }
        // Byte 9 holds ID[72] to ID[79]. If ID[72], ID[74] and ID[79] are true, the byte becomes 1
        // + 4 + 128 = 133.
        b = 9;
        if (ID[72])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 0));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 0));
        }
        if (ID[73])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 1));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 1));
        }
        if (ID[74])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 2));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 2));
        }
        if (ID[75])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 3));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 3));
        }
        if (ID[76])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 4));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 4));
        }
        if (ID[77])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 5));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 5));
        }
        if (ID[78])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 6));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 6));
        }
        if (ID[79])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 7));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 7));
        }
        // Byte 10 holds ID[80] to ID[87]. ID[86] maps to bit 6, which has weight 64.
        b = 10;
        if (ID[80])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 0));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 0));
        }
        if (ID[81])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 1));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 1));
        }
        if (ID[82])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 2));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 2));
        }
        if (ID[83])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 3));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 3));
        }
        if (ID[84])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 4));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 4));
        }
        if (ID[85])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 5));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 5));
        }
        if (ID[86])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 6));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 6));
        }
        if (ID[87])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 7));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 7));
        }
        // Byte 11 holds ID[88] to ID[95]. Flag n lands in bit n - 88 of this byte.
        b = 11;
        if (ID[88])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 0));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 0));
        }
        if (ID[89])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 1));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 1));
        }
        if (ID[90])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 2));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 2));
        }
        if (ID[91])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 3));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 3));
        }
        if (ID[92])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 4));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 4));
        }
        if (ID[93])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 5));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 5));
        }
        if (ID[94])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 6));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 6));
        }
        if (ID[95])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 7));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 7));
        }
        // Byte 12 holds ID[96] to ID[103]. ID[100] maps to bit 4, so that flag alone gives 16.
        b = 12;
        if (ID[96])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 0));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 0));
        }
        if (ID[97])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 1));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 1));
        }
        if (ID[98])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 2));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 2));
        }
        if (ID[99])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 3));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 3));
        }
        if (ID[100])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 4));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 4));
        }
        if (ID[101])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 5));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 5));
        }
        if (ID[102])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 6));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 6));
        }
        if (ID[103])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 7));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 7));
        }
        // Byte 13 holds ID[104] to ID[111]. With the four lowest flags true and the rest false,
        // the byte is 1 + 2 + 4 + 8 = 15.
        b = 13;
        if (ID[104])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 0));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 0));
        }
        if (ID[105])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 1));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 1));
        }
        if (ID[106])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 2));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 2));
        }
        if (ID[107])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 3));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 3));
        }
        if (ID[108])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 4));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 4));
        }
        if (ID[109])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 5));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 5));
        }
        if (ID[110])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 6));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 6));
        }
        if (ID[111])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 7));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 7));
        }
        // Byte 14 holds ID[112] to ID[119]. This is the last byte the method fills in full.
        b = 14;
        if (ID[112])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 0));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 0));
        }
        if (ID[113])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 1));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 1));
        }
        if (ID[114])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 2));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 2));
        }
        if (ID[115])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 3));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 3));
        }
        if (ID[116])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 4));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 4));
        }
        if (ID[117])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 5));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 5));
        }
        if (ID[118])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 6));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 6));
        }
        if (ID[119])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 7));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 7));
        }
        // Byte 15 receives only five flags, ID[120] to ID[124], in bits 0 to 4. Bits 5, 6 and 7
        // are neither set nor cleared, so they keep their previous value. Example: if byte 15 held
        // 224 and all five flags are true, it becomes 224 + 31 = 255.
        b = 15;
        // ID[120] goes to bit 0 of byte 15, since 120 / 8 = 15 and 120 % 8 = 0.
        if (ID[120])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 0));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 0));
        }
        if (ID[121])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 1));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 1));
        }
        if (ID[122])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 2));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 2));
        }
        if (ID[123])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 3));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 3));
        }
        // ID[124] is the highest index read, so any entries beyond it in a longer ID array are
        // ignored.
        if (ID[124])
        {
            gl.AdresaSendKomand[b] = (SB(gl.AdresaSendKomand[b], 4));
        }
        else
        {
            gl.AdresaSendKomand[b] = (CB(gl.AdresaSendKomand[b], 4));
        }
    }

    /// <summary>
    /// Tests one bit by masking b with 1 shifted left by pos and reporting whether the result is
    /// non-zero. Example: with b = 6 (binary 110), pos = 1 gives 6 &amp; 2 = 2, so true, and pos =
    /// 0 gives 6 &amp; 1 = 0, so false.
    /// </summary>
    private bool IsTB(byte b, int pos)
    {
        return ((b & (1 << pos)) != 0);
    }

    /// <summary>
    /// Returns b with bit pos set and every other bit unchanged. Example: b = 9 with pos = 2 gives
    /// 9 | 4 = 13, and b = 13 with pos = 2 stays 13, so setting an already set bit has no effect.
    /// </summary>
    private byte SB(byte b, int pos)
    {
        // The OR is done in int and then converted back. Convert.ToByte throws OverflowException
        // when the value falls outside 0 to 255, which cannot happen for pos 0 to 7 but does for
        // pos 8 to 31.
        return Convert.ToByte(Convert.ToInt32(b) | (1 << pos));
    }

    /// <summary>
    /// Returns b with bit pos cleared and every other bit unchanged. Example: b = 15 with pos = 2
    /// gives 15 &amp; ~4 = 11, and clearing an already clear bit returns b as it was.
    /// </summary>
    private byte CB(byte b, int pos) 
    {
        // ~(1 << pos) is an int with every bit set except pos. ANDing it with a byte value from 0
        // to 255 always gives a result in 0 to 255, so the conversion back to byte cannot throw.
        return Convert.ToByte(Convert.ToInt32(b) & ~(1 << pos));
    }
}
