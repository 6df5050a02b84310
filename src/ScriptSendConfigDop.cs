/*
 * Encodes grenade-launcher settings into calls to ScriptSendConfigID.SendRfConfigKomplekt, each
 * with 67 as the first argument and the setting's index 1 to 6 as the second. Every method sets
 * gl.izbranID[114] to true only for the duration of the send and clears it afterwards. Values
 * wider than a byte are split into high and low bytes, and single-byte values go in the last
 * argument with the fourth argument 0.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

public class ScriptSendConfigDop : MonoBehaviour
{
    CsGlobals gl;
    ScriptCreateDataSendID ScriptCreateDataSendID;
    TCPConnection TCPConnection;
    ScriptSendConfigID ScriptSendConfigID;

    void Start()
    {
        gl = FindObjectOfType(typeof(CsGlobals)) as CsGlobals;
        ScriptCreateDataSendID = FindObjectOfType(typeof(ScriptCreateDataSendID)) as ScriptCreateDataSendID;
        TCPConnection = FindObjectOfType(typeof(TCPConnection)) as TCPConnection;
        ScriptSendConfigID = FindObjectOfType(typeof(ScriptSendConfigID)) as ScriptSendConfigID;
    }
    void Update()
    {

    }
    // Гранатомёт: Колич. выстрелов 
    public void SendConfigGranPovtorIspol(ushort count)
    {
        // Splits the 16-bit count into high and low bytes; for example, 300 gives data1 1 and
        // data2 44.
        byte data1 = (byte)(count >> 8);
        byte data2 = (byte)(count >> 0);

        gl.izbranID[114] = true;
        ScriptSendConfigID.SendRfConfigKomplekt(67, 1, 0, data1, data2);
        gl.izbranID[114] = false;
    }
    // Гранатомёт: Режим 
    public void SendConfigGranRegimPoragen(byte data)
    {
        gl.izbranID[114] = true;
        ScriptSendConfigID.SendRfConfigKomplekt(67, 2, 0, 0, data);
        gl.izbranID[114] = false;
    }
    // Гранатомёт: Радиус поражения 
    public void SendConfigGranRadiysPorragen(byte data)
    {
        // Maps values 1 to 8 to 3 to 10, which is the value plus 2; any other value is sent
        // unchanged.
        switch (data)
        {
            //гранаты малого радиуса действия
            case 1:
                data = 3;
                break;
            case 2:
                data = 4;
                break;
            case 3:
                data = 5;
                break;
            case 4:
                data = 6;
                break;
            //гранаты среднего радиуса действия
            case 5:
                data = 7;
                break;
            case 6:
                data = 8;
                break;
            case 7:
                data = 9;
                break;
            case 8:
                data = 10;
                break;
        }
        gl.izbranID[114] = true;
        ScriptSendConfigID.SendRfConfigKomplekt(67, 3, 0, 0, data);
        gl.izbranID[114] = false;
    }
    // Гранатомёт: Время взрыва 
    public void SendConfigGranTimeVzriv(byte data)
    {
        gl.izbranID[114] = true;
        ScriptSendConfigID.SendRfConfigKomplekt(67, 4, 0, 0, data);
        gl.izbranID[114] = false;
    }
    // Гранатомёт: Поиск 
    public void SendConfigGranPoisk(byte data)
    {
        gl.izbranID[114] = true;
        ScriptSendConfigID.SendRfConfigKomplekt(67, 5, 0, 0, data);
        gl.izbranID[114] = false;
    }
    // Гранатомёт: Период включения режима звука 
    public void SendConfigGranPeriodZvyk(ushort count)
    {
        // Same 16-bit split as the shot count; for example, 999 gives data1 3 and data2 231.
        byte data1 = (byte)(count >> 8);
        byte data2 = (byte)(count >> 0);

        gl.izbranID[114] = true;
        ScriptSendConfigID.SendRfConfigKomplekt(67, 6, 0, data1, data2);
        gl.izbranID[114] = false;
    }
}
