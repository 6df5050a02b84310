// Stand-in for the radio base station (a device, not rebuilt). It listens where the app sends:
// TCP port 8889 on the address given (default 127.0.0.1) and UDP port 6989 on any local address.
// It prints each packet the app sends as hex, one a line, leaving out one equal to the one before
// it on that channel and of that length (the app repeats its last command and its hit table). Each
// hex line typed on its input goes to the app as one 30-byte frame, padded with zeros: on the TCP
// connection, or as a datagram to the app's port 6990 for a line starting "udp". Every second a
// type-2 frame goes to the app on TCP, so that the app's reconnect watchdog stays quiet.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;

public static class Base
{
    const int FrameLength = 30;
    static readonly object Gate = new object();
    static readonly Dictionary<string, string> Last = new Dictionary<string, string>();
    static NetworkStream app;

    public static void Main(string[] args)
    {
        IPAddress address = IPAddress.Parse(args.Length > 0 ? args[0] : "127.0.0.1");
        var listener = new TcpListener(address, 8889);
        listener.Start();
        var udp = new UdpClient(new IPEndPoint(IPAddress.Any, 6989));
        Console.WriteLine($"base: TCP {address}:8889, UDP *:6989");
        Background(() =>
        {
            while (true)
            {
                NetworkStream stream = listener.AcceptTcpClient().GetStream();
                lock (Gate) app = stream;
                Console.WriteLine("base: the app connected");
                Background(() => Receive("tcp", stream));
            }
        });
        Background(() =>
        {
            var from = new IPEndPoint(IPAddress.Any, 0);
            while (true) Print("udp", udp.Receive(ref from));
        });
        Background(() =>
        {
            var keepAlive = new byte[FrameLength];
            keepAlive[0] = 2;
            while (true)
            {
                Thread.Sleep(1000);
                Send(keepAlive);
            }
        });
        string line;
        while ((line = Console.ReadLine()) != null)
        {
            string[] words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
            bool overUdp = words.Length > 0 && words[0] == "udp";
            byte[] frame = new byte[FrameLength];
            try
            {
                byte[] given = words.Skip(overUdp ? 1 : 0).Select(w => Convert.ToByte(w, 16)).ToArray();
                Array.Copy(given, frame, Math.Min(given.Length, FrameLength));
            }
            catch (FormatException)
            {
                Console.WriteLine("base: not hex: " + line);
                continue;
            }
            if (overUdp) udp.Send(frame, frame.Length, new IPEndPoint(address, 6990));
            else if (!Send(frame)) Console.WriteLine("base: the app is not connected");
        }
    }

    static void Background(ThreadStart work)
    {
        new Thread(work) { IsBackground = true }.Start();
    }

    static bool Send(byte[] frame)
    {
        lock (Gate)
        {
            if (app == null) return false;
            try
            {
                app.Write(frame, 0, frame.Length);
                return true;
            }
            catch (Exception e) when (e is System.IO.IOException || e is ObjectDisposedException)
            {
                app = null;
                return false;
            }
        }
    }

    static void Receive(string channel, NetworkStream stream)
    {
        var buffer = new byte[1024];
        int n;
        try
        {
            while ((n = stream.Read(buffer, 0, buffer.Length)) > 0) Print(channel, buffer.Take(n).ToArray());
        }
        catch (System.IO.IOException)
        {
        }
        Console.WriteLine("base: the app's connection closed");
    }

    static void Print(string channel, byte[] packet)
    {
        string hex = BitConverter.ToString(packet).Replace('-', ' ');
        lock (Last)
        {
            string kind = channel + packet.Length;
            if (Last.TryGetValue(kind, out string before) && before == hex) return;
            Last[kind] = hex;
            Console.WriteLine(channel + " " + hex);
        }
    }
}
