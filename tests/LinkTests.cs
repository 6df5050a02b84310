/*
 * Tests the app's link with the base on loopback: a TcpListener on port 8889 takes the base's role
 * in the TCP variant, and App's UdpClient on 6989 does so in the UDP variant. Some tests drive the
 * app end to end and read what arrives at the base. Others call TCPConnection and
 * ScriptDecodeStatistic directly and read CsGlobals, to check where each byte lands in the send
 * queue and how statistics bytes are decoded. Tests that turn CsGlobals.variantUdp off set it back
 * to true before they end.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using Xunit;

/// <summary>J9-J13 and J29: the link with the base, with a base of the test's own on loopback.</summary>
public class LinkTests
{
    /// <summary>
    /// Copies the given leading bytes into a zero-filled frame of the 30 bytes the base sends.
    /// </summary>
    static byte[] Frame(params byte[] start)
    {
        var frame = new byte[30];
        start.CopyTo(frame, 0);
        return frame;
    }

    /// <summary>
    /// Reads only what is already buffered, so it never blocks and returns an empty array when
    /// nothing has arrived; callers therefore wait with app.Run before draining.
    /// </summary>
    static byte[] Drain(NetworkStream stream)
    {
        var got = new List<byte>();
        var buffer = new byte[4096];
        while (stream.DataAvailable) got.AddRange(buffer.Take(stream.Read(buffer, 0, buffer.Length)));
        return got.ToArray();
    }

    [Fact]
    public void J9_TcpVariantKeepsAliveSendsQueuedPacketsAndDispatchesFrames()
    {
        // The listener starts before the app, so the app's connection attempt finds a base to
        // accept it.
        var listener = new TcpListener(IPAddress.Loopback, 8889);
        listener.Start();
        try
        {
            // --set turns the UDP variant off at start-up, and the 1.5-second wait gives the app
            // time to connect.
            using var app = new App(null, "--set", "CsGlobals.variantUdp=false").Run("wait 1.5");
            using TcpClient link = listener.AcceptTcpClient();
            NetworkStream stream = link.GetStream();
            Assert.Equal(new byte[] { 3, 10 }, Drain(stream).Take(2));
            // A type-2 frame from the base; the app's first reply is drained and thrown away, and
            // the next keep-alive must begin 0, 10.
            stream.Write(Frame(2));
            app.Run("wait 0.3");
            Drain(stream);
            app.Run("wait 0.3");
            Assert.Equal(new byte[] { 0, 10 }, Drain(stream).Take(2));
            // Selecting ID 5 queues 38-byte TCP-layout packets, so the second packet starts at
            // offset 38, and its bytes 0, 2, 18 and 34 are checked.
            app.Run("click ButtonID_5 ScriptButtonID", "wait 0.3");
            byte[] sent = Drain(stream);
            Assert.Equal(3, sent[0]);
            Assert.Equal(new byte[] { 0x3B, 0x10, 0x10, 0x1F }, new[] { sent[38], sent[38 + 2], sent[38 + 18], sent[38 + 34] });
            // A type-3 frame for ID 5 carrying 0x10 = 16 shots and 7 lives, which the row must
            // then show.
            stream.Write(Frame(3, 1, 5, 1, 0, 0x10, 0, 5, 0, 0, 0, 7));
            app.Run("wait 1");
            Assert.Equal("7", app.Text("TextLifeID_5"));
            Assert.Equal("16", app.Text("TextShotID_5"));
            // After a further 2.5 seconds the app opens a new connection. The loop ends only when
            // the old stream reports its end with 0, while the 1-second timeout would throw and
            // fail the test.
            app.Run("wait 2.5");
            using TcpClient again = listener.AcceptTcpClient();
            link.ReceiveTimeout = 1000;
            while (stream.Read(new byte[4096], 0, 4096) > 0) { }
        }
        finally
        {
            // Stopping in finally frees port 8889 even when an assertion fails.
            listener.Stop();
        }
    }

    [Fact]
    public void J10_UdpVariantSendsQueuedPacketsAndBroadcastsSummedHits()
    {
        using var app = new App().Run("wait 0.5", "click ButtonID_5 ScriptButtonID", "wait 0.5");
        Assert.Contains(app.Sent(), d => d[1] == 3 && d.Skip(22).SequenceEqual(new byte[] { 127, 0, 0, 1 }));

        foreach (byte sender in new byte[] { 1, 2 })
        {
            // Two 302-byte hit tables, from senders 1 and 2, with bit 0x80 set in byte 1; each
            // puts its sender number into byte 15 (hits on player 5) and one kill into byte 16.
            var table = new byte[302];
            table[0] = 1;
            table[1] = (byte)(sender | 0x80);
            table[2 + 3 * 4 + 1] = sender;       // hits on player 5, low byte
            table[2 + 3 * 4 + 2] = 1;            // one kill
            app.Receive(table);
        }
        app.Receive(60, 0x65, 0x09);    // KT 1 in game, captured by colour 1
        app.Run("wait 0.5");
        // The first read throws away broadcasts sent before both tables arrived; the check uses
        // the last 320-byte datagram after a further wait.
        app.Datagrams(320);
        app.Run("wait 0.2");
        byte[] broadcast = app.Datagrams(320).Last();
        // The hits add up to 1 + 2 = 3 and the kills to 1 + 1 = 2; byte 302 holds 1 for the
        // control point fed above, and byte 303 holds 0 for the next point.
        Assert.Equal(new byte[] { 1, 0, 3, 2 }, new[] { broadcast[0], broadcast[1 + 3 * 4], broadcast[2 + 3 * 4], broadcast[3 + 3 * 4] });
        Assert.Equal(1, broadcast[302]);
        Assert.Equal(0, broadcast[303]);
    }

    [Fact]
    public void J11_SelectingAnIdSendsClearAndSelectionAndFlipsTheIcon()
    {
        using var app = new App().Run("wait 1", "click ButtonID_5 ScriptButtonID", "wait 0.3");
        CsGlobals gl = app.Player.Find<CsGlobals>();
        Assert.True(gl.izbranID[4]);
        // Selecting sends command 3 first; the second packet is checked by its bytes 1 and 2
        // together with its tail.
        List<byte[]> sent = app.Sent();
        Assert.Equal(3, sent[0][1]);
        Assert.Equal(new byte[] { 0x1F, 0x10, 0x1F, 0, 0, 0 }, sent[1].Skip(1).Take(2).Concat(sent[1].Skip(18).Take(4)));
        // Once 1.5 seconds have passed, a selected ID shows ImageGray, and a second click
        // deselects it and brings back ImageStartProgram.
        app.Run("wait 1.5");
        Assert.Equal("ImageGray", gl.butonId[4].image.sprite.name);
        app.Run("click ButtonID_5 ScriptButtonID", "wait 1.5");
        Assert.False(gl.izbranID[4]);
        Assert.Equal("ImageStartProgram", gl.butonId[4].image.sprite.name);
        // A quick select and deselect must still end on ImageStartProgram after both waits.
        app.Run("click ButtonID_5 ScriptButtonID", "wait 1", "click ButtonID_5 ScriptButtonID", "wait 2");
        Assert.Equal("ImageStartProgram", gl.butonId[4].image.sprite.name);
    }

    [Fact]
    public void J13_StatisticsFrameFillsTheRowAndColoursTheId()
    {
        using var app = new App().Run("wait 0.5");
        // Type 3 for ID 5: blue team, 16 shots, 5 hits, 2 captures, 7 lives, 3 medkits, 1 death.
        app.Receive(3, 5, 0x05, 0, 0x10, 0, 5, 0, 2, 0, 7, 0, 3, 0, 1);
        app.Run("wait 1");
        // Each row field takes its own 16-bit value from the frame, TextEffektID_5 gets some text,
        // and the row image turns blue.
        Assert.Equal(new[] { "7", "16", "5", "2", "3", "1" },
            new[] { "TextLifeID_5", "TextShotID_5", "TextPopadanID_5", "TextZaxvatKTID_5", "TextAptehkaID_5", "TextPoragenID_5" }.Select(app.Text));
        Assert.NotEqual("", app.Text("TextEffektID_5"));
        Assert.Equal("ImageBlueSts", app.Player.Find("ImageRowSts_5").GetComponent<UnityEngine.UI.Image>().sprite.name);
    }

    [Fact]
    public void J29_ControlPointFrameFillsScoresTotalsAndBattery()
    {
        using var app = new App().Run("wait 0.5");
        // Two type-60 frames, for control points 1 and 3; the red total is 10 + 5 = 15, and point
        // 1's battery reads 75%.
        app.Receive(60, 0x65, 0x68, 0, 10, 0, 3);
        app.Receive(60, 0x67, 0x08, 0, 5);
        app.Run("wait 1");
        Assert.Equal(new[] { "10", "3", "5", "15", "75%" },
            new[] { "TextBalliKtRed_1", "TextBalliKtBlue_1", "TextBalliKtRed_3", "TextBalliKtRed_All", "TextAkbKt_1" }.Select(app.Text));
    }

    [Fact]
    public void UdpLayoutRemapsTheCommandAndMovesParameterAndAddress()
    {
        using var app = new App().Run("wait 0.5");
        CsGlobals gl = app.Player.Find<CsGlobals>();
        TCPConnection link = app.Player.Find<TCPConnection>();
        // A 38-byte TCP-layout packet with marker bytes at 2, 17, 34 and 37 is queued once per
        // command, to see where each byte lands.
        var packet = new byte[38];
        packet[2] = 0xAA;
        packet[17] = 0xBB;
        packet[34] = 0x11;
        packet[37] = 0x44;
        foreach (byte command in new byte[] { 1, 55, 0x3B, 62 })
        {
            packet[0] = command;
            link.AddDataToBase(packet, 38);
        }
        Assert.Equal(new byte[] { 6, 28, 31, 62 }, Enumerable.Range(0, 4).Select(i => gl.bufSendOhered[i, 1]));
        Assert.Equal(new byte[] { 1, 2, 3, 4 }, Enumerable.Range(0, 4).Select(i => gl.bufSendOhered[i, 0]));
        Assert.Equal(new byte[] { 0xAA, 0xBB, 0x11, 0x44, 127, 1 }, new[] { gl.bufSendOhered[0, 2], gl.bufSendOhered[0, 17], gl.bufSendOhered[0, 18], gl.bufSendOhered[0, 21], gl.bufSendOhered[0, 22], gl.bufSendOhered[0, 25] });
        Assert.Equal(26, gl.lengthDataSend[0]);

        // In the TCP variant the packet is queued unchanged at 38 bytes with command 62, and
        // variantUdp is then set back to true.
        gl.variantUdp = false;
        link.AddDataToBase(packet, 38);
        Assert.Equal(new byte[] { 38, 62, 0x11 }, new[] { gl.lengthDataSend[4], gl.bufSendOhered[4, 0], gl.bufSendOhered[4, 34] });
        gl.variantUdp = true;
    }

    [Fact]
    public void StatisticsBitsGiveTeamBatteryBandsAndTheTcpLayoutReadsItsOwnOffsets()
    {
        using var app = new App().Run("wait 0.5");
        CsGlobals gl = app.Player.Find<CsGlobals>();
        ScriptDecodeStatistic decode = app.Player.Find<ScriptDecodeStatistic>();
        // UDP layout: flags in byte 0, tagger battery in byte 7, ID in byte 15.
        var cases = new (byte flags, byte tager, byte colour, byte band, byte tagerBand)[]
        {
            (0x00, 0, 0, 0, 0), (0x14, 1, 1, 25, 25), (0x28, 2, 2, 50, 50), (0x3C, 3, 3, 75, 75), (0x40, 4, 0, 100, 100), (0x50, 5, 0, 11, 11),
        };
        // Colour comes from bits 2-3 of the flags and the band from bits 4-6. For example, 0x28
        // gives colour 2 and band 2, which is 50; 0x40 gives band 4, which is 100; 0x50 gives band
        // 5, which is 11. The tagger byte maps through the same table, and ID 9 fills slot 8.
        foreach (var c in cases)
        {
            var buf = new byte[16];
            buf[0] = c.flags;
            buf[7] = c.tager;
            buf[15] = 9;
            decode.DecodeStatistic(buf);
            Assert.Equal((c.colour, c.band, c.tagerBand), (gl.colorKomplekt[8], gl.AkbBand[8], gl.AkbTager[8]));
        }
        // ID 101 fills slot 100, and the colour stored there is 4, not the 3 that bits 2-3 of 0x0C
        // would give.
        var outOfRange = new byte[16];
        outOfRange[0] = 0x0C;
        outOfRange[15] = 101;
        decode.DecodeStatistic(outOfRange);
        Assert.Equal(4, gl.colorKomplekt[100]);

        // The TCP layout reads other offsets: ID 9 in byte 2, flags 0x08 (colour 2) in byte 3 and
        // tagger battery 3 (75) in byte 10.
        gl.variantUdp = false;
        var tcp = Frame(3, 1, 9, 0x08, 0, 0, 0, 0, 0, 0, 3);
        decode.DecodeStatistic(tcp);
        gl.variantUdp = true;
        Assert.Equal((2, 75), (gl.colorKomplekt[8], gl.AkbTager[8]));
    }
}
