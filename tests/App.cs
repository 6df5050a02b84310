using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

// One Player at a time: the engine stand-in is one process-wide scene, as on the phone.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// The app as a user starts it: the Player with the base's address on this machine and its own
/// settings file, and a base of the test's own listening where the app's UDP packets go.
/// </summary>
sealed class App : IDisposable
{
    public readonly UdpClient Base = new UdpClient(new IPEndPoint(IPAddress.Any, 6989));
    byte[] lastCommand;
    public readonly Player Player;
    public readonly StringWriter Output = new StringWriter();
    public readonly string Prefs;

    public App(string prefs = null, params string[] options)
    {
        Prefs = prefs ?? Path.Combine(Path.GetTempPath(), "prefs-" + Guid.NewGuid() + ".txt");
        Player = new Player(Output, new[] { "--set", "TCPConnection.Server=127.0.0.1", "--prefs", Prefs }.Concat(options).ToArray());
        Player.Start();
    }

    public App Run(params string[] commands)
    {
        foreach (string c in commands) Player.Run(c);
        return this;
    }

    /// <summary>The datagrams of this length that the app sent to the base since the last read; others are dropped.</summary>
    public List<byte[]> Datagrams(int length)
    {
        var from = new IPEndPoint(IPAddress.Any, 0);
        var got = new List<byte[]>();
        while (Base.Available > 0)
        {
            byte[] d = Base.Receive(ref from);
            if (d.Length == length) got.Add(d);
        }
        return got;
    }

    /// <summary>The commands the app sent in the UDP layout since the last call, each once (the app repeats its last one).</summary>
    public List<byte[]> Sent()
    {
        var got = new List<byte[]>();
        foreach (byte[] d in Datagrams(26))
        {
            if (lastCommand == null || !lastCommand.SequenceEqual(d)) got.Add(d);
            lastCommand = d;
        }
        return got;
    }

    /// <summary>The app after start-up with these IDs selected, their packets already taken.</summary>
    public static App Selected(params int[] ids)
    {
        var app = new App().Run("wait 1");
        foreach (int id in ids) app.Run($"click ButtonID_{id} ScriptButtonID");
        app.Run("wait 0.3").Sent();
        return app;
    }

    /// <summary>Parameter number and the three value bytes of a command in the UDP layout.</summary>
    public static byte[] Tail(byte[] packet)
    {
        return packet.Skip(18).Take(4).ToArray();
    }

    /// <summary>Sends a 30-byte frame to the app's UDP port, as the base does.</summary>
    public void Receive(params byte[] start)
    {
        var frame = new byte[Math.Max(30, start.Length)];
        start.CopyTo(frame, 0);
        Base.Send(frame, frame.Length, new IPEndPoint(IPAddress.Loopback, 6990));
    }

    public string Text(string name)
    {
        return Player.Find(name).GetComponent<Text>().text;
    }

    public string Label(string name)
    {
        return Player.Find(name).GetComponentInChildren<Text>().text;
    }

    public float Scale(string name)
    {
        return Player.Find(name).GetComponent<RectTransform>().localScale.x;
    }

    /// <summary>The app restarted on the same phone: its saved settings kept.</summary>
    public App Restart()
    {
        Dispose();
        return new App(Prefs);
    }

    public void Dispose()
    {
        Player.Run("quit");
        Base.Dispose();
    }
}
