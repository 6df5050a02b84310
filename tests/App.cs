using System;
using System.IO;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

// One Player at a time: the engine stand-in is one process-wide scene, as on the phone.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>The app as a user starts it: the Player with the base's address on this machine and its own settings file.</summary>
sealed class App : IDisposable
{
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
    }
}
