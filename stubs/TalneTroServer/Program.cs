// Stand-in for the VoIP server, which cannot be had on this machine. It is not the real server:
// it keeps just enough state (the channel tree rooted at /, the logged-in users, the files of
// each channel) for the admin console (003) and the client engine stand-in (stubs/ZenteVex) to do
// their jobs against it, on one port of 127.0.0.1. No voice or file content passes through it.
//
// Start: TalneTroServer.exe [port=10300] [username=NAME password=PASS] [serverpassword=PASS]
//        [files="a.txt,b.txt"]
// Without username and password remote administration is off. serverpassword is what clients
// must log in with (none by default); files names the files the root channel holds at start.
//
// Every line a connection sends is a command (see Command); every command gets at least one reply:
// "ok message=...", "error number=N message=...", "pong", or for clients the lines below.
// Clients log in with "login nickname= password=" and join with "join channel= password= topic=".
// What they are told: accepted, addchannel, updatechannel, removechannel, joined, left, adduser,
// removeuser, addfile, removefile, usermessage, channelmessage, broadcastmessage, adminmessage and
// loggedout, each with the IDs, names and text a client needs to raise its event.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace TalneTroServer
{
	class ChannelFile
	{
		public int ID;
		public string Name;
	}

	class Channel
	{
		public int ID;
		public string Path;
		public string Password = "";
		public string Topic = "";
		public List<ChannelFile> Files = new List<ChannelFile>();
	}

	/// <summary>
	/// One connection: an admin console, or a client that becomes a user when it logs in.
	/// </summary>
	class Connection
	{
		public TcpClient Socket;
		public StreamWriter Writer;
		public string Address;
		public bool Admin;
		public int UserID;
		public string NickName;
		public Channel Channel;
	}

	public class Program
	{
		// Error numbers, as a client's OnCommandError gets them; the text goes to the admin console.
		const int UnknownCommand = 1, MissingParameter = 2, NotLoggedIn = 3, WrongServerPassword = 4,
			AlreadyLoggedIn = 5, NoSuchChannel = 6, WrongChannelPassword = 7, NoSuchUser = 8,
			NoSuchFile = 9, ChannelExists = 10, NotCarriedOut = 11, AdminOff = 12, WrongAdminLogin = 13,
			BadValue = 14;

		static readonly string[] notCarriedOut = { "moveuser", "op", "ban", "unban", "listbans",
			"updateadmin", "updateserver", "saveconfig" };
		static readonly string[] adminOnly = { "makechannel", "updatechannel", "removechannel", "kick",
			"message", "deletefile" };
		static readonly Dictionary<string, string[]> required = new Dictionary<string, string[]>
		{
			{ "ping", new string[0] }, { "quit", new string[0] },
			{ "admin", new[] { "username", "password" } },
			{ "makechannel", new[] { "channel" } }, { "updatechannel", new[] { "channel" } },
			{ "removechannel", new[] { "channel" } }, { "kick", new[] { "userid" } },
			{ "message", new[] { "content", "type" } }, { "deletefile", new[] { "channel", "filename" } },
			{ "login", new[] { "nickname" } }, { "join", new[] { "channel" } },
		};

		private string adminUser;
		private string adminPassword;
		private string serverPassword;
		private List<Channel> channels = new List<Channel>();
		private List<Connection> users = new List<Connection>();
		private int nextChannelID = 1;
		private int nextUserID = 1;
		private int nextFileID = 1;

		static void Main(string[] argv)
		{
			Dictionary<string, string> args = new Dictionary<string, string>();
			foreach(string arg in argv)
			{
				int eq = arg.IndexOf('=');
				if(eq > 0)
					args[arg.Substring(0, eq).ToLower()] = arg.Substring(eq + 1);
			}
			Program server = new Program();
			server.adminUser = Arg(args, "username");
			server.adminPassword = Arg(args, "password");
			server.serverPassword = Arg(args, "serverpassword");
			Channel root = server.AddChannel("/", "", "");
			foreach(string name in Arg(args, "files").Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
				root.Files.Add(new ChannelFile { ID = server.nextFileID++, Name = name.Trim() });
			string port = Arg(args, "port");
			server.Run(port == "" ? 10300 : int.Parse(port));
		}

		private void Run(int port)
		{
			TcpListener listener = new TcpListener(IPAddress.Loopback, port);
			listener.Start();
			Console.WriteLine("TalneTroServer stand-in listening on 127.0.0.1:" + port);
			while(true)
			{
				Connection conn = new Connection();
				conn.Socket = listener.AcceptTcpClient();
				conn.Address = ((IPEndPoint)conn.Socket.Client.RemoteEndPoint).Address.ToString();
				conn.Writer = new StreamWriter(conn.Socket.GetStream(), new UTF8Encoding(false));
				conn.Writer.NewLine = "\r\n";
				conn.Writer.AutoFlush = true;
				Thread thread = new Thread(delegate() { Serve(conn); });
				thread.IsBackground = true;
				thread.Start();
			}
		}

		private void Serve(Connection conn)
		{
			try
			{
				StreamReader reader = new StreamReader(conn.Socket.GetStream());
				string line;
				while((line = reader.ReadLine()) != null)
				{
					Console.WriteLine(conn.Address + " > " + line);
					lock(this)
					{
						if(!Execute(conn, line))
							break;
					}
				}
			}
			catch(IOException)
			{
			}
			catch(ObjectDisposedException)
			{
			}
			lock(this)
			{
				Drop(conn);
			}
		}

		/// <summary>
		/// Carries out one command line. Returns false when the connection is to close.
		/// </summary>
		private bool Execute(Connection conn, string line)
		{
			Dictionary<string, string> args = new Dictionary<string, string>();
			string cmd = Command.Parse(line, args);
			if(Array.IndexOf(notCarriedOut, cmd) >= 0)
				return Error(conn, NotCarriedOut, cmd + " is not carried out by this stand-in");
			if(!required.ContainsKey(cmd))
				return Error(conn, UnknownCommand, "unknown command " + cmd);
			if(Array.IndexOf(adminOnly, cmd) >= 0 && !conn.Admin)
				return Error(conn, NotLoggedIn, "not logged in as admin");
			foreach(string name in required[cmd])
			{
				if(!args.ContainsKey(name))
					return Error(conn, MissingParameter, "missing required parameter " + name);
			}
			string value;
			Channel chan = null;
			if(args.TryGetValue("channel", out value))
				chan = FindChannel(value);

			switch(cmd)
			{
				case "ping":
					Send(conn, "pong");
					return true;
				case "quit":
					Send(conn, "ok message=" + Command.Quote("bye"));
					return false;
				case "admin":
					if(adminUser == "" || adminPassword == "")
						return Error(conn, AdminOff, "remote administration is off");
					if(args["username"] != adminUser || args["password"] != adminPassword)
						return Error(conn, WrongAdminLogin, "wrong username or password");
					conn.Admin = true;
					return Ok(conn, "logged in as " + adminUser);
				case "login":
					if(conn.UserID != 0)
						return Error(conn, AlreadyLoggedIn, "already logged in");
					if(serverPassword != "" && Arg(args, "password") != serverPassword)
						return Error(conn, WrongServerPassword, "wrong server password");
					conn.UserID = nextUserID++;
					conn.NickName = args["nickname"];
					users.Add(conn);
					Send(conn, "accepted userid=" + conn.UserID);
					foreach(Channel c in channels)
						Send(conn, AddChannelLine(c));
					return true;
				case "join":
					return Join(conn, args, chan);
				case "makechannel":
					if(chan != null)
						return Error(conn, ChannelExists, "channel " + chan.Path + " exists");
					chan = MakeChannel(args);
					if(chan == null)
						return Error(conn, NoSuchChannel, "no such parent channel");
					return Ok(conn, "made channel #" + chan.ID + " " + chan.Path);
				case "updatechannel":
					if(chan == null)
						return Error(conn, NoSuchChannel, "no such channel");
					if(args.TryGetValue("password", out value))
						chan.Password = value;
					if(args.TryGetValue("topic", out value))
						chan.Topic = value;
					SendAll("updatechannel chanid=" + chan.ID + " channel=" + Command.Quote(chan.Path));
					return Ok(conn, "updated channel #" + chan.ID + " " + chan.Path);
				case "removechannel":
					if(chan == null)
						return Error(conn, NoSuchChannel, "no such channel");
					if(chan.Path == "/")
						return Error(conn, BadValue, "the root channel stays");
					RemoveChannel(chan);
					return Ok(conn, "removed channel " + chan.Path);
				case "kick":
					Connection user = FindUser(args["userid"]);
					if(user == null)
						return Error(conn, NoSuchUser, "no such user");
					Kick(user);
					return Ok(conn, "kicked user #" + user.UserID + " " + user.NickName + " (" + user.Address + ")");
				case "message":
					return Message(conn, args, chan);
				default: // deletefile
					if(chan == null)
						return Error(conn, NoSuchChannel, "no such channel");
					ChannelFile file = chan.Files.Find(delegate(ChannelFile f) { return f.Name == args["filename"]; });
					if(file == null)
						return Error(conn, NoSuchFile, "no such file");
					chan.Files.Remove(file);
					SendChannel(chan, "removefile chanid=" + chan.ID + " fileid=" + file.ID, null);
					return Ok(conn, "deleted file " + file.Name + " from " + chan.Path);
			}
		}

		/// <summary>
		/// Moves a logged-in user into a channel, making it first when the path does not exist.
		/// </summary>
		private bool Join(Connection conn, Dictionary<string, string> args, Channel chan)
		{
			if(conn.UserID == 0)
				return Error(conn, NotLoggedIn, "not logged in");
			if(chan == null)
			{
				chan = MakeChannel(args);
				if(chan == null)
					return Error(conn, NoSuchChannel, "no such parent channel");
			}
			else if(chan.Password != "" && Arg(args, "password") != chan.Password)
				return Error(conn, WrongChannelPassword, "wrong channel password");

			Leave(conn);
			conn.Channel = chan;
			SendChannel(chan, UserLine("adduser", conn), conn);
			Send(conn, "joined chanid=" + chan.ID);
			foreach(Connection user in users)
			{
				if(user.Channel == chan)
					Send(conn, UserLine("adduser", user));
			}
			foreach(ChannelFile file in chan.Files)
				Send(conn, "addfile chanid=" + chan.ID + " fileid=" + file.ID + " filename=" + Command.Quote(file.Name));
			return true;
		}

		private bool Message(Connection conn, Dictionary<string, string> args, Channel chan)
		{
			string content = Command.Quote(args["content"]);
			switch(args["type"])
			{
				case "1":
				case "4":
					Connection user = FindUser(Arg(args, "to"));
					if(user == null)
						return Error(conn, NoSuchUser, "no such user");
					Send(user, (args["type"] == "1" ? "usermessage" : "adminmessage") + " userid=0 content=" + content);
					return Ok(conn, "sent to user #" + user.UserID);
				case "2":
					if(chan == null)
						return Error(conn, NoSuchChannel, "no such channel");
					SendChannel(chan, "channelmessage chanid=" + chan.ID + " userid=0 content=" + content, null);
					return Ok(conn, "sent to channel " + chan.Path);
				case "3":
					SendAll("broadcastmessage content=" + content);
					return Ok(conn, "sent to everyone");
				default:
					return Error(conn, BadValue, "type is 1, 2, 3 or 4");
			}
		}

		private Channel AddChannel(string path, string password, string topic)
		{
			Channel chan = new Channel { ID = nextChannelID++, Path = path, Password = password, Topic = topic };
			channels.Add(chan);
			SendAll(AddChannelLine(chan));
			return chan;
		}

		/// <summary>
		/// Makes the channel args names, under an existing parent; null when there is none.
		/// </summary>
		private Channel MakeChannel(Dictionary<string, string> args)
		{
			string path = Normalize(args["channel"]);
			int slash = path.LastIndexOf('/');
			if(FindChannel(slash == 0 ? "/" : path.Substring(0, slash)) == null)
				return null;
			return AddChannel(path, Arg(args, "password"), Arg(args, "topic"));
		}

		/// <summary>
		/// Removes the channel and every channel below it, kicking their users.
		/// </summary>
		private void RemoveChannel(Channel chan)
		{
			List<Channel> gone = channels.FindAll(delegate(Channel c) { return c == chan || c.Path.StartsWith(chan.Path + "/"); });
			foreach(Connection user in users.ToArray())
			{
				if(gone.Contains(user.Channel))
					Kick(user);
			}
			for(int i = gone.Count - 1; i >= 0; i--)
			{
				channels.Remove(gone[i]);
				SendAll("removechannel chanid=" + gone[i].ID);
			}
		}

		private void Kick(Connection user)
		{
			Send(user, "loggedout");
			Drop(user);
		}

		private void Leave(Connection conn)
		{
			if(conn.Channel == null)
				return;
			SendChannel(conn.Channel, "removeuser userid=" + conn.UserID, conn);
			Send(conn, "left chanid=" + conn.Channel.ID);
			conn.Channel = null;
		}

		/// <summary>
		/// Lets go of a connection: its user leaves the server, and its socket closes.
		/// </summary>
		private void Drop(Connection conn)
		{
			if(users.Remove(conn) && conn.Channel != null)
				SendChannel(conn.Channel, "removeuser userid=" + conn.UserID, conn);
			conn.Channel = null;
			conn.Socket.Close();
		}

		/// <summary>
		/// The value of a parameter, or "" when the line leaves it out.
		/// </summary>
		private static string Arg(Dictionary<string, string> args, string name)
		{
			string value;
			return args.TryGetValue(name, out value) ? value : "";
		}

		private static string Normalize(string path)
		{
			path = path.Trim().TrimEnd('/');
			return path.StartsWith("/") ? path : "/" + path;
		}

		private Channel FindChannel(string path)
		{
			path = Normalize(path);
			return channels.Find(delegate(Channel c) { return c.Path == path; });
		}

		private Connection FindUser(string id)
		{
			return users.Find(delegate(Connection u) { return u.UserID.ToString() == id; });
		}

		private static string AddChannelLine(Channel chan)
		{
			return "addchannel chanid=" + chan.ID + " channel=" + Command.Quote(chan.Path);
		}

		private static string UserLine(string cmd, Connection user)
		{
			return cmd + " userid=" + user.UserID + " nickname=" + Command.Quote(user.NickName);
		}

		private bool Ok(Connection conn, string message)
		{
			Send(conn, "ok message=" + Command.Quote(message));
			return true;
		}

		private bool Error(Connection conn, int number, string message)
		{
			Send(conn, "error number=" + number + " message=" + Command.Quote(message));
			return true;
		}

		private void SendAll(string line)
		{
			foreach(Connection user in users)
				Send(user, line);
		}

		private void SendChannel(Channel chan, string line, Connection except)
		{
			foreach(Connection user in users)
			{
				if(user.Channel == chan && user != except)
					Send(user, line);
			}
		}

		private void Send(Connection conn, string line)
		{
			try
			{
				conn.Writer.WriteLine(line);
			}
			catch(Exception)
			{
				// A connection that has gone is dropped by its own reading thread.
			}
		}
	}
}
