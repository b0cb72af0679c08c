// Stand-in for the COM VoIP engine (ZenteVex.TalneTroClass of 004), which cannot be created on
// this machine: there is no COM here. It offers only the members the client window (005) calls
// and the events it handles. It talks to the server stand-in (stubs/TalneTroServer) over TCP in
// that server's line form, and raises its events on the thread that created it, as the COM engine
// raises them on the form's thread. Its sound devices are a device stand-in: a small fixed list
// on sound system 2; no audio is captured or played.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using TalneTroServer;

namespace ZenteVex
{
	/// <summary>
	/// The engine as the client holds it: the members it calls and the events it handles.
	/// </summary>
	public interface TalneTro : ITalneTroEvents_Event
	{
		bool InitVoIP(bool bLowLevelMouseHook);
		bool Connect(string szAddress, int nTcpPort, int nUdpPort, int nLocalTcpPort, int nLocalUdpPort);
		bool Disconnect();
		bool LaunchSoundSystem(int nSoundSystem, int nInputDeviceID, int nOutputDeviceID, int nRecorderFreq, int nQuality);
		bool ShutdownSoundSystem();
		int GetInputDeviceCount(int nSoundSystem);
		int GetOutputDeviceCount(int nSoundSystem);
		int GetInputDeviceID(int nSoundSystem, int nIndex);
		int GetOutputDeviceID(int nSoundSystem, int nIndex);
		string GetInputDeviceName(int nSoundSystem, int nIndex);
		string GetOutputDeviceName(int nSoundSystem, int nIndex);
		bool DoLogin(string szNickName, string szServerPassword);
		bool DoJoinChannel(string szChannelPath, string szPassword, string szTopic, string szOpPassword);
		string GetUserNickName(int nUserID);
		string GetChannelPath(int nChannelID);
		string GetChannelFileName(int nFileID);
	}

	public class TalneTroClass : TalneTro
	{
		// The device stand-in. IDs are not list indexes, as with real devices.
		private const int soundSystem = 2;
		private static readonly int[] inputIDs = { 3, 7 };
		private static readonly string[] inputNames = { "Microphone (stand-in)", "Line in (stand-in)" };
		private static readonly int[] outputIDs = { 4, 8 };
		private static readonly string[] outputNames = { "Speakers (stand-in)", "Headphones (stand-in)" };
		private bool soundRunning;

		private SynchronizationContext context;
		private TcpClient tcpclient;
		private StreamWriter writer;
		// What the server told; read and written on the creating thread only.
		private Dictionary<int, string> nickNames = new Dictionary<int, string>();
		private Dictionary<int, string> channelPaths = new Dictionary<int, string>();
		private Dictionary<int, string> fileNames = new Dictionary<int, string>();

		public event ITalneTroEvents_OnConnectSuccessEventHandler OnConnectSuccess;
		public event ITalneTroEvents_OnConnectFailedEventHandler OnConnectFailed;
		public event ITalneTroEvents_OnConnectionLostEventHandler OnConnectionLost;
		public event ITalneTroEvents_OnAcceptedEventHandler OnAccepted;
		public event ITalneTroEvents_OnAddUserEventHandler OnAddUser;
		public event ITalneTroEvents_OnRemoveUserEventHandler OnRemoveUser;
		public event ITalneTroEvents_OnAddChannelEventHandler OnAddChannel;
		public event ITalneTroEvents_OnUpdateChannelEventHandler OnUpdateChannel;
		public event ITalneTroEvents_OnRemoveChannelEventHandler OnRemoveChannel;
		public event ITalneTroEvents_OnCommandErrorEventHandler OnCommandError;
		public event ITalneTroEvents_OnJoinedChannelEventHandler OnJoinedChannel;
		public event ITalneTroEvents_OnChannelMessageEventHandler OnChannelMessage;
		public event ITalneTroEvents_OnUserMessageEventHandler OnUserMessage;
		public event ITalneTroEvents_OnBroadcastMessageEventHandler OnBroadcastMessage;
		public event ITalneTroEvents_OnLoggedOutEventHandler OnLoggedOut;
		public event ITalneTroEvents_OnAdminMessageEventHandler OnAdminMessage;
		public event ITalneTroEvents_OnLeftChannelEventHandler OnLeftChannel;
		public event ITalneTroEvents_OnAddFileEventHandler OnAddFile;
		public event ITalneTroEvents_OnRemoveFileEventHandler OnRemoveFile;

		public TalneTroClass()
		{
			context = SynchronizationContext.Current ?? new SynchronizationContext();
		}

		public bool InitVoIP(bool bLowLevelMouseHook)
		{
			return true;
		}

		public int GetInputDeviceCount(int nSoundSystem)
		{
			return nSoundSystem == soundSystem ? inputIDs.Length : 0;
		}

		public int GetOutputDeviceCount(int nSoundSystem)
		{
			return nSoundSystem == soundSystem ? outputIDs.Length : 0;
		}

		public int GetInputDeviceID(int nSoundSystem, int nIndex)
		{
			return nIndex >= 0 && nIndex < GetInputDeviceCount(nSoundSystem) ? inputIDs[nIndex] : -1;
		}

		public int GetOutputDeviceID(int nSoundSystem, int nIndex)
		{
			return nIndex >= 0 && nIndex < GetOutputDeviceCount(nSoundSystem) ? outputIDs[nIndex] : -1;
		}

		public string GetInputDeviceName(int nSoundSystem, int nIndex)
		{
			return nIndex >= 0 && nIndex < GetInputDeviceCount(nSoundSystem) ? inputNames[nIndex] : null;
		}

		public string GetOutputDeviceName(int nSoundSystem, int nIndex)
		{
			return nIndex >= 0 && nIndex < GetOutputDeviceCount(nSoundSystem) ? outputNames[nIndex] : null;
		}

		public bool LaunchSoundSystem(int nSoundSystem, int nInputDeviceID, int nOutputDeviceID, int nRecorderFreq, int nQuality)
		{
			if(nSoundSystem != soundSystem || Array.IndexOf(inputIDs, nInputDeviceID) < 0 || Array.IndexOf(outputIDs, nOutputDeviceID) < 0)
				return false;
			soundRunning = true;
			return true;
		}

		public bool ShutdownSoundSystem()
		{
			bool wasRunning = soundRunning;
			soundRunning = false;
			return wasRunning;
		}

		/// <summary>
		/// Starts connecting and returns at once; OnConnectSuccess or OnConnectFailed tells how it
		/// went. False while a connection is already open or being opened.
		/// </summary>
		public bool Connect(string szAddress, int nTcpPort, int nUdpPort, int nLocalTcpPort, int nLocalUdpPort)
		{
			TcpClient client = new TcpClient();
			lock(this)
			{
				if(tcpclient != null)
					return false;
				tcpclient = client;
			}
			Thread thread = new Thread(delegate() { Run(client, szAddress, nTcpPort); });
			thread.IsBackground = true;
			thread.Start();
			return true;
		}

		public bool Disconnect()
		{
			TcpClient client = tcpclient;
			return client != null && Drop(client);
		}

		public bool DoLogin(string szNickName, string szServerPassword)
		{
			return Send("login nickname=" + Command.Quote(szNickName) + " password=" + Command.Quote(szServerPassword));
		}

		public bool DoJoinChannel(string szChannelPath, string szPassword, string szTopic, string szOpPassword)
		{
			return Send("join channel=" + Command.Quote(szChannelPath) + " password=" + Command.Quote(szPassword)
				+ " topic=" + Command.Quote(szTopic) + " oppassword=" + Command.Quote(szOpPassword));
		}

		public string GetUserNickName(int nUserID)
		{
			return Lookup(nickNames, nUserID);
		}

		public string GetChannelPath(int nChannelID)
		{
			return Lookup(channelPaths, nChannelID);
		}

		public string GetChannelFileName(int nFileID)
		{
			return Lookup(fileNames, nFileID);
		}

		private static string Lookup(Dictionary<int, string> names, int id)
		{
			string name;
			names.TryGetValue(id, out name);
			return name;
		}

		/// <summary>
		/// The connection's own thread: connects, then hands each line the server sends to the
		/// creating thread until the connection ends.
		/// </summary>
		private void Run(TcpClient client, string address, int port)
		{
			StreamReader reader;
			try
			{
				// An empty address names no server; the resolver would take it for this machine.
				if(string.IsNullOrEmpty(address))
					throw new SocketException((int)SocketError.HostNotFound);
				client.Connect(address, port);
				reader = new StreamReader(client.GetStream());
				lock(this)
				{
					writer = new StreamWriter(client.GetStream(), new UTF8Encoding(false));
					writer.NewLine = "\r\n";
					writer.AutoFlush = true;
				}
			}
			catch(Exception)
			{
				Drop(client);
				context.Post(delegate { OnConnectFailed?.Invoke(); }, null);
				return;
			}
			context.Post(delegate { OnConnectSuccess?.Invoke(); }, null);
			try
			{
				string line;
				while((line = reader.ReadLine()) != null)
				{
					string received = line;
					context.Post(delegate { Handle(received); }, null);
				}
			}
			catch(Exception)
			{
			}
			// A connection that Disconnect closed is not lost.
			if(Drop(client))
				context.Post(delegate { OnConnectionLost?.Invoke(); }, null);
		}

		/// <summary>
		/// Closes client if it is still the open connection; false when it was let go before.
		/// </summary>
		private bool Drop(TcpClient client)
		{
			lock(this)
			{
				if(tcpclient != client)
					return false;
				tcpclient = null;
				writer = null;
			}
			client.Close();
			return true;
		}

		private bool Send(string line)
		{
			lock(this)
			{
				if(writer == null)
					return false;
				try
				{
					writer.WriteLine(line);
					return true;
				}
				catch(IOException)
				{
					return false;
				}
			}
		}

		/// <summary>
		/// Turns one line from the server into what the server told and the matching event.
		/// </summary>
		private void Handle(string line)
		{
			Dictionary<string, string> args = new Dictionary<string, string>();
			string cmd = Command.Parse(line, args);
			int userID = Number(args, "userid");
			int chanID = Number(args, "chanid");
			int fileID = Number(args, "fileid");
			string content;
			args.TryGetValue("content", out content);
			switch(cmd)
			{
				case "accepted":
					OnAccepted?.Invoke(userID);
					break;
				case "error":
					OnCommandError?.Invoke(Number(args, "number"));
					break;
				case "addchannel":
					channelPaths[chanID] = args["channel"];
					OnAddChannel?.Invoke(chanID);
					break;
				case "updatechannel":
					channelPaths[chanID] = args["channel"];
					OnUpdateChannel?.Invoke(chanID);
					break;
				case "removechannel":
					OnRemoveChannel?.Invoke(chanID);
					channelPaths.Remove(chanID);
					break;
				case "joined":
					OnJoinedChannel?.Invoke(chanID);
					break;
				case "left":
					OnLeftChannel?.Invoke(chanID);
					break;
				case "adduser":
					nickNames[userID] = args["nickname"];
					OnAddUser?.Invoke(userID);
					break;
				case "removeuser":
					OnRemoveUser?.Invoke(userID);
					break;
				case "addfile":
					fileNames[fileID] = args["filename"];
					OnAddFile?.Invoke(chanID, fileID);
					break;
				case "removefile":
					OnRemoveFile?.Invoke(chanID, fileID);
					fileNames.Remove(fileID);
					break;
				case "usermessage":
					OnUserMessage?.Invoke(userID, content);
					break;
				case "channelmessage":
					OnChannelMessage?.Invoke(chanID, userID, content);
					break;
				case "broadcastmessage":
					OnBroadcastMessage?.Invoke(content);
					break;
				case "adminmessage":
					OnAdminMessage?.Invoke(userID, content);
					break;
				case "loggedout":
					OnLoggedOut?.Invoke();
					break;
			}
		}

		private static int Number(Dictionary<string, string> args, string name)
		{
			string value;
			int number;
			args.TryGetValue(name, out value);
			return int.TryParse(value, out number) ? number : 0;
		}
	}
}
