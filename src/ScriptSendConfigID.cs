/*
 * Builds 38-byte config packets for the selected device and hands them to TCPConnection. Each
 * public sender goes through SendRfConfigKomplekt with a command byte, a parameter number and
 * three value bytes. Most single-byte settings put the value in the last byte, and 16-bit settings
 * split it into a high byte and a low byte. The command-1 group puts a sub-code in the first value
 * byte, the value in the second and 232 in the third. Each packet also carries a counter from
 * CsGlobals and two 16-byte address blocks.
 */
using UnityEngine;
using UnityEngine.UI;

public class ScriptSendConfigID : MonoBehaviour
{
    private CsGlobals gl;
    private ScriptCreateDataSendID ScriptCreateDataSendID;
    private TCPConnection TCPConnection;

	// Use this for initialization
	void Start () 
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
    /// Layout: byte 0 command, byte 1 packet counter, bytes 2-17 AdresaSendKomand, bytes 18-33
    /// AdresaIzbrannie, byte 34 numParam, bytes 35-37 st, sr and ml.
    /// </summary>
    public void SendRfConfigKomplekt(byte komand, byte numParam, byte st, byte sr, byte ml)
    {
        // A new buffer is made on each call, so no bytes from an earlier packet carry over.
        byte[] packet = new byte[38];
        // Called with the selected ID before any address bytes are copied, so whatever it prepares
        // is in place for this packet.
        ScriptCreateDataSendID.ChangeIdSendData(gl.izbranID);
        packet[0] = komand;
        // Incremented before it is written, so the packet carries the new value; as a byte it
        // wraps from 255 to 0.
        gl.CountPacketStm32++;
        packet[1] = gl.CountPacketStm32;
        // The index offsets require both address arrays in CsGlobals to hold at least 16 bytes.
        for (byte cnt = 2; cnt < 18; cnt++)
        {
            packet[cnt] = gl.AdresaSendKomand[cnt - 2];
        }
        for (byte cnt = 18; cnt < 34; cnt++)
        {
            packet[cnt] = gl.AdresaIzbrannie[cnt - 18];
        }
        packet[34] = numParam;
        packet[35] = st;
        packet[36] = sr;
        packet[37] = ml;

        TCPConnection.AddDataToBase(packet, 38);
    }

    public void SendConfigLife(byte count)
    {
        SendRfConfigKomplekt(6, 1, 0, 0, count);
    }

    public void SendConfigOboima(byte count)
    {
        SendRfConfigKomplekt(7, 1, 0, 0, count);
    }

    public void SendConfigRegimStrelbi(byte count)
    {
        // A value of 2 is sent as 0, so modes 0 and 2 reach the device the same way; other values
        // pass unchanged.
        if (count == 2) {
            count = 0;
        }
        SendRfConfigKomplekt(8, 1, 0, 0, count);
    }

    public void SendConfigFrendFire(byte count)
    {
        SendRfConfigKomplekt(9, 1, 0, 0, count);
    }

    public void SendConfigpatron(byte count)
    {
        SendRfConfigKomplekt(10, 1, 0, 0, count);
    }

    public void SendConfigVisrelPoluav(byte count)
    {
        SendRfConfigKomplekt(11, 1, 0, 0, count);
    }

    public void SendConfigYronTagera(byte count)
    {
        SendRfConfigKomplekt(12, 1, 0, 0, count);
    }

    public void SendConfigTimerHok(byte count)
    {
        SendRfConfigKomplekt(13, 1, 0, 0, count);
    }

    /// <summary>
    /// High byte into sr, low byte into ml: 1000 (0x03E8) sends sr 3 and ml 232.
    /// </summary>
    public void SendConfigSkorostrel(ushort count)
    {
        byte byteMl;
        byte byteSt;
        byteSt = (byte)(count >> 8);
        byteMl = (byte)count;
        SendRfConfigKomplekt(15, 1, 0, byteSt, byteMl);
    }

    public void SendConfigTimerNeuyazv(byte count)
    {
        SendRfConfigKomplekt(16, 1, 0, 0, count);
    }

    /// <summary>
    /// Command-1 settings all use parameter 1 and differ only in the sub-code in st, 208 through
    /// 215, with ml fixed at 232 and the value in sr.
    /// </summary>
    public void SendConfigTimerAutovozr(byte count)
    {
        SendRfConfigKomplekt(1, 1, 208, count, 232);
    }

    public void SendConfigTimerAutolehenie(byte count)
    {
        SendRfConfigKomplekt(1, 1, 209, count, 232);
    }

    public void SendConfigPeregrevTagera(byte count)
    {
        SendRfConfigKomplekt(1, 1, 210, count, 232);
    }

    public void SendConfigHokRadiation(byte count)
    {
        SendRfConfigKomplekt(1, 1, 211, count, 232);
    }

    public void SendConfigTimeKrovoteh(byte count)
    {
        SendRfConfigKomplekt(1, 1, 212, count, 232);
    }

    public void SendConfigTimeZaragRadiation(byte count)
    {
        SendRfConfigKomplekt(1, 1, 213, count, 232);
    }

    public void SendConfigAutoPerezarad(byte count)
    {
        SendRfConfigKomplekt(1, 1, 214, count, 232);
    }

    /// <summary>
    /// The reload timer uses its own command 14 instead of the command-1 sub-code form used by its
    /// neighbors.
    /// </summary>
    public void SendConfigTimerPerezarad(byte count)
    {
        SendRfConfigKomplekt(14, 1, 0, 0, count);
    }

    public void SendConfigSpeedOstivStvol(byte count)
    {
        SendRfConfigKomplekt(1, 1, 215, count, 232);
    }

    /// <summary>
    /// Command-63 settings differ only by numParam, which runs from 1 to 27 but not in method
    /// order; the value sits in ml, or in sr and ml for the 16-bit ones.
    /// </summary>
    public void SendConfigRegimZombie(byte count)
    {
        SendRfConfigKomplekt(63, 1, 0, 0, count);
    }

    public void SendConfigLifeZombie(byte count)
    {
        SendRfConfigKomplekt(63, 2, 0, 0, count);
    }

    public void SendConfigPowerIrZombie(byte count)
    {
        SendRfConfigKomplekt(63, 3, 0, 0, count);
    }

    public void SendConfigYronZombie(byte count)
    {
        SendRfConfigKomplekt(63, 4, 0, 0, count);
    }

    public void SendConfigPatronZombie(byte count)
    {
        SendRfConfigKomplekt(63, 5, 0, 0, count);
    }

    public void SendConfigOboimZombie(byte count)
    {
        SendRfConfigKomplekt(63, 6, 0, 0, count);
    }

    public void SendConfigHokOtPopadanZombie(byte count)
    {
        SendRfConfigKomplekt(63, 7, 0, 0, count);
    }

    /// <summary>
    /// Same high/low split as SendConfigSkorostrel: 300 gives sr 1 and ml 44.
    /// </summary>
    public void SendConfigSkorostrelZombie(ushort count)
    {
        byte byteMl;
        byte byteSt;
        byteSt = (byte)(count >> 8);
        byteMl = (byte)count;
        SendRfConfigKomplekt(63, 8, 0, byteSt, byteMl);
    }

    public void SendConfigPererogdenIzZombie(ushort count)
    {
        byte byteMl;
        byte byteSt;
        byteSt = (byte)(count >> 8);
        byteMl = (byte)count;
        SendRfConfigKomplekt(63, 9, 0, byteSt, byteMl);
    }

    /// <summary>
    /// Uses parameter 19, out of step with the numbering of the methods around it.
    /// </summary>
    public void SendConfigOstavZombiPoslePorag(byte count)
    {
        SendRfConfigKomplekt(63, 19, 0, 0, count);
    }

    public void SendConfigTimerGiznMytant(ushort count)
    {
        byte byteMl;
        byte byteSt;
        byteSt = (byte)(count >> 8);
        byteMl = (byte)count;
        SendRfConfigKomplekt(63, 10, 0, byteSt, byteMl);
    }

    public void SendConfigLifeMytant(byte count)
    {
        SendRfConfigKomplekt(63, 11, 0, 0, count);
    }

    public void SendConfigPatrMytant(byte count)
    {
        SendRfConfigKomplekt(63, 13, 0, 0, count);
    }

    public void SendConfigYronMytant(byte count)
    {
        SendRfConfigKomplekt(63, 12, 0, 0, count);
    }

    public void SendConfigOboimMytant(byte count)
    {
        SendRfConfigKomplekt(63, 14, 0, 0, count);
    }

    public void SendConfigPowerIrMytant(byte count)
    {
        SendRfConfigKomplekt(63, 15, 0, 0, count);
    }

    public void SendConfigSkorostrelMytant(ushort count)
    {
        byte byteMl;
        byte byteSt;
        byteSt = (byte)(count >> 8);
        byteMl = (byte)count;
        SendRfConfigKomplekt(63, 16, 0, byteSt, byteMl);
    }

    public void SendConfigFrendFireMytant(byte count)
    {
        SendRfConfigKomplekt(63, 17, 0, 0, count);
    }

    public void SendConfigLehenieMytant(byte count)
    {
        SendRfConfigKomplekt(63, 18, 0, 0, count);
    }

    public void SendConfigRegimVampire(byte count)
    {
        SendRfConfigKomplekt(63, 20, 0, 0, count);
    }

    public void SendConfigPowerIrVampire(byte count)
    {
        SendRfConfigKomplekt(63, 21, 0, 0, count);
    }

    public void SendConfigLifeVampire(byte count)
    {
        SendRfConfigKomplekt(63, 22, 0, 0, count);
    }

    public void SendConfigYronVampire(byte count)
    {
        SendRfConfigKomplekt(63, 23, 0, 0, count);
    }

    public void SendConfigPatronVampire(byte count)
    {
        SendRfConfigKomplekt(63, 24, 0, 0, count);
    }

    public void SendConfigOboimVampire(byte count)
    {
        SendRfConfigKomplekt(63, 25, 0, 0, count);
    }

    public void SendConfigSkorostrelVampire(ushort count)
    {
        byte byteMl;
        byte byteSt;
        byteSt = (byte)(count >> 8);
        byteMl = (byte)count;
        SendRfConfigKomplekt(63, 26, 0, byteSt, byteMl);
    }

    public void SendConfigFrendFireVampire(byte count)
    {
        SendRfConfigKomplekt(63, 27, 0, 0, count);
    }

    public void SendConfigGromkost(byte count)
    {
        SendRfConfigKomplekt(20, 1, 0, 0, count);
    }

    /// <summary>
    /// Linear map that sends kod = k_s to f_s and kod = k_m to f_m, with x = f_m - f_s, b = k_s -
    /// k_m and z = -(x*k_s + b*f_s). Integer division truncates toward zero, and b must not be 0,
    /// which means k_s and k_m must differ.
    /// </summary>
    private ushort rashetGromk(ushort f_s, ushort f_m, ushort k_s, ushort k_m, ushort kod) 
    {
        int x = f_m - f_s;
        int b = k_s - k_m;
        int z = -(x * k_s + b * f_s);
        return (ushort)((-x * kod - z) / b);
    }

    public void SendConfigPowerIr(byte count)
    {
        // Maps a 0-100 value to 0-254: 100 gives 254, 50 gives 12700/100 = 127, and 1 gives
        // 254/100 = 2 after truncation. The same byte fills st, sr and ml.
        byte dataPowerIR = (byte)rashetGromk(254, 0, 100, 0, count);
        SendRfConfigKomplekt(19, 1, dataPowerIR, dataPowerIR, dataPowerIR);
    }

    public void SendConfigPererogNewGame(byte count)
    {
        SendRfConfigKomplekt(42, 1, 0, 0, count);
    }

    public void SendConfigVibro(byte count)
    {
        SendRfConfigKomplekt(57, 1, 0, 0, count);
    }

    /// <summary>
    /// Command 65 groups many settings by numParam; this class uses 1, 4, 5, 8, 9, 11-15, 17-22 and
    /// 26-37.
    /// </summary>
    public void SendConfigPolomkaTag(byte count)
    {
        SendRfConfigKomplekt(65, 1, 0, 0, count);
    }

    public void SendConfigEnablePereklRegimStrelbi(byte count)
    {
        SendRfConfigKomplekt(26, 1, 0, 0, count);
    }

    public void SendConfigAutovozrStatistika(byte count)
    {
        SendRfConfigKomplekt(27, 1, 0, 0, count);
    }

    public void SendConfigStsZaxvatKt(byte count)
    {
        SendRfConfigKomplekt(23, 1, 0, 0, count);
    }

    public void SendConfigFonPodsvet(byte count)
    {
        SendRfConfigKomplekt(65, 4, 0, 0, count);
    }

    public void SendConfigAntirikohet(byte count)
    {
        SendRfConfigKomplekt(65, 5, 0, 0, count);
    }

    public void SendConfigAutostart(byte count)
    {
        SendRfConfigKomplekt(65, 8, 0, 0, count);
    }

    public void SendConfigStopGameChangeColor(byte count)
    {
        SendRfConfigKomplekt(65, 9, 0, 0, count);
    }

    public void SendConfigDathikVtorRyki(byte count)
    {
        SendRfConfigKomplekt(65, 11, 0, 0, count);
    }

    public void SendConfigGlyhitel(byte count)
    {
        SendRfConfigKomplekt(65, 12, 0, 0, count);
    }

    public void SendConfigObratnSvaz(byte count)
    {
        SendRfConfigKomplekt(21, 1, 0, 0, count);
    }

    public void SendConfigResetStsNewGame(byte count)
    {
        SendRfConfigKomplekt(17, 1, 0, 0, count);
    }

    public void SendConfigSetTimerGameInIr(byte count)
    {
        SendRfConfigKomplekt(65, 14, 0, 0, count);
    }

    public void SendConfigOneClickOneShot(byte count)
    {
        SendRfConfigKomplekt(65, 13, 0, 0, count);
    }

    public void SendConfigPreset(byte count)
    {
        SendRfConfigKomplekt(65, 15, 0, 0, count);
    }

    public void SendConfigCheckButtonBand(byte count)
    {
        SendRfConfigKomplekt(65, 17, 0, 0, count);
    }

    public void SendConfigSetRegimTyrel(byte count)
    {
        SendRfConfigKomplekt(65, 18, 0, 0, count);
    }

    public void SendConfigSetCountShotZaxvatTyrel(byte count)
    {
        SendRfConfigKomplekt(65, 19, 0, 0, count);
    }

    public void SendConfigSetIntervalShotTyrel(byte count)
    {
        SendRfConfigKomplekt(65, 20, 0, 0, count);
    }

    public void SendComandShotTyrel(byte color)
    {
        SendRfConfigKomplekt(65, 21, 0, 0, color);
    }

    public void SendConfigSetYronTyrel(byte count)
    {
        SendRfConfigKomplekt(65, 22, 0, 0, count);
    }

    /// <summary>
    /// The only command-65 sender with two inputs: the command goes in sr and the enable flag in
    /// ml.
    /// </summary>
    public void SendConfigSetInShotKomand(byte comand, byte enable)
    {
        SendRfConfigKomplekt(65, 26, 0, comand, enable);
    }

    public void SendConfigEnableVtorOr(byte data)
    {
        SendRfConfigKomplekt(65, 27, 0, 0, data);
    }

    public void SendConfigYronVtorOr(byte data)
    {
        SendRfConfigKomplekt(65, 28, 0, 0, data);
    }

    public void SendConfigPowerIrVtorOr(byte data)
    {
        SendRfConfigKomplekt(65, 29, 0, 0, data);
    }

    public void SendConfigPatronVtorOr(byte data)
    {
        SendRfConfigKomplekt(65, 30, 0, 0, data);
    }

    public void SendConfigOboimVtorOr(byte data)
    {
        SendRfConfigKomplekt(65, 31, 0, 0, data);
    }

    public void SendConfigTimeReloadVtorOr(byte data)
    {
        SendRfConfigKomplekt(65, 32, 0, 0, data);
    }

    public void SendOnOffAutoReloadVtorOr(byte data)
    {
        SendRfConfigKomplekt(65, 33, 0, 0, data);
    }

    public void SendConfigRegimLasera(byte data)
    {
        SendRfConfigKomplekt(65, 34, 0, 0, data);
    }

    public void SendConfigTimerOnLaser(byte data)
    {
        SendRfConfigKomplekt(65, 35, 0, 0, data);
    }

    public void SendConfigEnablePreset(byte data)
    {
        SendRfConfigKomplekt(65, 36, 0, 0, data);
    }

    public void SendConfigOnNoBandSystem(byte data)
    {
        SendRfConfigKomplekt(65, 37, 0, 0, data);
    }

    /// <summary>
    /// Under command 24 the table entry number goes in sr and its value in ml.
    /// </summary>
    public void SendConfigTableYron(byte numYron, byte yron)
    {
        SendRfConfigKomplekt(24, 1, 0, numYron, yron);
    }
}
