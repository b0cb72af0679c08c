/*
 * A Windows Forms admin console that opens a TCP connection to the host and port typed into the
 * form, sends each typed line to the server as ASCII text ending in CRLF, and shows both sides of
 * the exchange in a log box. The Connect button creates the TcpClient and a StreamReader over its
 * stream, then starts two UI timers: one drains incoming lines every 100 ms, the other sends
 * "ping" every 60 seconds. A null tcpclient is the shared sign of being disconnected, checked by
 * the connect toggle, sendCommand and the closing handler. A lower panel lists a fixed catalogue
 * of commands, built once in the constructor, and shows each command's parameters, description and
 * example when it is selected.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

namespace TalneTroAdmin
{
	public class Form1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Describes one server command: its name, description and optional example, plus two pairs
		/// of parallel lists in which a parameter name and its description share the same index.
		/// </summary>
		class Command
		{
			public Command(string name, string descrip)
			{
				cmdName = name;
				reqparams = new ArrayList();
				reqdescrip = new ArrayList();
				optparams = new ArrayList();
				optdescrip = new ArrayList();
				cmdDescrip = descrip;
			}

			/// <summary>
			/// Adding the name and the description together keeps both lists the same length and
			/// index-aligned, which the parameter selection handlers rely on to find a description.
			/// </summary>
			public void addReqParameter(string name, string descrip)
			{
				reqparams.Add(name);
				reqdescrip.Add(descrip);
			}

			public void addOptParameter(string name, string descrip)
			{
				optparams.Add(name);
				optdescrip.Add(descrip);
			}

			private ArrayList reqparams;
			private ArrayList reqdescrip;
			private ArrayList optparams;
			
			private ArrayList optdescrip;
			private string cmdName;
			/// <summary>
			/// Left unset for commands that have no example, so the example box then shows nothing.
			/// </summary>
			private string example;
			private string cmdDescrip;

			public string Example
			{
				get
				{
					return example;
				}
				set
				{
					example = value;
				}
			}
			
			public string Name
			{
				get
				{
					return cmdName;
				}
			}

			public string Description
			{
				get
				{
					return cmdDescrip;
				}
			}



			/// <summary>
			/// Returns the command's own list rather than a copy, so changes made through it alter
			/// the command.
			/// </summary>
			public ArrayList ReqParams
			{
				get
				{
					return reqparams;
				}
			}

			public ArrayList ReqDescrip
			{
				get
				{
					return reqdescrip;
				}
			}

			public ArrayList OptParams
			{
				get
				{
					return optparams;
				}
			}

			public ArrayList OptDescrip
			{
				get
				{
					return optdescrip;
				}
			}

			/// <summary>
			/// ListBox shows an item by calling ToString, so the command list displays only the
			/// command names.
			/// </summary>
			public override string ToString()
			{
				return cmdName;
			}
		}

		private System.Windows.Forms.TextBox textBoxCmd;
		private System.Windows.Forms.TextBox textBoxLog;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.TextBox textBoxHost;
		private System.Windows.Forms.TextBox textBoxPort;
		private System.Windows.Forms.Button buttonConnect;
		/// <summary>		/// Required designer variable.		/// </summary>
		private System.ComponentModel.Container components = null;
		/// <summary>
		/// Null while disconnected; buttonConnect_Click uses this to decide between connecting and
		/// disconnecting.
		/// </summary>
		private System.Net.Sockets.TcpClient tcpclient = null;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.ListBox listBoxCmd;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		/// <summary>
		/// Wraps the network stream of the current connection and is replaced on each new
		/// connection.
		/// </summary>
		private System.IO.StreamReader reader = null;
		/// <summary>
		/// Both timers are created anew on each successful connect and stopped on disconnect.
		/// </summary>
		private System.Windows.Forms.Timer timer;
		private System.Windows.Forms.Timer pinger;
		private System.Collections.Hashtable commands = new Hashtable();
		private System.Windows.Forms.ListBox listBoxReqParam;
		private System.Windows.Forms.ListBox listBoxOptParam;
		/// <summary>
		/// Holds the lines sent from the command box, with the most recent on top, for recall with
		/// the Up arrow.
		/// </summary>
		private Stack cmdStack = new Stack();
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.TextBox textBoxExample;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.TextBox textBoxDescrip;

		public Form1()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			textBoxLog.BackColor = Color.Black;
			textBoxLog.ForeColor = Color.White;

			// Must run after InitializeComponent, because it adds items to listBoxCmd, which only
			// exists once the designer code has created it.
			fillCommands();
		}

		/// <summary>		/// Clean up any resources being used.		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if( components != null )
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.textBoxCmd = new System.Windows.Forms.TextBox();
			this.textBoxLog = new System.Windows.Forms.TextBox();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.buttonConnect = new System.Windows.Forms.Button();
			this.label2 = new System.Windows.Forms.Label();
			this.textBoxPort = new System.Windows.Forms.TextBox();
			this.textBoxHost = new System.Windows.Forms.TextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.label7 = new System.Windows.Forms.Label();
			this.textBoxDescrip = new System.Windows.Forms.TextBox();
			this.label6 = new System.Windows.Forms.Label();
			this.textBoxExample = new System.Windows.Forms.TextBox();
			this.label5 = new System.Windows.Forms.Label();
			this.listBoxOptParam = new System.Windows.Forms.ListBox();
			this.label4 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.listBoxReqParam = new System.Windows.Forms.ListBox();
			this.listBoxCmd = new System.Windows.Forms.ListBox();
			this.groupBox1.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.SuspendLayout();
			// 
			// textBoxCmd
			// 
			this.textBoxCmd.Location = new System.Drawing.Point(8, 256);
			this.textBoxCmd.Name = "textBoxCmd";
			this.textBoxCmd.Size = new System.Drawing.Size(656, 20);
			this.textBoxCmd.TabIndex = 1;
			this.textBoxCmd.Text = "";
			this.textBoxCmd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxCmd_KeyDown);
			// 
			// textBoxLog
			// 
			this.textBoxLog.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.textBoxLog.Location = new System.Drawing.Point(8, 16);
			this.textBoxLog.MaxLength = 0;
			this.textBoxLog.Multiline = true;
			this.textBoxLog.Name = "textBoxLog";
			this.textBoxLog.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.textBoxLog.Size = new System.Drawing.Size(656, 232);
			this.textBoxLog.TabIndex = 0;
			this.textBoxLog.Text = "";
			this.textBoxLog.WordWrap = false;
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.AddRange(new System.Windows.Forms.Control[] {
																					this.buttonConnect,
																					this.label2,
																					this.textBoxPort,
																					this.textBoxHost,
																					this.label1});
			this.groupBox1.Location = new System.Drawing.Point(8, 8);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(672, 56);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Server";
			// 
			// buttonConnect
			// 
			this.buttonConnect.Location = new System.Drawing.Point(304, 24);
			this.buttonConnect.Name = "buttonConnect";
			this.buttonConnect.Size = new System.Drawing.Size(72, 23);
			this.buttonConnect.TabIndex = 4;
			this.buttonConnect.Text = "Connect";
			this.buttonConnect.Click += new System.EventHandler(this.buttonConnect_Click);
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(192, 24);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(48, 23);
			this.label2.TabIndex = 2;
			this.label2.Text = "Port";
			// 
			// textBoxPort
			// 
			this.textBoxPort.Location = new System.Drawing.Point(240, 24);
			this.textBoxPort.Name = "textBoxPort";
			this.textBoxPort.Size = new System.Drawing.Size(48, 20);
			this.textBoxPort.TabIndex = 3;
			this.textBoxPort.Text = "10300";
			// 
			// textBoxHost
			// 
			this.textBoxHost.Location = new System.Drawing.Point(48, 24);
			this.textBoxHost.Name = "textBoxHost";
			this.textBoxHost.Size = new System.Drawing.Size(136, 20);
			this.textBoxHost.TabIndex = 1;
			this.textBoxHost.Text = "";
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(8, 24);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(40, 23);
			this.label1.TabIndex = 0;
			this.label1.Text = "Host";
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.AddRange(new System.Windows.Forms.Control[] {
																					this.textBoxLog,
																					this.textBoxCmd});
			this.groupBox2.Location = new System.Drawing.Point(8, 72);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(672, 288);
			this.groupBox2.TabIndex = 1;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "Server Console";
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.AddRange(new System.Windows.Forms.Control[] {
																					this.label7,
																					this.textBoxDescrip,
																					this.label6,
																					this.textBoxExample,
																					this.label5,
																					this.listBoxOptParam,
																					this.label4,
																					this.label3,
																					this.listBoxReqParam,
																					this.listBoxCmd});
			this.groupBox3.Location = new System.Drawing.Point(8, 368);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(672, 152);
			this.groupBox3.TabIndex = 2;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "Available Commands";
			// 
			// label7
			// 
			this.label7.Location = new System.Drawing.Point(312, 16);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(88, 16);
			this.label7.TabIndex = 6;
			this.label7.Text = "Description";
			this.label7.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			// 
			// textBoxDescrip
			// 
			this.textBoxDescrip.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.textBoxDescrip.Location = new System.Drawing.Point(312, 32);
			this.textBoxDescrip.Multiline = true;
			this.textBoxDescrip.Name = "textBoxDescrip";
			this.textBoxDescrip.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.textBoxDescrip.Size = new System.Drawing.Size(352, 40);
			this.textBoxDescrip.TabIndex = 7;
			this.textBoxDescrip.Text = "";
			// 
			// label6
			// 
			this.label6.Location = new System.Drawing.Point(312, 72);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(120, 16);
			this.label6.TabIndex = 8;
			this.label6.Text = "Example";
			this.label6.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			// 
			// textBoxExample
			// 
			this.textBoxExample.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.textBoxExample.Location = new System.Drawing.Point(312, 88);
			this.textBoxExample.Multiline = true;
			this.textBoxExample.Name = "textBoxExample";
			this.textBoxExample.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.textBoxExample.Size = new System.Drawing.Size(352, 56);
			this.textBoxExample.TabIndex = 9;
			this.textBoxExample.Text = "";
			// 
			// label5
			// 
			this.label5.Location = new System.Drawing.Point(224, 16);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(88, 16);
			this.label5.TabIndex = 4;
			this.label5.Text = "Opt. parameters";
			this.label5.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			// 
			// listBoxOptParam
			// 
			this.listBoxOptParam.Location = new System.Drawing.Point(224, 32);
			this.listBoxOptParam.Name = "listBoxOptParam";
			this.listBoxOptParam.Size = new System.Drawing.Size(80, 108);
			this.listBoxOptParam.TabIndex = 5;
			this.listBoxOptParam.SelectedIndexChanged += new System.EventHandler(this.listBoxOptParam_SelectedIndexChanged);
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(136, 16);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(88, 16);
			this.label4.TabIndex = 2;
			this.label4.Text = "Req. parameters";
			this.label4.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(16, 16);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(120, 16);
			this.label3.TabIndex = 0;
			this.label3.Text = "Commands";
			this.label3.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			// 
			// listBoxReqParam
			// 
			this.listBoxReqParam.Location = new System.Drawing.Point(136, 32);
			this.listBoxReqParam.Name = "listBoxReqParam";
			this.listBoxReqParam.Size = new System.Drawing.Size(80, 108);
			this.listBoxReqParam.TabIndex = 3;
			this.listBoxReqParam.SelectedIndexChanged += new System.EventHandler(this.listBoxReqParam_SelectedIndexChanged);
			// 
			// listBoxCmd
			// 
			this.listBoxCmd.Location = new System.Drawing.Point(16, 32);
			this.listBoxCmd.Name = "listBoxCmd";
			this.listBoxCmd.Size = new System.Drawing.Size(112, 108);
			this.listBoxCmd.TabIndex = 1;
			this.listBoxCmd.SelectedIndexChanged += new System.EventHandler(this.listBoxCmd_SelectedIndexChanged);
			// 
			// Form1
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(688, 526);
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
																		  this.groupBox3,
																		  this.groupBox2,
																		  this.groupBox1});
			this.Name = "Form1";
			this.Text = "VoIP Evo Server Admin";
			this.Closing += new System.ComponentModel.CancelEventHandler(this.Form1_Closing);
			this.Load += new System.EventHandler(this.Form1_Load);
			this.groupBox1.ResumeLayout(false);
			this.groupBox2.ResumeLayout(false);
			this.groupBox3.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// The main entry point for the application.
		/// </summary>
		[STAThread]
		static void Main() 
		{
			// Runs the message loop with this form until the form is closed.
			Application.Run(new Form1());
		}

		/// <summary>
		/// Toggles the connection: when connected it closes the client and stops both timers;
		/// otherwise it tries to connect and, on success, sets up the reader and the timers.
		/// </summary>
		private void buttonConnect_Click(object sender, System.EventArgs e)
		{
			if(tcpclient != null)
			{				
				tcpclient.Close();
				tcpclient = null;
				buttonConnect.Text = "Connect";
				timer.Stop();
				pinger.Stop();
			}
			else
			{
				try
				{
					tcpclient = new System.Net.Sockets.TcpClient();
					// A non-numeric or out-of-range port makes int.Parse throw, which lands in the
					// same catch as a failed connection.
					tcpclient.Connect(textBoxHost.Text, int.Parse(textBoxPort.Text));
				}
				catch(Exception)
				{
					// Closing releases the socket at once, and resetting to null leaves the form
					// in the disconnected state, so the next click tries again. No message is
					// shown to the user.
					tcpclient.Close();
					tcpclient = null;
					return;
				}
				// From here on the button acts as Disconnect, since tcpclient is no longer null.
				buttonConnect.Text = "Disconnect";

				//create a streamreader for the socket stream
				reader = new System.IO.StreamReader(tcpclient.GetStream());

				//create a new timer which checks the stream every 100 ms.
				timer = new Timer();
				// A Windows Forms timer ticks on the UI thread, so the handler can update the log
				// box directly.
				timer.Tick +=new EventHandler(TimerStreamReader);
				timer.Interval = 100;
				timer.Start();

				//create a new timer which pings the server every minute to check connection
				pinger = new Timer();
				pinger.Tick += new EventHandler(TimerPinger);
				pinger.Interval = 60000; // 60 secs
				pinger.Start();
			}
		}

		private void TimerStreamReader(Object myObject,
			EventArgs myEventArgs)
		{
			// Reads as long as the socket reports unread bytes; ReadLine drops the line
			// terminator, so CRLF is added back and each line is tagged "<SERVER> " in the log.
			while(tcpclient.GetStream().DataAvailable)
			{
				AppendLogEntry("<SERVER> " + reader.ReadLine() + "\r\n");
			}

		}

		private void TimerPinger(Object myObject, EventArgs myEventArgs)
		{
			// Sent with the same CRLF terminator as typed commands, and logged as a client line.
			string ping = "ping\r\n";
			AppendLogEntry("<CLIENT> " + ping);
			sendCommand(ping);
		}


		private void sendCommand(string cmd)
		{
			// While disconnected nothing is sent, though callers such as the Enter handler still
			// log the line.
			if(tcpclient == null) return;

			// ASCII encoding turns any character outside 7-bit ASCII into '?'.
			Byte[] data = System.Text.Encoding.ASCII.GetBytes(cmd);
			try
			{
				tcpclient.GetStream().Write(data, 0, data.Length);	
			}
			catch(System.IO.IOException)
			{
				// The server has closed or dropped the connection: disconnect as the Disconnect
				// button does, which also stops the timers.
				buttonConnect_Click(this, EventArgs.Empty);
			}
		}

		private void textBoxCmd_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// On Enter the raw text, without CRLF, is pushed so that recalling it restores exactly
			// what was typed; CRLF is added only for the line that is sent and logged.
			if(e.KeyCode == Keys.Return)
			{
				cmdStack.Push(textBoxCmd.Text);
				string cmd = textBoxCmd.Text + "\r\n";
				sendCommand(cmd);
				AppendLogEntry("<CLIENT> " + cmd);
				textBoxCmd.Text = "";
			}
			// Each Up press pops one entry: after sending "kick userid=1" then "listbans", Up
			// shows "listbans", a second Up shows "kick userid=1", and further presses do nothing
			// because the stack is empty.
			if(e.KeyCode == Keys.Up && cmdStack.Count > 0)
			{
				textBoxCmd.Text = (string)cmdStack.Pop();
			}
		}

		/// <summary>
		/// Closes any open connection before the form goes away.
		/// </summary>
		private void Form1_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{
			if(tcpclient != null)
				tcpclient.Close();
			tcpclient = null;
		}

		/// <summary>
		/// Appends the text and scrolls the log so the newest output stays in view.
		/// </summary>
		private void AppendLogEntry(string line)
		{
			lock(textBoxLog)
			{
				textBoxLog.AppendText(line);
				textBoxLog.ScrollToCaret();
			}
		}

		private void Form1_Load(object sender, System.EventArgs e)
		{
		
		}

		/// <summary>
		/// Builds the fixed command catalogue; the order of the Add calls is the order shown in the
		/// list, and each Command object is itself the list item.
		/// </summary>
		private void fillCommands()
		{
			Command cmd;
			cmd = new Command("admin", 
				"Log in to a VoIP server");
			cmd.addReqParameter("username", "The username set in TalneTro.xml");
			cmd.addReqParameter("password", "The password set in TalneTro.xml");
			cmd.Example = "admin username=admin password=mypass";
			listBoxCmd.Items.Add(cmd);


			cmd = new Command("makechannel",
				"Make a new static channel on the server");
			cmd.addReqParameter("channel", 
				"The channel path. The path is separated by '/'. New channel is static by default.");
			cmd.addOptParameter("password", "The password to join the channel");
			cmd.addOptParameter("topic", "The topic of the channel");
			cmd.addOptParameter("diskquota", "The number of bytes available for file storage");
			cmd.addOptParameter("oppassword", "The password user's can specify to become operator using the channel message /op");
			// The doubled backslashes make the example show a literal \r\n, the way a line break
			// is written inside a quoted value in the command syntax.
			cmd.Example = "makechannel channel=\"/Channel 1\" password=\"foobar\" topic=\"This is my topic with\\r\\nnew line\" diskquota=1048576";
			listBoxCmd.Items.Add(cmd);

			cmd = new Command("updatechannel",
				"Update a channel's properties");
			cmd.addReqParameter("channel", 
				"The channel path. The path is separated by '/'. New channel is static by default.");
			cmd.addOptParameter("password", "The password to join the channel");
			cmd.addOptParameter("topic", "The topic of the channel");
			cmd.addOptParameter("diskquota", "The number of bytes available for file storage");
			cmd.addOptParameter("oppassword", "The password user's can specify to become operator using the channel message /op");
			cmd.addOptParameter("static", "If true the channel will be persistent, meaning it will stay even after the last user leaves.");
			cmd.Example = "updatechannel channel=\"/Channel 1\" password=\"foobar\" topic=\"This is my topic with\\r\\nnew line\" diskquota=0 static=0";
			listBoxCmd.Items.Add(cmd);

			cmd = new Command("removechannel",
				"Delete a channel from on the server. All users in the channel will be kicked. Recursive delete is supported");
			cmd.addReqParameter("channel", "The channel path");
			cmd.Example = "removechannel channel=\"/Channel 1\"";
			listBoxCmd.Items.Add(cmd);

			cmd = new Command("moveuser",
				"Move a user to a different channel");
			cmd.addReqParameter("srcchannel", "The user's current channel");
			cmd.addReqParameter("destchannel", "The channel where the user should be put in");
			cmd.addReqParameter("userid", "The user's ID");
			cmd.Example = "moveuser userid=332 srcchannel=\"/Channel 1\" destchannel=\"/Channel 2\"";
			listBoxCmd.Items.Add(cmd);

			cmd = new Command("kick",
				"Kick a user off the server");
			cmd.addReqParameter("userid", "The ID of the user to kick");
			cmd.Example = "kick userid=332";
			listBoxCmd.Items.Add(cmd);

			cmd = new Command("op",
				"Make a user operator of a channel");
			cmd.addReqParameter("userid", "The ID of the user to become operator");
			cmd.addReqParameter("channel", "The channel where the user is located");
			cmd.Example = "op userid=332 channel=\"/Channel 2\"";
			listBoxCmd.Items.Add(cmd);

			cmd = new Command("message",
				"Send either a user, admin, channel or broadcast message");
			cmd.addReqParameter("content", "The content of the message");
			cmd.addOptParameter("channel", "The channel of where to send the message. Only required for channel messages");
			cmd.addOptParameter("to", "The user ID of the user who should receive the message. Only required for admin and user messages");
			// Required and optional parameters are kept in separate lists, so adding a required
			// one after optional ones still places it in the required list.
			cmd.addReqParameter("type", "The type of message. 1 = user message, 2 = channel message, 3 = broadcast message and 4 = admin message");
			cmd.Example = "message type=1 to=2443 content=\"A message with a \\\" and a \\r\\nnew line\"";
			listBoxCmd.Items.Add(cmd);

			cmd = new Command("updateadmin",
				"Update the administrator's login information");
			cmd.addReqParameter("username", "The new username the admin should use. If empty remote administration will be disabled");
			cmd.addReqParameter("password", "The new password the admin should use. If empty remote administration will be disabled");
			cmd.Example = "updateadmin username=\"admin\" password=\"foo123\"";
			listBoxCmd.Items.Add(cmd);

			cmd = new Command("updateserver",
				"Update the server's properties");
			cmd.addOptParameter("channels", "True if users should be allowed to make channels");
			cmd.addOptParameter("operators", "True if users should be allowed to become operators");
			cmd.addOptParameter("autosave", "True if server should automatically save changes, e.g. when new password are set on channels");
			cmd.addOptParameter("motd", "The message of the day");
			cmd.addOptParameter("servername", "The name of the server");
			cmd.addOptParameter("serverpassword", "The login password users should specify to log in to the server");
			cmd.addOptParameter("maxusers", "The maximum number of users allowed on the server. Maximum is 1000");
			cmd.addOptParameter("opmepassword", "The password users can use in channel messages to become operator, e.g. '/opme mypass'");
			listBoxCmd.Items.Add(cmd);

			cmd = new Command("ban", 
				"Ban a user from logging into the server");
			cmd.addReqParameter("userid", "The user ID of the user to ban");
			cmd.addReqParameter("channel", "The channel where the user is located");
			cmd.Example = "ban userid=223 channel=\"/Channel 1\"";
			listBoxCmd.Items.Add(cmd);

			cmd = new Command("unban",
				"Remove the ban of an IP-address from the server");
			cmd.addReqParameter("address", "The IP-address to unban. Command 'listbans' will show the IP-addresses");
			cmd.Example = "unban address=\"192.168.1.10\"";
			listBoxCmd.Items.Add(cmd);

			cmd = new Command("listbans",
				"List all users (and their IP-addresses) who are banned from the server");
			listBoxCmd.Items.Add(cmd);

			cmd = new Command("deletefile",
				"Delete a file from a channel");
			cmd.addReqParameter("channel", "The channel where the file is located");
			cmd.addReqParameter("filename", "The name of the file to delete");
			cmd.Example = "deletefile channel=\"/Channel 1\" filename=\"MyFile.txt\"";
			listBoxCmd.Items.Add(cmd);

			cmd = new Command("saveconfig",
				"Save the server's current state to TalneTro.xml");
			listBoxCmd.Items.Add(cmd);

			cmd = new Command("quit", 
				"Disconnect from the server");
			listBoxCmd.Items.Add(cmd);
			
		}

		/// <summary>
		/// Replaces the contents of both parameter lists with those of the selected command, then
		/// shows its example and its overall description.
		/// </summary>
		private void listBoxCmd_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			Command cmd = (Command)listBoxCmd.SelectedItem;
			listBoxReqParam.Items.Clear();
			foreach(string param in cmd.ReqParams)
			{
				listBoxReqParam.Items.Add(param);
			}

			listBoxOptParam.Items.Clear();
			foreach(string param in cmd.OptParams)
			{
				listBoxOptParam.Items.Add(param);
			}

			textBoxExample.Text = cmd.Example;
			textBoxDescrip.Text = cmd.Description;
		}

		/// <summary>
		/// Finds the index of the selected name in the required names and shows the description at
		/// that same index; with a duplicate name the first match wins.
		/// </summary>
		private void listBoxReqParam_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			Command cmd = (Command)listBoxCmd.SelectedItem;
			for(int i=0;i<cmd.ReqParams.Count;i++)
			{
				if(((string)cmd.ReqParams[i]) == (string)listBoxReqParam.SelectedItem)
				{
					textBoxDescrip.Text = (string)cmd.ReqDescrip[i];
					return;
				}
			}
		}

		/// <summary>
		/// Works like the required-parameter handler, but on the optional name and description
		/// lists.
		/// </summary>
		private void listBoxOptParam_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			Command cmd = (Command)listBoxCmd.SelectedItem;
			for(int i=0;i<cmd.OptParams.Count;i++)
			{
				if(((string)cmd.OptParams[i]) == (string)listBoxOptParam.SelectedItem)
				{
					textBoxDescrip.Text = (string)cmd.OptDescrip[i];
					return;
				}
			}
		}

		
	}
}
