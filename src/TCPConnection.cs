/*
 * Connects the program to a base over TCP, or, when gl.variantUdp is set, through a separate UDP
 * script. In TCP mode a reader thread splits each read of 30, 60, 90 or 120 bytes into 30-byte
 * packets held in a 20-slot pool. Update drains one slot every 0.02 s into DecodeBufRadioBase,
 * which skips repeated counters and picks the statistics, status, configuration or IR decoder by
 * the first byte. Outgoing commands go through AddDataToBase into a 50-slot queue held in gl.
 * SendBufToBase sends one every 0.05 s through Write, which feeds a locked queue drained by a
 * writer thread, and a 2 s receive countdown reset by the reader rebuilds the link when it runs
 * out.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using System.Net;
using System.Net.Sockets;
using System.Threading;


public class TCPConnection : MonoBehaviour
{
	private CsGlobals gl;

	/// <summary>
	/// createTcpClient connects to this value, and OnServerNetwork compares local addresses with
	/// its first three octets.
	/// </summary>
	public string Server = "192.168.4.1";
    private int Port = 8889;
    public int ReadBufferSize = 1024;

    private byte[] ReadBuffer;
    private TcpClient Connection;
    private NetworkStream Stream;
    private Queue<OutgoingMessage> WriteQueue;

    private Thread Writer, Reader;
    private bool Running;

	/// <summary>
	/// Receive watchdog: Reading resets it to 2 s on each incoming read, and when Update lets it
	/// run out the link is rebuilt.
	/// </summary>
	private float timeLeft = 5f;
	/// <summary>
	/// Send pacing timer shared by SendBufToBase and TestSendDataBuffer.
	/// </summary>
	private float timeLeft2 = 1f;

	private byte lengthDataSendLast;

	/// <summary>
	/// Turns true after the first queued frame is sent; from then on an empty queue makes
	/// SendBufToBase repeat bufSendOheredLast with length lengthDataSendLast.
	/// </summary>
	private bool BilaPeredahaUSB;

	private bool connectToAP;
	private string IpAdress;
	private byte i;

	/// <summary>
	/// Copy of the last sent frame, holding at most 64 bytes.
	/// </summary>
	private byte[] bufSendOheredLast = new byte[64];

	/// <summary>
	/// Receive pool of 20 slots of up to 512 bytes each. Reading fills free slots on its own thread
	/// and TickTimerObrabBuf empties them on the main thread, with the busy flag here marking which
	/// side owns a slot.
	/// </summary>
	private bool[] zanatBufRxData = new bool[20];
	private int[] lenRxBufData = new int[20];
	private byte[,] bufRxData = new byte[20,512];
	private float timeRxBuf = 0.02f;

	private ScriptDecodeStatistic ScriptDecodeStatistic;
	private ScriptDecodeStsKt ScriptDecodeStsKt;
	private ScriptDecodeConfigKomplekt ScriptDecodeConfigKomplekt;
	private ScriptDecodeIrComand ScriptDecodeIrComand;
	private ScriptUdpObrSvaz ScriptUdpObrSvaz;
	public bool firstRxDataOk;

	/// <summary>
	/// Counter byte of the last accepted packet; a packet with the same byte 1 is skipped as a
	/// repeat.
	/// </summary>
	private byte countRxComand = 250;

	/// <summary>
	/// ProhTime holds the time of the previous Write, or of the connect, and GetProstoi measures
	/// the gap from it.
	/// </summary>
	private DateTime TekTime;
	private DateTime ProhTime;
	private float timeLeftProst = 1f;

	/// <summary>
	/// Local IPv4 address bytes captured at start in UDP mode and appended to queued frames.
	/// </summary>
	public byte ip_1;
	public byte ip_2;
	public byte ip_3;
	public byte ip_4;

	/// <summary>
	/// Sequence byte for UDP frames, incremented for each queued command and wrapping from 255 to
	/// 0.
	/// </summary>
	private byte numKomand;


	/// <summary>
	/// In TCP mode it connects only when a local interface shares the server's first three octets;
	/// otherwise connectToAP stays false and Update does no TCP work. In UDP mode it only records
	/// the local address.
	/// </summary>
	private void Start() 
	{
		gl = FindObjectOfType(typeof(CsGlobals)) as CsGlobals;

		this.ScriptDecodeStatistic = FindObjectOfType(typeof(ScriptDecodeStatistic)) as ScriptDecodeStatistic;
		this.ScriptDecodeStsKt = FindObjectOfType(typeof(ScriptDecodeStsKt)) as ScriptDecodeStsKt;
		this.ScriptDecodeConfigKomplekt = FindObjectOfType(typeof(ScriptDecodeConfigKomplekt)) as ScriptDecodeConfigKomplekt;
		this.ScriptDecodeIrComand = FindObjectOfType(typeof(ScriptDecodeIrComand)) as ScriptDecodeIrComand;
		this.ScriptUdpObrSvaz = FindObjectOfType(typeof(ScriptUdpObrSvaz)) as ScriptUdpObrSvaz;

		if(!gl.variantUdp)
		{
			for(i=0;i<20;i++)
			zanatBufRxData[i]=false;

			connectToAP = CheckConnectToAP();

			if(connectToAP)
			{
				createTcpClient();
			}

		}
		else
		{
			remembIpStartProgram();

		}
	}

    /// <summary>
    /// TCP path on each frame: watchdog, send pacing, then draining one receive slot. UDP mode only
    /// paces sending, and Write routes those frames to the UDP script.
    /// </summary>
    private void Update () 
	{
		if(connectToAP && !gl.variantUdp)
		{
			TimerRepeatConnectToTcpServer();

			SendBufToBase();

			TickTimerObrabBuf();
		}
		else if(gl.variantUdp)
		{
			SendBufToBase();
		}

    }

	/// <summary>
	/// Tears down only in TCP mode with a connection made at start.
	/// </summary>
	public void OnApplicationQuit()
    {
		if(connectToAP && !gl.variantUdp)
		{
	        Connection.Close();
	        Writer.Abort();
	        Reader.Abort();
			Destroy(gameObject);
		}
    }

	private void createTcpClient()
	{
		ReadBuffer = new byte[ReadBufferSize];
	
        WriteQueue = new Queue<OutgoingMessage>();
        Connection = new TcpClient();
        // Connect blocks the main thread, and any exception it throws goes to Start or Update.
        Connection.Connect(Server, Port);
		// Starts the gap that GetProstoi measures, so the first Write after connecting counts from
		// here.
		ProhTime = DateTime.Now;
        Stream = Connection.GetStream();
        // Set before the threads start so that their loops do not exit on the first check.
        Running = true;

        Writer = new Thread(Writing);
        Writer.Start();


        Reader = new Thread(Reading);
        Reader.Start();
	}

	/// <summary>
	/// When no data has arrived for the whole countdown, stops both loops, waits for them to
	/// finish, closes the socket and connects again. Example: a read resets timeLeft to 2 s, and
	/// after 2 s with no reads the link is rebuilt.
	/// </summary>
	private void TimerRepeatConnectToTcpServer() 
	{
		timeLeft -= Time.deltaTime;
		if ( timeLeft < 0) 
		{
			timeLeft = 2f;

			Running = false;
			if (Writer != null) Writer.Join();
			if (Reader != null) Reader.Join();
			if (Connection != null) Connection.Close();
			createTcpClient();
		}

	}

	/// <summary>
	/// Every 0.02 s hands at most one filled slot, the lowest-indexed one, to DecodeBufRadioBase
	/// and frees it; the return after the first hit limits each tick to a single packet.
	/// </summary>
	private void TickTimerObrabBuf()
	{
		byte i;
		byte x;

		byte[] b = new byte[512];

		timeRxBuf -= Time.deltaTime;
		if ( timeRxBuf < 0) 
		{
			timeRxBuf = 0.02f;

			for(i=0;i<20;i++)
			{
				if(zanatBufRxData[i])
				{
					zanatBufRxData[i]=false;
					// The scratch buffer is resized to the stored length, so the decoder gets
					// exactly that many bytes from the slot row.
					Array.Resize(ref b,lenRxBufData[i]);
					for(x=0;x<lenRxBufData[i];x++)
					{
						b[x] = bufRxData[i,x];
					}
					DecodeBufRadioBase(b,(byte)lenRxBufData[i]);

					// Set after the first decoded packet. From then on DecodeBufRadioBase records
					// counters and SendBufToBase stops sending poll code 3.
					firstRxDataOk = true;
					return;
				}
			}

		}
	}

    /// <summary>
    /// A read of 30, 60, 90 or 120 bytes is split into 30-byte packets, each placed in the first
    /// free slot. Reads of other lengths are dropped, and so is any packet that finds all 20 slots
    /// busy.
    /// </summary>
    private void Reading()
    {
        while (Running & Connection.Connected)
        {
            if (Stream.DataAvailable)
            {
				timeLeft = 2f;

                int b = Stream.Read(ReadBuffer, 0, ReadBufferSize);

				byte i;
				byte x;


				if(b==30)
				{
					for(i=0;i<20;i++)
					{
						if(zanatBufRxData[i]==false)
						{
							zanatBufRxData[i]=true;
							lenRxBufData[i]= b;

							for(x=0;x<b;x++)
							{
								bufRxData[i,x] = ReadBuffer[x];
							}
							break;
						}
					}	
				}

				if(b==60)
				{
					for(i=0;i<20;i++)
					{
						if(zanatBufRxData[i]==false)
						{
							zanatBufRxData[i]=true;
							// Each slot records the whole read length b as its length; for a
							// 90-byte read, three slots each get 30 bytes of data and a length of
							// 90.
							lenRxBufData[i]= b;

							for(x=0;x<30;x++)
							{
								bufRxData[i,x] = ReadBuffer[x];
							}
							break;
						}
					}	

					for(i=0;i<20;i++)
					{
						if(zanatBufRxData[i]==false)
						{
							zanatBufRxData[i]=true;
							lenRxBufData[i]= b;

							for(x=30;x<60;x++)
							{
								bufRxData[i,x-30] = ReadBuffer[x];
							}
							break;
						}
					}	
				}

				if(b==90)
				{
					for(i=0;i<20;i++)
					{
						if(zanatBufRxData[i]==false)
						{
							zanatBufRxData[i]=true;
							lenRxBufData[i]= b;

							for(x=0;x<30;x++)
							{
								bufRxData[i,x] = ReadBuffer[x];
							}
							break;
						}
					}	

					for(i=0;i<20;i++)
					{
						if(zanatBufRxData[i]==false)
						{
							zanatBufRxData[i]=true;
							lenRxBufData[i]= b;

							for(x=30;x<60;x++)
							{
								bufRxData[i,x-30] = ReadBuffer[x];
							}
							break;
						}
					}	

					for(i=0;i<20;i++)
					{
						if(zanatBufRxData[i]==false)
						{
							zanatBufRxData[i]=true;
							lenRxBufData[i]= b;

							for(x=60;x<90;x++)
							{
								bufRxData[i,x-60] = ReadBuffer[x];
							}
							break;
						}
					}	
				}

				if(b==120)
				{
					for(i=0;i<20;i++)
					{
						if(zanatBufRxData[i]==false)
						{
							zanatBufRxData[i]=true;
							lenRxBufData[i]= b;

							for(x=0;x<30;x++)
							{
								bufRxData[i,x] = ReadBuffer[x];
							}
							break;
						}
					}	

					for(i=0;i<20;i++)
					{
						if(zanatBufRxData[i]==false)
						{
							zanatBufRxData[i]=true;
							lenRxBufData[i]= b;

							for(x=30;x<60;x++)
							{
								bufRxData[i,x-30] = ReadBuffer[x];
							}
							break;
						}
					}	

					for(i=0;i<20;i++)
					{
						if(zanatBufRxData[i]==false)
						{
							zanatBufRxData[i]=true;
							lenRxBufData[i]= b;

							for(x=60;x<90;x++)
							{
								bufRxData[i,x-60] = ReadBuffer[x];
							}
							break;
						}
					}	

					for(i=0;i<20;i++)
					{
						if(zanatBufRxData[i]==false)
						{
							zanatBufRxData[i]=true;
							lenRxBufData[i]= b;

							for(x=90;x<120;x++)
							{
								bufRxData[i,x-90] = ReadBuffer[x];
							}
							break;
						}
					}	
				}
            }



            Thread.Sleep(10);
        }
    }


    /// <summary>
    /// In UDP mode the frame goes to the UDP script. In TCP mode it is queued only if the previous
    /// Write came no more than 10 s ago. Otherwise the frame is dropped, the socket is closed and
    /// both threads are aborted, after which the watchdog in Update reconnects once its countdown
    /// expires.
    /// </summary>
    public void Write(byte[] b, UnityAction onDone)
    {
		if(gl.variantUdp)
		{
			ScriptUdpObrSvaz.sendBufUdp(b);
		}
		else if(GetProstoi())
		{
			lock (WriteQueue)
			{
	        	WriteQueue.Enqueue(new OutgoingMessage(b, onDone));
			}
		}
		else
		{
			Connection.Close();
			Writer.Abort();
			Reader.Abort();
		}

    }

    /// <summary>
    /// Takes one frame per pass under the queue lock and writes it outside the lock, so callers of
    /// Write are not held up by the socket. onDone runs on this thread.
    /// </summary>
    private void Writing()
    {
        while (Running & Connection.Connected)
        {

            OutgoingMessage b = null;
            lock (WriteQueue)
            {
                if (WriteQueue.Count > 0)
                    b = WriteQueue.Dequeue();
            }

            if (b != null)
            {
                Stream.Write(b.Data, 0, b.Data.Length);
                b.Done();
            }


            Thread.Sleep(10);
        }
    }

	/// <summary>
	/// Queues the two bytes 3 and 0 through Write every 0.02 s.
	/// </summary>
	private void TestSendDataBuffer() 
	{
		byte[] bufferTest = new byte[2];

		timeLeft2 -= Time.deltaTime;
		if ( timeLeft2 < 0) 
		{
			timeLeft2 = 0.02f;

			bufferTest[0] = 3;
			bufferTest[1] = 0;
			Write(bufferTest,null);

		}
	}

	/// <summary>
	/// Puts one command into the first free slot of the shared 50-slot queue in gl; if all slots
	/// are busy the command is dropped.
	/// </summary>
	public void AddDataToBase(byte[] data,byte len)
	{
		byte i;
		byte x;
		byte y;
		for(i=0;i<50;i++)
		{
			if(gl.zanYaheika[i] == false)
			{
				if(!gl.variantUdp)
				{
//-----------------------------usb-------------------------

					gl.zanYaheika[i] = true;

					// Within this branch the length is len and no address bytes are appended.
					if(!gl.variantUdp)
						gl.lengthDataSend[i]= (byte)(len);
					else
						gl.lengthDataSend[i]= (byte)(len + 4);

					for(x=0;x<len;x++)
					{
						gl.bufSendOhered[i,x]= data[x];
					}

					if(gl.variantUdp)
					{
						y = len;

						gl.bufSendOhered[i,y]= ip_1;
						gl.bufSendOhered[i,y+1]= ip_2;
						gl.bufSendOhered[i,y+2]= ip_3;
						gl.bufSendOhered[i,y+3]= ip_4;
					}

					break;
//-----------------------------/usb-------------------------
				}
				else
				{
//-----------------------------upd-------------------------
					gl.zanYaheika[i] = true;

					// UDP frames are rebuilt to 26 bytes: sequence number, translated command
					// code, data bytes 2 to 17, data bytes 34 to 37, then the four local address
					// bytes. This needs data to hold at least 38 bytes.
					numKomand = (byte)(numKomand+1);
					gl.bufSendOhered[i,0]= numKomand;

					// Command codes are translated through this table. For example, data[0] = 4
					// becomes 7, while any unlisted code, such as 3, is copied unchanged.
					if(data[0] == 1)
						gl.bufSendOhered[i,1]= 6;
					else if(data[0] == 4)
						gl.bufSendOhered[i,1]= 7;
					else if(data[0] == 5)
						gl.bufSendOhered[i,1]= 8;
					else if(data[0] == 6)
						gl.bufSendOhered[i,1]= 9;
					else if(data[0] == 7)
						gl.bufSendOhered[i,1]= 10;
					else if(data[0] == 8)
						gl.bufSendOhered[i,1]= 11;
					else if(data[0] == 9)
						gl.bufSendOhered[i,1]= 12;
					else if(data[0] == 10)
						gl.bufSendOhered[i,1]= 13;
					else if(data[0] == 11)
						gl.bufSendOhered[i,1]= 14;
					else if(data[0] == 12)
						gl.bufSendOhered[i,1]= 15;
					else if(data[0] == 13)
						gl.bufSendOhered[i,1]= 16;
					else if(data[0] == 14)
						gl.bufSendOhered[i,1]= 17;
					else if(data[0] == 15)
						gl.bufSendOhered[i,1]= 18;
					else if(data[0] == 16)
						gl.bufSendOhered[i,1]= 19;
					else if(data[0] == 17)
						gl.bufSendOhered[i,1]= 20;
					else if(data[0] == 19)
						gl.bufSendOhered[i,1]= 22;
					else if(data[0] == 20)
						gl.bufSendOhered[i,1]= 23;
					else if(data[0] == 42)
						gl.bufSendOhered[i,1]= 27;
					else if(data[0] == 56)
						gl.bufSendOhered[i,1]= 29;
					else if(data[0] == 57)
						gl.bufSendOhered[i,1]= 30;
					else if(data[0] == 59)
						gl.bufSendOhered[i,1]= 31;
					else if(data[0] == 21)
						gl.bufSendOhered[i,1]= 24;
					else if(data[0] == 22)
						gl.bufSendOhered[i,1]= 25;
					else if(data[0] == 23)
						gl.bufSendOhered[i,1]= 26;
					else if(data[0] == 24)
						gl.bufSendOhered[i,1]= 32;
					else if(data[0] == 25)
						gl.bufSendOhered[i,1]= 33;
					else if(data[0] == 26)
						gl.bufSendOhered[i,1]= 34;
					else if(data[0] == 27)
						gl.bufSendOhered[i,1]= 35;
					else if(data[0] == 28)
						gl.bufSendOhered[i,1]= 36;
					else if(data[0] == 55)
						gl.bufSendOhered[i,1]= 28;
					else
						gl.bufSendOhered[i,1]= data[0];

					gl.bufSendOhered[i,2]= data[2];
					gl.bufSendOhered[i,3]= data[3];
					gl.bufSendOhered[i,4]= data[4];
					gl.bufSendOhered[i,5]= data[5];
					gl.bufSendOhered[i,6]= data[6];
					gl.bufSendOhered[i,7]= data[7];
					gl.bufSendOhered[i,8]= data[8];
					gl.bufSendOhered[i,9]= data[9];
					gl.bufSendOhered[i,10]= data[10];
					gl.bufSendOhered[i,11]= data[11];
					gl.bufSendOhered[i,12]= data[12];
					gl.bufSendOhered[i,13]= data[13];
					gl.bufSendOhered[i,14]= data[14];
					gl.bufSendOhered[i,15]= data[15];
					gl.bufSendOhered[i,16]= data[16];
					gl.bufSendOhered[i,17]= data[17];
					gl.bufSendOhered[i,18]= data[34];
					gl.bufSendOhered[i,19]= data[35];
					gl.bufSendOhered[i,20]= data[36];
					gl.bufSendOhered[i,21]= data[37];

					gl.bufSendOhered[i,22]= ip_1;
					gl.bufSendOhered[i,23]= ip_2;
					gl.bufSendOhered[i,24]= ip_3;
					gl.bufSendOhered[i,25]= ip_4;

					gl.lengthDataSend[i]= 26;
					break;
//-----------------------------/upd-------------------------
				}
					
			}
		}
	}

	/// <summary>
	/// Every 0.05 s sends the first occupied slot, keeps a copy of it, and shifts the queue down by
	/// one. With an empty queue it repeats the last frame once anything has been sent. Before that
	/// it sends a two-byte poll of 3, or 0 once a packet has been decoded, followed by
	/// gl.powerCC1101.
	/// </summary>
	private void SendBufToBase() 
	{
		byte[] b = new byte[64];
		byte i;
		byte x;
		bool flag = false;

		timeLeft2 -= Time.deltaTime;
		if ( timeLeft2 < 0) 
		{
			timeLeft2 = 0.05f;

			for(i=0;i<50;i++)
			{
				if(gl.zanYaheika[i])
				{
					gl.zanYaheika[i]=false;

					Array.Resize(ref b,gl.lengthDataSend[i]);
					for(x=0;x<gl.lengthDataSend[i];x++)
					{
						b[x] = gl.bufSendOhered[i,x];
						bufSendOheredLast[x] = gl.bufSendOhered[i,x];
					}

					lengthDataSendLast = gl.lengthDataSend[i];

					BilaPeredahaUSB = true;

					Write(b,null);
					flag = true;
					break;
				}
			}

			if(flag)
			{
				// Slots 1 to 49 move to 0 to 48 and slot 49 is freed, which keeps the queue packed
				// from slot 0 in the order AddDataToBase filled it.
				for(i=0;i<49;i++)
				{
					gl.zanYaheika[i] = gl.zanYaheika[i+1];
					gl.lengthDataSend[i] = gl.lengthDataSend[i+1];

					for(x=0;x<gl.lengthDataSend[i+1];x++)
					{
						gl.bufSendOhered[i,x] = gl.bufSendOhered[i+1,x];
					}
				}

				gl.zanYaheika[49] = false;

			}
			else
			{
				if(BilaPeredahaUSB)
				{
					Array.Resize(ref b,lengthDataSendLast);
					for(x=0;x<lengthDataSendLast;x++)
					{
						b[x] = bufSendOheredLast[x];
					}

					Write(b,null);

				}
				else
				{
					Array.Resize(ref b,2);
					if(!firstRxDataOk)
						b[0] = 3;
					else
						b[0] = 0;
					b[1] = gl.powerCC1101;
					Write(b,null);
				}
			}	
		}
	}

	/// <summary>
	/// True when the address found by GetIP shares its first three octets with Server. When GetIP
	/// finds nothing, TryParse fails and the bytes set above are compared instead.
	/// </summary>
	private bool CheckConnectToAP()
	{
		bool val = false;
		byte[] ipAdr = new byte[4];

		ipAdr[0]=0;
		ipAdr[1]=0;
		ipAdr[2]=0;
		ipAdr[3]=0;



		IpAdress = GetIP();

		IPAddress ipAddress;

		if (IPAddress.TryParse(IpAdress, out ipAddress))
		{
			ipAdr = ipAddress.GetAddressBytes();

		}


		if(OnServerNetwork(ipAdr))
		{ 
			val = true;
		}
		else
		{ 
			val = false;
		}

		return val;

	}

	/// <summary>
	/// Scans every interface and returns, as text, the last IPv4 address whose first three octets
	/// match Server, or an empty string if none matches.
	/// </summary>
	private string GetIP()
	{
		string IP = "";
		foreach(System.Net.NetworkInformation.NetworkInterface n in System.Net.NetworkInformation.NetworkInterface.GetAllNetworkInterfaces())
			foreach(System.Net.NetworkInformation.UnicastIPAddressInformation a in n.GetIPProperties().UnicastAddresses)
			{
				byte[] ipAdr = a.Address.GetAddressBytes();
				if(ipAdr.Length==4 && OnServerNetwork(ipAdr)) IP = a.Address.ToString();
			}

		return IP;
	}

	/// <summary>
	/// Parses Server on each call and compares only the first three bytes; for example, a.b.c.7
	/// matches a server at a.b.c.1.
	/// </summary>
	private bool OnServerNetwork(byte[] ipAdr)
	{
		byte[] net = IPAddress.Parse(Server).GetAddressBytes();
		return ipAdr[0]==net[0] && ipAdr[1]==net[1] && ipAdr[2]==net[2];
	}

	/// <summary>
	/// Byte 1 is a packet counter, and a packet that repeats the last accepted value is ignored.
	/// Byte 0 selects the handler, and codes without a case are ignored.
	/// </summary>
	public void DecodeBufRadioBase(byte[] buf, byte len)
	{
		byte[] dataout = new byte[38];


		if(countRxComand != buf[1])
		{
			// The counter is recorded only after a packet has been decoded, because
			// TickTimerObrabBuf sets firstRxDataOk after this call; countRxComand starts at 250.
			if(firstRxDataOk)
			{
				countRxComand = buf[1];
			}

			switch(buf[0])
			{
			case 2:
			case 30:
				break;
			// Statistics: in UDP mode bytes 2 to 16 move to positions 0 to 14, with the counter at
			// 15, before decoding. In TCP mode the raw packet is passed.
			case 3:
				if(gl.variantUdp)dataout[15] = buf[1];
				dataout[0] = buf[2];
				dataout[1] = buf[3];
				dataout[2] = buf[4];
				dataout[3] = buf[5];
				dataout[4] = buf[6];
				dataout[5] = buf[7];
				dataout[6] = buf[8];
				dataout[7] = buf[9];
				dataout[8] = buf[10];
				dataout[9] = buf[11];
				dataout[10] = buf[12];
				dataout[11] = buf[13];
				dataout[12] = buf[14];
				dataout[13] = buf[15];
				dataout[14] = buf[16];
				if(gl.variantUdp)this.ScriptDecodeStatistic.DecodeStatistic(dataout);
					else this.ScriptDecodeStatistic.DecodeStatistic(buf);
				break;
			// Bytes 1 to 11 are moved two places up, behind two zero bytes, before DecodeStsKt.
			case 60:
				dataout[0] = 0;
				dataout[1] = 0;
				dataout[2] = buf[1];
				dataout[3] = buf[2];
				dataout[4] = buf[3];
				dataout[5] = buf[4];
				dataout[6] = buf[5];
				dataout[7] = buf[6];
				dataout[8] = buf[7];
				dataout[9] = buf[8];
				dataout[10] = buf[9];
				dataout[11] = buf[10];
				dataout[12] = buf[11];

				this.ScriptDecodeStsKt.DecodeStsKt(dataout);
				break;
			case 58:
				this.ScriptDecodeConfigKomplekt.DecodePacketConfigKomplekt(buf);
				break;
			case 43:
				this.ScriptDecodeIrComand.DecodeIrMilesTag2(buf[2],buf[3],buf[4]);
				break;
			case 44:
				this.ScriptDecodeIrComand.DecodeIrShot(buf[2],buf[3],buf[4]);
				break;
			}
		}


	}

	/// <summary>
	/// Returns true when no more than 10 s have passed since the previous call, then moves the
	/// reference time to now. Example: calls 0.05 s apart give true, and a call 12 s after the last
	/// gives false.
	/// </summary>
	private bool GetProstoi()
	{
		bool estProstoi = false;

		TekTime=DateTime.Now;

		double resTime = (TekTime - ProhTime).TotalSeconds;

		ProhTime=TekTime;

		if(resTime > 10)
			estProstoi = false;
		else
			estProstoi = true;


		return estProstoi;
	}

	/// <summary>
	/// Stores the local address on the server's subnet in ip_1 to ip_4; when none is found all four
	/// stay 0.
	/// </summary>
	private void remembIpStartProgram()
	{
		byte[] ipAdr = new byte[4];

		ipAdr[0]=0;
		ipAdr[1]=0;
		ipAdr[2]=0;
		ipAdr[3]=0;

		IpAdress = GetIP();

		IPAddress ipAddress;

		if (IPAddress.TryParse(IpAdress, out ipAddress))
		{
			ipAdr = ipAddress.GetAddressBytes();
		}

		ip_1 = ipAdr[0];
		ip_2 = ipAdr[1];
		ip_3 = ipAdr[2];
		ip_4 = ipAdr[3];
	}


    /// <summary>
    /// Frame plus an optional callback; Done runs the callback on the writer thread after the
    /// write.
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
