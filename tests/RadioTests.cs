/*
 * Tests radio commands, control-point (KT) selection and dialogs, and grenade and function-point
 * settings by scripting the app and inspecting the packets it sends. Most tests start from
 * App.Selected with the given IDs and send one command. They then check the command byte at index
 * 1, the tail from App.Tail and, through Addressed, which mask slot is targeted. Two tests share a
 * helper that also restarts the app to confirm a typed value survives. The last test calls
 * ChangeIdSendData directly and compares the resulting address mask byte for byte.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

/// <summary>J23-J27, J30-J32: radio commands, control points and extra equipment.</summary>
public class RadioTests
{
    /// <summary>
    /// Reads bit slot % 8 of packet byte 2 + slot / 8. For slot 114 that is byte 16, bit 2.
    /// </summary>
    static bool Addressed(byte[] packet, int slot)
    {
        return (packet[2 + slot / 8] >> (slot % 8) & 1) == 1;
    }

    [Fact]
    public void J23_GameCommandGoesToTheSelectedIdOrAsksForOne()
    {
        using App app = App.Selected(5);
        app.Run("click ButtonPauseRF ScriptButtonSendComandRF", "wait 0.2");
        byte[] packet = app.Sent().Single();
        Assert.Equal(6, packet[1]);
        Assert.Equal(new byte[] { 1, 131, 1, 232 }, App.Tail(packet));
        // ID 5 selected by App.Selected(5) is addressed as slot 4.
        Assert.True(Addressed(packet, 4));
        // With enableYprohVariant off, this command is expected to carry 22 as its third tail
        // byte.
        app.Player.Find<CsGlobals>().enableYprohVariant = false;
        app.Run("click ButtonOgluhIgrokaRF ScriptButtonSendComandRF", "wait 0.2");
        Assert.Equal(new byte[] { 1, 131, 22, 232 }, App.Tail(app.Sent().Single()));
        // Clicking ID 5 again deselects it, so the next game command has no target. Nothing is
        // sent and the no-ID text becomes visible.
        app.Run("click ButtonID_5 ScriptButtonID", "wait 0.3");
        app.Sent();
        app.Run("click ButtonPauseRF ScriptButtonSendComandRF", "wait 0.3");
        Assert.Empty(app.Sent());
        Assert.NotEqual(0f, app.Player.Find("TextShowNoIdRF").GetComponent<Text>().color.a);
    }

    [Fact]
    public void J24_AmountCommandSendsOneTo254AndRefusesTheRest()
    {
        using App app = App.Selected(5);
        app.Run("click ButtonAddLifeRF ScriptButtonSendComandRF");
        Assert.Equal(1f, app.Scale("PanelDialogTimerGameRF"));
        // Both refused values are typed into the same dialog without reopening it. A refusal must
        // therefore leave the dialog open and send nothing.
        foreach (string refused in new[] { "0", "255" })
        {
            app.Run($"type EditChangeTimerGameRF {refused}", "click ButtonSendTimerGameRF ScriptDialogEnterTimerGameRF", "wait 0.2");
            Assert.Empty(app.Sent());
        }
        Assert.NotEqual(0f, app.Player.Find("TextErrorEnterParamTimerGameRF").GetComponent<Text>().color.a);
        // Each accepted value reopens the dialog and goes out as the third tail byte. 1 and 254
        // are the edges of the accepted range.
        foreach (byte value in new byte[] { 1, 254, 20 })
        {
            app.Run("click ButtonAddLifeRF ScriptButtonSendComandRF", $"type EditChangeTimerGameRF {value}",
                "click ButtonSendTimerGameRF ScriptDialogEnterTimerGameRF", "wait 0.2");
            Assert.Equal(new byte[] { 1, 139, value, 232 }, App.Tail(app.Sent().Single()));
        }
    }

    [Fact]
    public void J25_TurretShotCarriesTheColour()
    {
        using App app = App.Selected(5);
        app.Run("click ButtonShotTurelBlueComand ScriptButtonSendComandRF", "wait 0.2");
        byte[] packet = app.Sent().Single();
        Assert.Equal(65, packet[1]);
        Assert.Equal(new byte[] { 21, 0, 0, 1 }, App.Tail(packet));
    }

    [Fact]
    public void J26_SelectKtTogglesIt()
    {
        using App app = App.Selected(101);
        CsGlobals gl = app.Player.Find<CsGlobals>();
        app.Run("click ButtonSelectKT_1 ScriptButtonSelectKT");
        Assert.True(gl.selectKt[0]);
        app.Run("click ButtonSelectKT_1 ScriptButtonSelectKT");
        Assert.False(gl.selectKt[0]);
    }

    [Fact]
    public void J27_KtDialogsFollowTheSelectionRuleAndSend()
    {
        using App app = App.Selected(101, 102);
        Text error = app.Player.Find("TextErrorConfigSelectKT").GetComponent<Text>();
        // With no KT selected, neither dialog opens and the error text is set. With two selected,
        // the change-ID dialog is refused with a different message. With exactly one selected, it
        // opens.
        app.Run("click ButtonChangeVolumeKT ScriptButtonLeftMenu");
        Assert.Equal(0f, app.Scale("PanelDialogChangeVolumeKT"));
        string none = error.text;
        Assert.NotEqual("", none);
        app.Run("click ButtonSelectKT_1 ScriptButtonSelectKT", "click ButtonSelectKT_2 ScriptButtonSelectKT",
            "click ButtonChangeIdKT ScriptButtonLeftMenu");
        Assert.Equal(0f, app.Scale("PanelDialogChangeIdKT"));
        Assert.NotEqual(none, error.text);
        app.Run("click ButtonSelectKT_2 ScriptButtonSelectKT", "click ButtonChangeIdKT ScriptButtonLeftMenu");
        Assert.Equal(1f, app.Scale("PanelDialogChangeIdKT"));
        app.Run("click ButtonChangeVolumeKT ScriptButtonLeftMenu");
        Assert.Equal(1f, app.Scale("PanelDialogChangeVolumeKT"));
        app.Sent();
        // The volume send carries the typed 3 in its last byte and targets slot 100, which is ID
        // 101. The reset-statistics click sends at once, without a dialog.
        app.Run("type EditVolumeKT 3", "click ButtonSendComandChangeVolumeKt ScriptDialogChangeVolumeKT", "wait 0.2",
            "click ButtonResetStatisticKT ScriptButtonLeftMenu", "wait 0.2");
        List<byte[]> sent = app.Sent();
        Assert.Equal(new byte[] { 0x3D, 0x3D }, sent.Select(p => p[1]));
        Assert.Equal(new byte[] { 8, 0, 0, 3 }, App.Tail(sent[0]));
        Assert.True(Addressed(sent[0], 100));
        Assert.Equal(new byte[] { 6, 0, 0, 0 }, App.Tail(sent[1]));
    }

    /// <summary>
    /// A value typed into the grenade and function-point dialog from a table button, then sent
    /// with the table's send button; the label shows it, also after a restart. Returns the packets.
    /// </summary>
    static List<byte[]> TableValueIsSentShownAndKept(string button, string script, string send, string value)
    {
        using App app = App.Selected();
        app.Run($"click {button} {script}");
        Assert.Equal(1f, app.Scale("PanelDialogEnterParamGranate"));
        app.Run($"type EditChangeParamGranate {value}", "click ButtonSendParamGranate ScriptDialogEnterParamDop", "wait 0.2",
            $"click {send} {script}", "wait 0.2");
        // The packets are collected before the restart. Both the app and its restarted copy are
        // disposed when the helper returns.
        List<byte[]> sent = app.Sent();
        Assert.Equal(value, app.Label(button));
        using App again = app.Restart().Run("wait 1");
        Assert.Equal(value, again.Label(button));
        return sent;
    }

    [Fact]
    public void J30_GrenadeSettingGoesToSlot114AndIsKept()
    {
        List<byte[]> sent = TableValueIsSentShownAndKept("ButtonConfigGran_1", "ScriptButtonTableConfigGranate", "ButtonSendConfigNumGran_1", "300");
        Assert.Equal(2, sent.Count);
        // 300 is split high byte first over the last two tail bytes: 300 = 1 * 256 + 44. The
        // dialog send and the table send carry identical bytes.
        Assert.All(sent, p => Assert.Equal(new byte[] { 67, 1, 0, 1, 44 }, new[] { p[1] }.Concat(App.Tail(p))));
        Assert.True(Addressed(sent[0], 114));
    }

    [Fact]
    public void J31_FunctionPointSettingGoesToSlot115AndIsKept()
    {
        List<byte[]> sent = TableValueIsSentShownAndKept("ButtonConfigFunctionPoint_1", "ScriptButtonTableConfigFunPoi", "ButtonSendConfigNumFunctionPoint_1", "7");
        Assert.Equal(2, sent.Count);
        Assert.All(sent, p => Assert.Equal(68, p[1]));
        // The typed 7 is expected at packet index 21.
        Assert.Equal(7, sent[0][21]);
        Assert.True(Addressed(sent[0], 115));
    }

    [Fact]
    public void J32_FunctionIsSavedAndModeStepsThroughItsCycle()
    {
        using App app = App.Selected();
        app.Run("click ButtonSelectGreenFP ScriptButtonSelectFunctionFP");
        // Choosing the green function stores 1 under numFunnctionSendFP.
        Assert.Equal(1, PlayerPrefs.GetInt("numFunnctionSendFP"));
        CsGlobals gl = app.Player.Find<CsGlobals>();
        var modes = new List<int>();
        // Three clicks step the mode through 0, 1 and 2. Each step is saved under regimRabotiFP
        // and sent at once as the last tail byte of a command 68 packet.
        for (int i = 0; i < 3; i++)
        {
            app.Run("click ButtonChangeRegimFP ScriptButtonChangeRegimFP", "wait 0.2");
            modes.Add(gl.regimRabotiFP);
            Assert.Equal(gl.regimRabotiFP, PlayerPrefs.GetInt("regimRabotiFP"));
            byte[] packet = app.Sent().Single();
            Assert.Equal(68, packet[1]);
            Assert.Equal(new byte[] { 73, 0, 0, gl.regimRabotiFP }, App.Tail(packet));
        }
        Assert.Equal(new[] { 0, 1, 2 }, modes);
    }

    [Fact]
    public void TargetMaskPutsSlotNInByteNOver8BitNMod8()
    {
        using var app = new App().Run("wait 0.5");
        CsGlobals gl = app.Player.Find<CsGlobals>();
        var ids = new bool[128];
        // Slots 0 and 7 give byte 0 = 0x81 and slot 8 gives byte 1 = 1. Slot 83 gives byte 10 bit
        // 3 = 0x08, and slots 114 and 115 give byte 14 = 0x04 | 0x08 = 0x0C.
        foreach (int slot in new[] { 0, 7, 8, 83, 114, 115, 124, 127 }) ids[slot] = true;
        app.Player.Find<ScriptCreateDataSendID>().ChangeIdSendData(ids);
        Assert.Equal(new byte[] { 0x81, 1, 0, 0, 0, 0, 0, 0, 0, 0, 0x08, 0, 0, 0, 0x0C, 0x10 }, gl.AdresaSendKomand);
    }
}
