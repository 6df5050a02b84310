/*
 * Drives the app through scripted clicks, holds, typed text and waits, then checks selection
 * flags, dialog panel scales, sent packets, labels, saved preferences and sound lines in the
 * output. Each test owns one App through a using declaration, so it is disposed when the test
 * ends. Packets are read as a command byte at index 1, an address mask from index 2 and a tail
 * taken with App.Tail.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;

/// <summary>J20-J22 (YT units), J28 (KT scenario settings) and J33 (sounds).</summary>
public class ControlTests
{
    /// <summary>
    /// ID button n addresses mask slot n - 1 (ID 5 shows up as slot 4 in RadioTests), so sends made
    /// after this setup target slot 107, as J22 checks.
    /// </summary>
    static App WithYt1Selected()
    {
        return new App().Run("wait 1", "click ButtonID_108 ScriptButtonID", "click ButtonSelectYT_1 ScriptButtonSelectYT", "wait 0.3");
    }

    [Fact]
    public void J20_TapTogglesTheYtAndOpensNoDialog()
    {
        using App app = WithYt1Selected();
        CsGlobals gl = app.Player.Find<CsGlobals>();
        Assert.True(gl.selectYt[0]);
        Assert.Equal("ImageSelectOnKT", gl.ButtonSelectYT_1.sprite.name);
        // Staying selected for four seconds must not count as a hold, so the change-ID dialog
        // stays at scale 0.
        app.Run("wait 4");
        Assert.Equal(0f, app.Scale("PanelDialogChangeIdYT"));
        app.Run("click ButtonSelectYT_1 ScriptButtonSelectYT");
        Assert.False(gl.selectYt[0]);
        // The click reselects YT 1, and the two-second hold that follows is expected to act as one
        // more tap. It deselects the YT and does not open the dialog that the three-second hold in
        // J22 opens.
        app.Run("click ButtonSelectYT_1 ScriptButtonSelectYT", "hold ButtonSelectYT_1 ScriptButtonSelectYT 2");
        Assert.Equal(0f, app.Scale("PanelDialogChangeIdYT"));
        Assert.False(gl.selectYt[0]);
    }

    [Fact]
    public void J21_YtValue56GoesOutAsWireNumber57AndIsKept()
    {
        using App app = WithYt1Selected();
        app.Run("click ButtonZnahenieYT_56 ScriptButtonTableConfigYT");
        Assert.Equal(1f, app.Scale("PanelDialogEnterParamYT"));
        // The result is dropped so that Single() below sees only the packet from this send.
        app.Sent();
        app.Run("type EditChangeParamYT 5", "click ButtonSendParamYT ScriptDialogEnterParamConfigYT", "wait 0.2");
        byte[] packet = app.Sent().Single();
        Assert.Equal(62, packet[1]);
        // Button 56 goes out with 57 as the first tail byte and the typed 5 after it. The value is
        // then shown on the button and stored under znahenieYT56.
        Assert.Equal(new byte[] { 57, 5, 0, 0 }, App.Tail(packet));
        Assert.Equal("5", app.Label("ButtonZnahenieYT_56"));
        Assert.Equal(5, PlayerPrefs.GetInt("znahenieYT56"));
    }

    [Fact]
    public void J22_HoldOpensChangeIdDialogWhoseSendsCarryTheHeldYt()
    {
        using App app = WithYt1Selected();
        app.Run("hold ButtonSelectYT_1 ScriptButtonSelectYT 3");
        Assert.Equal(1f, app.Scale("PanelDialogChangeIdYT"));
        Assert.True(app.Player.Find<CsGlobals>().selectYt[0]);
        app.Sent();
        app.Run("type EditChangeIdYT 3", "click ButtonSendComandChangeIdYt ScriptDialogChangeIdYT", "wait 0.2",
            "click ButtonSendComandResetGameParametrYT ScriptDialogChangeIdYT", "wait 0.2");
        List<byte[]> sent = app.Sent();
        Assert.Equal(new byte[] { 62, 62 }, sent.Select(p => p[1]));
        Assert.Equal(new byte[] { 67, 0, 0, 110 }, App.Tail(sent[0]));
        // Slot 107 sits in mask byte 2 + 107 / 8 = 15, at bit 107 % 8 = 3.
        Assert.Equal(0x01, sent[0][2 + 107 / 8] >> (107 % 8) & 1);
        Assert.Equal(new byte[] { 68, 0, 0, 0 }, App.Tail(sent[1]));
        app.Run("type EditChangeIdYT 9", "click ButtonSendComandChangeIdYt ScriptDialogChangeIdYT", "wait 0.2");
        // A second change-ID send from the same dialog is expected to produce no packet.
        Assert.Empty(app.Sent());
    }

    [Fact]
    public void J28_ChosenCaptureColourAndTeamPairReachThePacket()
    {
        using var app = new App().Run("wait 1", "click ButtonID_101 ScriptButtonID", "click ButtonSelectKT_1 ScriptButtonSelectKT", "wait 0.3");
        app.Sent();
        app.Run("click ButtonSelectBlueZaxvatKtSc_1 ScriptDialogConfigScena1KT",
            "click ButtonSendChangeKtZaxvahenSc_1KT ScriptDialogConfigScena1KT", "wait 0.2",
            "click ButtonSelectBlueGreenKtSc_2 ScriptDialogConfigScena2KT",
            "click ButtonSendChangeKtKomandGameSc_2KT ScriptDialogConfigScena2KT", "wait 0.2");
        List<byte[]> sent = app.Sent();
        Assert.Equal(new byte[] { 0x3D, 0x3D }, sent.Select(p => p[1]));
        Assert.Equal(new byte[] { 9, 0, 0, 1 }, App.Tail(sent[0]));
        Assert.Equal(new byte[] { 0x0E, 0, 0, 4 }, App.Tail(sent[1]));
        Assert.Equal("ImageSelectBlueZaxvat", app.Player.Find("ImageSelectColorZaxvat").GetComponent<UnityEngine.UI.Image>().sprite.name);
    }

    [Fact]
    public void J33_ClicksAndHintsPlayTheirSoundWhileSoundIsOn()
    {
        using var app = new App().Run("wait 1", "click ButtonPanelPodkl_STS ScriptSelectPanel_PanelConnect");
        // Each sound play is written to the output as a (sound Name) line. Carriage returns are
        // stripped so the check holds with either line ending.
        Assert.EndsWith("(sound SoundClick)\n", app.Output.ToString().Replace("\r", ""));
        app.Run("hold ButtonConfig_2 ScriptButtonTableConfigID 2");
        Assert.Contains("(sound SoundInfo)", app.Output.ToString());
        // With enableSound switched off mid-run, the next click must add nothing to the output.
        app.Player.Find<CsGlobals>().enableSound = false;
        string before = app.Output.ToString();
        app.Run("click ButtonPanelSTS_KT ScriptSelectPanel_PanelSts");
        Assert.Equal(before, app.Output.ToString());
    }
}
