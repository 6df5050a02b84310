/*
 * Keeps a TCP link to a fixed server in step with a persisted on/off flag,
 * gl.OnEnableZahitaOboryd. A polling thread runs ThreadConnect and calls createTcpClient whenever
 * needConnectToServer is raised. createTcpClient starts a writer thread that drains a queue of
 * outgoing frames and a reader thread that hands 10-byte replies to DecodeBufServerZahita. A reply
 * of ten bytes all equal to 204 turns the flag on, and every decoded reply raises needCloseConnect
 * for TickOnCloseAllConnecAndTcpClient. The flag is loaded from and saved to PlayerPrefs under one
 * key, and the flags are plain fields shared between these threads and the caller.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using System.Net.Sockets;
using System.Threading;

public class ScriptTcpClientZahita : MonoBehaviour
{
	private CsGlobals gl;

	private string Server = "203.0.113.26";
    private int Port = 54076;

    private int ReadBufferSize = 1024;

    private byte[] ReadBuffer;
    private TcpClient Connection;
    private NetworkStream Stream;
    /// <summary>
    /// Null until createTcpClient runs, so Write needs at least one connection attempt before it is
    /// called.
    /// </summary>
    private Queue<OutgoingMessage> WriteQueue;

    /// <summary>
    /// Conn runs ThreadConnect; Writer and Reader are replaced on every createTcpClient call.
    /// </summary>
    private Thread Writer, Reader, Conn;
    /// <summary>
    /// Both worker loops test this each pass, so clearing it ends them after at most one 10 ms
    /// sleep.
    /// </summary>
    private bool Running;

	/// <summary>
	/// Countdown for TimerRepeatConnectToTcpServer; Reading resets it to 2 s whenever data arrives,
	/// so a reconnect is requested only after a stretch with no incoming data.
	/// </summary>
	private float timeLeft = 5f;
	private float timeLeft2 = 1f;
	private bool needPovtorCreateClient = true;

	private bool needWorkThreadConnect = true;
	/// <summary>
	/// Last flag value written to PlayerPrefs; TickProcessChangeOnZahita compares it with the live
	/// flag so that it saves only on a change.
	/// </summary>
	private bool needProcessSaveZahita;
	/// <summary>
	/// Raised by DecodeBufServerZahita after each decoded reply and cleared by
	/// TickOnCloseAllConnecAndTcpClient.
	/// </summary>
	private bool needCloseConnect;


	private bool estInternet;

	private bool needConnectToServer;
	/// <summary>
	/// True while createTcpClient is running, so ThreadConnect does not start a second attempt on
	/// top of it.
	/// </summary>
	private bool processCreateConnecttions;


	private void Start() 
	{
	}

    private void Update () 
	{
    }

	private void StartThreadConnect()
	{
		Conn        = new Thread(ThreadConnect);
		Conn.Start();
	}

	/// <summary>
	/// Checks once per second while needWorkThreadConnect holds. needConnectToServer is cleared
	/// before connecting, so one request gives one attempt, and a failed attempt waits for a new
	/// request.
	/// </summary>
	private void ThreadConnect()
	{
		while(needWorkThreadConnect)
		{
			if(needConnectToServer && !processCreateConnecttions)
			{
				needConnectToServer = false;
				createTcpClient();
			}
	
		    Thread.Sleep(1000);
		}
	}

	public void OnApplicationQuit()
    {
    }

	private void createTcpClient()
	{
		try 
		{
			processCreateConnecttions = true;

			// Any previous writer and reader are aborted before new threads are stored in the same
			// fields.
			if(Running)
			{
				try
				{
					Writer.Abort();
					Reader.Abort();
				}
				catch (System.Exception e)
				{
				    Debug.LogException(e, this);
				}
			}

			// The buffer and the queue are replaced here, so frames queued before a reconnect are
			// discarded.
			ReadBuffer = new byte[ReadBufferSize];
		
		    WriteQueue = new Queue<OutgoingMessage>();
		    Connection = new TcpClient();
		    // Connect blocks this thread; if it throws, the catch clears processCreateConnecttions
		    // so that a later request can try again.
		    Connection.Connect(Server, Port);
		    Stream = Connection.GetStream();

		    Writer = new Thread(Writing);
		    Writer.Start();

		    Reader = new Thread(Reading);
		    Reader.Start();

		    Running = true;

			processCreateConnecttions = false;
	    } 
		catch (System.Exception e)
		{
			processCreateConnecttions = false;
		    Debug.LogException(e, this);
		}
	}

	/// <summary>
	/// Counts down by frame time. When it passes zero it restarts at 2 s and raises
	/// needConnectToServer for ThreadConnect. Example: the first request comes after about 5 s, and
	/// later ones after each 2 s with no reads.
	/// </summary>
	private void TimerRepeatConnectToTcpServer() 
	{
		timeLeft -= Time.deltaTime;
		if ( timeLeft < 0) 
		{
			timeLeft = 2f;

			needConnectToServer = true;
		}

	}

    private void Reading()
    {
        while (Running & Connection.Connected)
        {
            if (Stream.DataAvailable)
            {
				timeLeft = 2f;


                // Only a read that returns exactly 10 bytes is decoded; reads of any other length
                // are dropped.
                int b = Stream.Read(ReadBuffer, 0, ReadBufferSize);

				if(b==10)
				{
					DecodeBufServerZahita(ReadBuffer, b);
				}

            }

            Thread.Sleep(10);
        }
    }


    /// <summary>
    /// Frames leave in the order they are queued; the writer thread calls onDone after writing each
    /// one.
    /// </summary>
    public void Write(byte[] b, UnityAction onDone)
    {
        WriteQueue.Enqueue(new OutgoingMessage(b, onDone));
    }

    private void Writing()
    {


        while (Running & Connection.Connected)
        {

            if (WriteQueue.Count > 0)
            {
                OutgoingMessage b = WriteQueue.Dequeue();


                Stream.Write(b.Data, 0, b.Data.Length);
                b.Done();
            }

            Thread.Sleep(10);
        }
    }

	/// <summary>
	/// Once per second builds a 10-byte frame that starts with 0 and 2 and queues it. Bytes 2 to 9
	/// take one value while the flag is off and another while it is on.
	/// </summary>
	private void SendBufToBase() 
	{
		byte[] bufSend = new byte[10];
		timeLeft2 -= Time.deltaTime;
		if ( timeLeft2 < 0) 
		{
			timeLeft2 = 1f;

			bufSend[0] = 0;
			bufSend[1] = 2;

			if(!gl.OnEnableZahitaOboryd)
			{
				bufSend[2] = 10;
				bufSend[3] = 10;
				bufSend[4] = 10;
				bufSend[5] = 10;

				bufSend[6] = 10;
				bufSend[7] = 10;
				bufSend[8] = 10;
				bufSend[9] = 10;
			}
			else
			{
				bufSend[2] = 15;
				bufSend[3] = 15;
				bufSend[4] = 15;
				bufSend[5] = 15;

				bufSend[6] = 15;
				bufSend[7] = 15;
				bufSend[8] = 15;
				bufSend[9] = 15;
			}

			Write(bufSend,null);
		}
	}

	/// <summary>
	/// Ten bytes all equal to 204 switch the flag on; nothing here switches it off. Every call,
	/// whatever its length, requests that the connection be closed.
	/// </summary>
	private void DecodeBufServerZahita(byte[] buf,int len)
	{
		if(len == 10)
		{
			if((buf[0]==204) && (buf[1]==204) && (buf[2]==204) && (buf[3]==204) && (buf[4]==204) && (buf[5]==204) && (buf[6]==204) && (buf[7]==204) && (buf[8]==204) && (buf[9]==204)) 
			{
				gl.OnEnableZahitaOboryd = true;
			}


			needPovtorCreateClient = false;
		}

		needCloseConnect = true;
	}


	/// <summary>
	/// Loads the stored flag. When the key is missing it writes a default of 0 and saves, and any
	/// nonzero stored value means on. Convert.ToByte throws if the stored int lies outside 0 to
	/// 255. needProcessSaveZahita is set to match, so the next TickProcessChangeOnZahita does not
	/// write the same value again.
	/// </summary>
	private void ReadConfigOnEnableZahita()
	{
		bool someKeyNoInMemmory = false;


		byte privOnZahitaOboryd; 

		if(PlayerPrefs.HasKey("OnEnableZahitaOboryd"))
		{ 
			privOnZahitaOboryd = Convert.ToByte(PlayerPrefs.GetInt("OnEnableZahitaOboryd"));
		}
		else
		{
			privOnZahitaOboryd = 0;

			PlayerPrefs.SetInt("OnEnableZahitaOboryd",Convert.ToInt32(privOnZahitaOboryd)); 
			someKeyNoInMemmory = true;
		}

		if(someKeyNoInMemmory)
			PlayerPrefs.Save();				  


		if(privOnZahitaOboryd == 0)
		{
			gl.OnEnableZahitaOboryd = false;
		}
		else
		{
			gl.OnEnableZahitaOboryd = true;
		}

		needProcessSaveZahita = gl.OnEnableZahitaOboryd;


	}

	private void SaveParamOnEnableZahita(bool state)
	{
		byte i;

		if(state)
			i = 1;
		else
			i = 0;

		PlayerPrefs.SetInt("OnEnableZahitaOboryd",Convert.ToInt32(i));
		PlayerPrefs.Save();
	}

	/// <summary>
	/// Saves only on a change. Example: a switch from false to true writes 1 once, and later calls
	/// with the flag still true write nothing.
	/// </summary>
	private void TickProcessChangeOnZahita()
	{
		if(needProcessSaveZahita != gl.OnEnableZahitaOboryd)
		{
			needProcessSaveZahita = gl.OnEnableZahitaOboryd;
			SaveParamOnEnableZahita(needProcessSaveZahita);
		}
	}

	/// <summary>
	/// Clears the request first, then, only if a link is up, stops both loops, closes the socket
	/// and aborts the two threads.
	/// </summary>
	private void TickOnCloseAllConnecAndTcpClient()
	{
		needCloseConnect = false;

		if(Running)
		{
			Running = false;

	        Connection.Close();
	        Writer.Abort();
	        Reader.Abort();
		}
	}


	/// <summary>
	/// Pairs a frame with an optional callback that the writer thread runs after the bytes are
	/// written.
	/// </summary>
	private class OutgoingMessage
    {
        private readonly UnityAction OnDone;
        public readonly byte[] Data;

        public OutgoingMessage(byte[] data, UnityAction onDone)
        {
            Data = data;
            OnDone = onDone;
        }

        public void Done()
        {
            if (OnDone != null)
                OnDone();
        }
    }


}
