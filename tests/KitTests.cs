/*
 * Drives the app through its ID, nickname, kit settings and damage tables with scripted clicks and
 * typing, then checks dialog scales, labels, saved prefs and the 26-byte UDP commands that
 * App.Sent returns. Most tests start from App.Selected(5), so ID 5 is already chosen and its
 * selection packets are already taken, and each later Sent call yields only the commands queued
 * since the previous one. Byte 1 of a packet is the command, and App.Tail gives bytes 18 to 21.
 * Restart disposes the app and starts a new one on the same prefs file, which is how the tests
 * check that values are kept.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;

/// <summary>J12, J14-J19: IDs, nicknames, the kit settings table and the damage table.</summary>
public class KitTests
{
    [Fact]
    public void J12_ChangeIdStepsRefusesAndSends()
    {
        using App app = App.Selected(5);
        // A dialog counts as open when its scale is 1 and as closed when it is 0, here and in
        // every dialog check below.
        app.Run("click ButtonChangeID ScriptChangeID");
        Assert.Equal(1f, app.Scale("PanelDialogChangeID"));
        // Typing 100 and pressing plus still leaves 100, so plus stops at that value; minus from 1
        // likewise stays at 1.
        app.Run("type EditChangeID 100", "click ButtonPlusChangeID ScriptChangeID");
        Assert.Equal("100", app.Player.Find("EditChangeID").GetComponent<UnityEngine.UI.InputField>().text);
        app.Run("type EditChangeID 1", "click ButtonMinChangeID ScriptChangeID");
        Assert.Equal("1", app.Player.Find("EditChangeID").GetComponent<UnityEngine.UI.InputField>().text);
        // A new ID of 5 is refused: the error text gets a non-zero alpha, and Sent confirms that
        // no command went out.
        app.Run("type EditChangeID 5", "click ButtonSendChangeID ScriptChangeID", "wait 0.5");
        Assert.NotEqual(0f, app.Player.Find("TextErrorEnterChangeID").GetComponent<UnityEngine.UI.Text>().color.a);
        Assert.Empty(app.Sent());
        app.Run("type EditChangeID 9", "click ButtonSendChangeID ScriptChangeID", "wait 0.3");
        // The valid ID 9 goes out as command 8 with tail 1, 0, 0, 9, the new ID in the last byte;
        // afterwards slot 4 of izbranID, which holds ID 5, is no longer selected.
        byte[] packet = app.Sent().First();
        Assert.Equal(8, packet[1]);
        Assert.Equal(new byte[] { 1, 0, 0, 9 }, App.Tail(packet));
        Assert.False(app.Player.Find<CsGlobals>().izbranID[4]);
        app.Run("click ButtonCloseDialogChangeID ScriptButtonCloseChangeID");
        Assert.Equal(0f, app.Scale("PanelDialogChangeID"));
    }

    [Fact]
    public void J14_BatteryButtonShowsTheTaggerAndBandBattery()
    {
        // With no ID selected, a type-3 statistics frame for ID 5 arrives over UDP; the battery
        // bytes it carries must show up in the button label as the two numbers 50 and 75.
        using var app = new App().Run("wait 1");
        app.Receive(3, 5, 0x30, 0, 0, 0, 0, 0, 0, 2);
        app.Run("wait 0.5", "click ButtonShowAkbID_5 ScriptButtonAktSts");
        string label = app.Label("ButtonShowAkbID_5");
        Assert.Contains("50", label);
        Assert.Contains("75", label);
    }

    [Fact]
    public void J15_NicknameIsShownAndKeptAfterRestart()
    {
        // The nickname dialog opens for ID 5 even though no ID is selected.
        using var app = new App().Run("wait 1", "click ButtonSetNickID_5 ScriptButtonSetNickSts");
        Assert.Equal(1f, app.Scale("PanelDialogEnterNickSts"));
        app.Run("type EditChangeNickSts Bob", "click ButtonSendNickSts ScriptDialogNickSts");
        Assert.Equal("Bob", app.Text("TextNickID_5"));
        using App again = app.Restart().Run("wait 1");
        // After the restart the nickname is read back from the same prefs file.
        Assert.Equal("Bob", again.Text("TextNickID_5"));
    }

    [Fact]
    public void J16_EditedSettingIsSentShownAndKept()
    {
        using App app = App.Selected(5);
        app.Run("click ButtonConfig_2 ScriptButtonTableConfigID");
        Assert.Equal(1f, app.Scale("PanelDialogEnterParamID"));
        // The value 7 for row 2 goes out as command 10 with 7 in the last tail byte, is shown on
        // the row's button, is stored under configID2, and TextShowConfigSendID gets a non-empty
        // text.
        app.Run("type EditChangeParamID 7", "click ButtonSendParamID ScriptDialogEnterParamConfigID", "wait 0.3");
        byte[] packet = app.Sent().Single();
        Assert.Equal(10, packet[1]);
        Assert.Equal(new byte[] { 1, 0, 0, 7 }, App.Tail(packet));
        Assert.Equal("7", app.Label("ButtonConfig_2"));
        Assert.Equal(7, PlayerPrefs.GetInt("configID2"));
        Assert.NotEqual("", app.Text("TextShowConfigSendID"));
        using App again = app.Restart().Run("wait 1");
        // The restarted app reloads the row's value from the prefs file.
        Assert.Equal("7", again.Label("ButtonConfig_2"));
    }

    [Fact]
    public void SettingRowsOfEachCommandFamilyBuildTheirPackets()
    {
        using App app = App.Selected(5);
        // Row: typed value, command in the UDP layout, parameter and value bytes.
        var rows = new (int row, int value, byte command, byte[] tail)[]
        {
            (9, 1000, 18, new byte[] { 1, 0, 3, 232 }),   // rate of fire, 16 bits high byte first
            (20, 1, 63, new byte[] { 1, 0, 0, 1 }),       // zombie mode
            (51, 3, 65, new byte[] { 1, 0, 0, 3 }),       // tagger breakdown
            (11, 30, 6, new byte[] { 1, 208, 30, 232 }),  // auto-respawn timer, command 1
        };
        // Each row opens its dialog, types a value and sends it; the short wait lets the packet go
        // out before Sent reads it. For example, a rate of 1000 becomes the bytes 3 and 232,
        // because 1000 = 3 × 256 + 232.
        foreach (var r in rows)
        {
            app.Run($"click ButtonConfig_{r.row} ScriptButtonTableConfigID", $"type EditChangeParamID {r.value}",
                "click ButtonSendParamID ScriptDialogEnterParamConfigID", "wait 0.2");
            // Single fails if a row sends nothing or more than one new command.
            byte[] packet = app.Sent().Single();
            Assert.Equal(r.command, packet[1]);
            Assert.Equal(r.tail, App.Tail(packet));
        }
    }

    [Fact]
    public void J16_ValueOutOfRangeIsRefusedAndNothingIsSent()
    {
        using App app = App.Selected(5);
        // 999 is outside row 2's range, so the error text becomes visible, nothing is sent and
        // configID2 does not take the value 7.
        app.Run("click ButtonConfig_2 ScriptButtonTableConfigID", "type EditChangeParamID 999",
            "click ButtonSendParamID ScriptDialogEnterParamConfigID", "wait 0.5");
        Assert.Empty(app.Sent());
        Assert.NotEqual(0f, app.Player.Find("TextErrorEnterParam").GetComponent<UnityEngine.UI.Text>().color.a);
        Assert.NotEqual(7, PlayerPrefs.GetInt("configID2"));
    }

    [Fact]
    public void J16_WithNoIdSelectedTheTableAsksForOne()
    {
        // With no ID selected, the value dialog stays hidden, a hint text appears and no command
        // is queued.
        using var app = new App().Run("wait 1", "click ButtonConfig_2 ScriptButtonTableConfigID", "wait 0.3");
        Assert.Equal(0f, app.Scale("PanelDialogEnterParamID"));
        Assert.NotEqual("", app.Text("TextShowConfigSendID"));
        Assert.Empty(app.Sent());
    }

    [Fact]
    public void J17_ResendSendsTheRowAgain()
    {
        using App app = App.Selected(5);
        // The row's send button sends row 2 again, and exactly one new command must appear.
        app.Run("click ButtonSendConfigNum_2 ScriptButtonTableConfigID", "wait 0.3");
        Assert.Single(app.Sent());
    }

    [Fact]
    public void J18_HoldShowsTheRowsHelpAndCloseHidesIt()
    {
        // hold keeps the button pressed for 2 seconds, and a long press opens the row's help
        // dialog instead of the value dialog.
        using var app = new App().Run("wait 1", "hold ButtonConfig_2 ScriptButtonTableConfigID 2");
        Assert.Equal(1f, app.Scale("PanelDialogShowInfoButtonConfigID"));
        Assert.NotEqual("", app.Text("TextDialogShowHelpButtonConfigID"));
        Assert.Equal(0f, app.Scale("PanelDialogEnterParamID"));
        app.Run("click ButtonCloseDialogHelpButtonConfigID ScriptButtonCloseDialogHelpConfigID");
        Assert.Equal(0f, app.Scale("PanelDialogShowInfoButtonConfigID"));
    }

    [Fact]
    public void J19_DamageTableEditsAndResendsARow()
    {
        using App app = App.Selected(5);
        // Row 86's send button opens the damage-table dialog.
        app.Run("click ButtonSendConfigNum_86 ScriptButtonTableConfigID");
        Assert.Equal(1f, app.Scale("PanelDialogConfigTableYron"));
        // Damage row 3 is edited to 40 and then sent again. Both commands agree in command and
        // tail, yet Sent keeps both, because byte 0 numbers each queued packet, so the two full
        // packets differ.
        app.Run("click ButtonConfigYronTag_3 ScriptButtonDialogParamYron", "type EditChangeParamID 40",
            "click ButtonSendParamID ScriptDialogEnterParamConfigID", "wait 0.3",
            "click ButtonSendConfigNumYronTag_3 ScriptButtonDialogParamYron", "wait 0.3");
        List<byte[]> sent = app.Sent();
        Assert.Equal(2, sent.Count);
        // Command 32 with tail 1, 0, 2, 40: row 3 appears as 2, and the value 40 is in the last
        // byte.
        Assert.All(sent, p => Assert.Equal(new byte[] { 32, 1, 0, 2, 40 }, new[] { p[1] }.Concat(App.Tail(p))));
        app.Run("click ButtonCloseDialogConfigTableYron ScriptButtonCloseDialogConfigYron");
        Assert.Equal(0f, app.Scale("PanelDialogConfigTableYron"));
    }
}
