/*
 * A Windows Forms window that walks a user through driving one ZenteVex.TalneTro engine object:
 * list and start sound devices, connect to a host, log in, and join a channel. Button click
 * handlers read the text boxes and combo boxes and call matching methods on voipclient. The engine
 * reports back through events that the voipclient property setter hooks to handlers on this form,
 * and each handler either pops a message box or appends a line to TextBoxLog. The one shared piece
 * of state is that engine instance, which the constructor creates and Form1_Load initializes with
 * InitVoIP. The group box titles number the order the steps are meant to follow.
 */
namespace TalneTroClient_COM {
    using System;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    
    /// <summary>
    /// Controls are kept in private fields behind internal virtual properties. For the buttons and
    /// the engine, the property setter moves event subscriptions from the old object to the new
    /// one, so any assignment made through the property keeps handlers attached to whichever object
    /// is current.
    /// </summary>
    public class Form1 : System.Windows.Forms.Form {
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public Form1() {
            // Load is hooked first, but the form does not raise it until it is shown, which is
            // after this constructor has finished and voipclient exists.
            this.Load += new System.EventHandler(this.Form1_Load);
            // A weak reference does not keep the form alive. Entries are only added to the static
            // list here and are never removed anywhere in this class.
            __ENCList.Add(new WeakReference(this));
            // InitializeComponent assigns controls straight to their backing fields and adds the
            // Click handlers itself. The property setters' wiring is bypassed, so each button ends
            // up with exactly one handler.
            this.InitializeComponent();
            // Assigning through the property rather than the field is what subscribes the nineteen
            // engine events listed in the setter. If the field were set directly, no engine event
            // would reach this form.
            voipclient = new ZenteVex.TalneTroClass();
        }
        
        // Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing) {
            // Designer components are released only on an explicit dispose, when disposing is
            // true. On the finalizer path only the base class cleanup runs.
            if (disposing) {
                if ((components != null)) {
                    components.Dispose();
                }
            }
            // The base Form dispose runs in both cases and also disposes the child controls added
            // to the form.
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// The single engine instance that every button handler and event handler uses. In this
        /// class it is assigned only once, in the constructor.
        /// </summary>
        private ZenteVex.TalneTro _voipclient;
        
        internal virtual ZenteVex.TalneTro voipclient {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._voipclient;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                // Same unhook-then-hook rule as ButtonListSound, for the engine's events.
                if ((this._voipclient != null)) {
                    // Detaching every handler from the old instance before swapping means a
                    // replaced engine can no longer call back into this form.
                    this._voipclient.OnConnectSuccess -= this.TalneTro_OnConnectSuccess;
                    this._voipclient.OnConnectFailed -= this.TalneTro_OnConnectFailed;
                    this._voipclient.OnConnectionLost -= this.TalneTro_OnConnectionLost;
                    this._voipclient.OnAccepted -= this.TalneTro_OnAccepted;
                    this._voipclient.OnCommandError -= this.TalneTro_OnError;
                    this._voipclient.OnAddUser -= this.TalneTro_OnAddUser;
                    this._voipclient.OnRemoveUser -= this.TalneTro_OnRemoveUser;
                    this._voipclient.OnAddChannel -= this.TalneTro_OnAddChannel;
                    this._voipclient.OnUpdateChannel -= this.voipclient_OnUpdateChannel;
                    this._voipclient.OnRemoveChannel -= this.TalneTro_OnRemoveChannel;
                    this._voipclient.OnJoinedChannel -= this.TalneTro_OnJoinedChannel;
                    this._voipclient.OnUserMessage -= this.voipclient_OnUserMessage;
                    this._voipclient.OnAdminMessage -= this.voipclient_OnAdminMessage;
                    this._voipclient.OnChannelMessage -= this.voipclient_OnChannelMessage;
                    this._voipclient.OnBroadcastMessage -= this.voipclient_OnBroadcastMessage;
                    this._voipclient.OnLeftChannel -= this.voipclient_OnLeftChannel;
                    this._voipclient.OnLoggedOut -= this.voipclient_OnLoggedOut;
                    this._voipclient.OnAddFile -= this.voipclient_OnAddFile;
                    this._voipclient.OnRemoveFile -= this.voipclient_OnRemoveFile;
                }
                // Assigning null leaves the form with no engine and no subscriptions. After that,
                // every button handler that touches voipclient would throw NullReferenceException.
                this._voipclient = value;
                if ((this._voipclient != null)) {
                    // The same nineteen handlers are attached in the same order they were detached
                    // above, so the two lists must be kept in step when an event is added or
                    // removed.
                    this._voipclient.OnConnectSuccess += this.TalneTro_OnConnectSuccess;
                    this._voipclient.OnConnectFailed += this.TalneTro_OnConnectFailed;
                    this._voipclient.OnConnectionLost += this.TalneTro_OnConnectionLost;
                    this._voipclient.OnAccepted += this.TalneTro_OnAccepted;
                    this._voipclient.OnCommandError += this.TalneTro_OnError;
                    this._voipclient.OnAddUser += this.TalneTro_OnAddUser;
                    this._voipclient.OnRemoveUser += this.TalneTro_OnRemoveUser;
                    this._voipclient.OnAddChannel += this.TalneTro_OnAddChannel;
                    this._voipclient.OnUpdateChannel += this.voipclient_OnUpdateChannel;
                    this._voipclient.OnRemoveChannel += this.TalneTro_OnRemoveChannel;
                    this._voipclient.OnJoinedChannel += this.TalneTro_OnJoinedChannel;
                    this._voipclient.OnUserMessage += this.voipclient_OnUserMessage;
                    this._voipclient.OnAdminMessage += this.voipclient_OnAdminMessage;
                    this._voipclient.OnChannelMessage += this.voipclient_OnChannelMessage;
                    this._voipclient.OnBroadcastMessage += this.voipclient_OnBroadcastMessage;
                    this._voipclient.OnLeftChannel += this.voipclient_OnLeftChannel;
                    this._voipclient.OnLoggedOut += this.voipclient_OnLoggedOut;
                    this._voipclient.OnAddFile += this.voipclient_OnAddFile;
                    this._voipclient.OnRemoveFile += this.voipclient_OnRemoveFile;
                }
            }
        }
        
        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;
        
        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent() {
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this._ButtonShutdownSound = new System.Windows.Forms.Button();
            this._ButtonShutdownSound.Click += new System.EventHandler(this.ButtonShutdownSound_Click);
            this._ButtonInitSound = new System.Windows.Forms.Button();
            this._ButtonInitSound.Click += new System.EventHandler(this.ButtonInitSound_Click);
            this._ButtonListSound = new System.Windows.Forms.Button();
            this._ButtonListSound.Click += new System.EventHandler(this.ButtonListSound_Click);
            this._ComboBoxOutput = new System.Windows.Forms.ComboBox();
            this._ComboBoxInput = new System.Windows.Forms.ComboBox();
            this._Label3 = new System.Windows.Forms.Label();
            this._Label2 = new System.Windows.Forms.Label();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this._ButtonDisconnect = new System.Windows.Forms.Button();
            this._ButtonDisconnect.Click += new System.EventHandler(this.ButtonDisconnect_Click);
            this._Label5 = new System.Windows.Forms.Label();
            this._Label4 = new System.Windows.Forms.Label();
            this._Label1 = new System.Windows.Forms.Label();
            this._ButtonConnect = new System.Windows.Forms.Button();
            this._ButtonConnect.Click += new System.EventHandler(this.ButtonConnect_Click);
            this._TextBoxUdpPort = new System.Windows.Forms.TextBox();
            this._TextBoxTcpPort = new System.Windows.Forms.TextBox();
            this._TextBoxAddr = new System.Windows.Forms.TextBox();
            this._GroupBox3 = new System.Windows.Forms.GroupBox();
            this._TextBoxPassword = new System.Windows.Forms.TextBox();
            this._Label7 = new System.Windows.Forms.Label();
            this._Label6 = new System.Windows.Forms.Label();
            this._TextBoxUsername = new System.Windows.Forms.TextBox();
            this._ButtonLogin = new System.Windows.Forms.Button();
            this._ButtonLogin.Click += new System.EventHandler(this.ButtonLogin_Click);
            this._GroupBox4 = new System.Windows.Forms.GroupBox();
            this._TextBoxLog = new System.Windows.Forms.TextBox();
            this._TextBoxJoin = new System.Windows.Forms.TextBox();
            this._Label8 = new System.Windows.Forms.Label();
            this._ButtonJoin = new System.Windows.Forms.Button();
            this._ButtonJoin.Click += new System.EventHandler(this.ButtonJoin_Click);
            this.GroupBox1.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            this.GroupBox3.SuspendLayout();
            this.GroupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this._ButtonShutdownSound);
            this.GroupBox1.Controls.Add(this._ButtonInitSound);
            this.GroupBox1.Controls.Add(this._ButtonListSound);
            this.GroupBox1.Controls.Add(this._ComboBoxOutput);
            this.GroupBox1.Controls.Add(this._ComboBoxInput);
            this.GroupBox1.Controls.Add(this._Label3);
            this.GroupBox1.Controls.Add(this._Label2);
            this.GroupBox1.Location = new System.Drawing.Point(8, 8);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(304, 104);
            this.GroupBox1.TabIndex = 6;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = "Sound system (Step 1)";
            // 
            // ButtonShutdownSound
            // 
            this._ButtonShutdownSound.Location = new System.Drawing.Point(200, 72);
            this._ButtonShutdownSound.Name = "ButtonShutdownSound";
            this._ButtonShutdownSound.TabIndex = 6;
            this._ButtonShutdownSound.Text = "Shutdown";
            // 
            // ButtonInitSound
            // 
            this._ButtonInitSound.Location = new System.Drawing.Point(16, 72);
            this._ButtonInitSound.Name = "ButtonInitSound";
            this._ButtonInitSound.TabIndex = 5;
            this._ButtonInitSound.Text = "Init";
            // 
            // ButtonListSound
            // 
            this._ButtonListSound.Location = new System.Drawing.Point(248, 32);
            this._ButtonListSound.Name = "ButtonListSound";
            this._ButtonListSound.Size = new System.Drawing.Size(32, 23);
            this._ButtonListSound.TabIndex = 4;
            this._ButtonListSound.Text = "List";
            // 
            // ComboBoxOutput
            // 
            this._ComboBoxOutput.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this._ComboBoxOutput.Location = new System.Drawing.Point(120, 40);
            this._ComboBoxOutput.Name = "ComboBoxOutput";
            this._ComboBoxOutput.Size = new System.Drawing.Size(121, 21);
            this._ComboBoxOutput.TabIndex = 3;
            // 
            // ComboBoxInput
            // 
            this._ComboBoxInput.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this._ComboBoxInput.Location = new System.Drawing.Point(120, 16);
            this._ComboBoxInput.Name = "ComboBoxInput";
            this._ComboBoxInput.Size = new System.Drawing.Size(121, 21);
            this._ComboBoxInput.TabIndex = 2;
            // 
            // Label3
            // 
            this._Label3.Location = new System.Drawing.Point(8, 40);
            this._Label3.Name = "Label3";
            this._Label3.TabIndex = 1;
            this._Label3.Text = "Output device";
            // 
            // Label2
            // 
            this._Label2.Location = new System.Drawing.Point(8, 16);
            this._Label2.Name = "Label2";
            this._Label2.TabIndex = 0;
            this._Label2.Text = "Input device";
            // 
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this._ButtonDisconnect);
            this.GroupBox2.Controls.Add(this._Label5);
            this.GroupBox2.Controls.Add(this._Label4);
            this.GroupBox2.Controls.Add(this._Label1);
            this.GroupBox2.Controls.Add(this._ButtonConnect);
            this.GroupBox2.Controls.Add(this._TextBoxUdpPort);
            this.GroupBox2.Controls.Add(this._TextBoxTcpPort);
            this.GroupBox2.Controls.Add(this._TextBoxAddr);
            this.GroupBox2.Location = new System.Drawing.Point(8, 120);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(304, 112);
            this.GroupBox2.TabIndex = 7;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "Host properties (Step 2)";
            // 
            // ButtonDisconnect
            // 
            this._ButtonDisconnect.Location = new System.Drawing.Point(216, 48);
            this._ButtonDisconnect.Name = "ButtonDisconnect";
            this._ButtonDisconnect.Size = new System.Drawing.Size(72, 23);
            this._ButtonDisconnect.TabIndex = 14;
            this._ButtonDisconnect.Text = "Disconnect";
            // 
            // Label5
            // 
            this._Label5.Location = new System.Drawing.Point(24, 80);
            this._Label5.Name = "Label5";
            this._Label5.Size = new System.Drawing.Size(56, 23);
            this._Label5.TabIndex = 13;
            this._Label5.Text = "UDP port";
            // 
            // Label4
            // 
            this._Label4.Location = new System.Drawing.Point(24, 48);
            this._Label4.Name = "Label4";
            this._Label4.Size = new System.Drawing.Size(56, 23);
            this._Label4.TabIndex = 12;
            this._Label4.Text = "TCP port";
            // 
            // Label1
            // 
            this._Label1.Location = new System.Drawing.Point(24, 16);
            this._Label1.Name = "Label1";
            this._Label1.Size = new System.Drawing.Size(48, 23);
            this._Label1.TabIndex = 10;
            this._Label1.Text = "Address";
            // 
            // ButtonConnect
            // 
            this._ButtonConnect.Location = new System.Drawing.Point(216, 16);
            this._ButtonConnect.Name = "ButtonConnect";
            this._ButtonConnect.Size = new System.Drawing.Size(72, 23);
            this._ButtonConnect.TabIndex = 9;
            this._ButtonConnect.Text = "Connect";
            // 
            // TextBoxUdpPort
            // 
            this._TextBoxUdpPort.Location = new System.Drawing.Point(96, 80);
            this._TextBoxUdpPort.Name = "TextBoxUdpPort";
            this._TextBoxUdpPort.TabIndex = 8;
            this._TextBoxUdpPort.Text = "10301";
            // 
            // TextBoxTcpPort
            // 
            this._TextBoxTcpPort.Location = new System.Drawing.Point(96, 48);
            this._TextBoxTcpPort.Name = "TextBoxTcpPort";
            this._TextBoxTcpPort.TabIndex = 7;
            this._TextBoxTcpPort.Text = "10300";
            // 
            // TextBoxAddr
            // 
            this._TextBoxAddr.Location = new System.Drawing.Point(96, 16);
            this._TextBoxAddr.Name = "TextBoxAddr";
            this._TextBoxAddr.TabIndex = 6;
            this._TextBoxAddr.Text = "";
            // 
            // GroupBox3
            // 
            this.GroupBox3.Controls.Add(this._TextBoxPassword);
            this.GroupBox3.Controls.Add(this._Label7);
            this.GroupBox3.Controls.Add(this._Label6);
            this.GroupBox3.Controls.Add(this._TextBoxUsername);
            this.GroupBox3.Controls.Add(this._ButtonLogin);
            this.GroupBox3.Location = new System.Drawing.Point(8, 240);
            this.GroupBox3.Name = "GroupBox3";
            this.GroupBox3.Size = new System.Drawing.Size(304, 80);
            this.GroupBox3.TabIndex = 8;
            this.GroupBox3.TabStop = false;
            this.GroupBox3.Text = "Login (Step 3)";
            // 
            // TextBoxPassword
            // 
            this._TextBoxPassword.Location = new System.Drawing.Point(128, 48);
            this._TextBoxPassword.Name = "TextBoxPassword";
            this._TextBoxPassword.TabIndex = 4;
            this._TextBoxPassword.Text = "";
            // 
            // Label7
            // 
            this._Label7.Location = new System.Drawing.Point(16, 48);
            this._Label7.Name = "Label7";
            this._Label7.TabIndex = 3;
            this._Label7.Text = "Password";
            // 
            // Label6
            // 
            this._Label6.Location = new System.Drawing.Point(16, 24);
            this._Label6.Name = "Label6";
            this._Label6.TabIndex = 2;
            this._Label6.Text = "Username";
            // 
            // TextBoxUsername
            // 
            this._TextBoxUsername.Location = new System.Drawing.Point(128, 24);
            this._TextBoxUsername.Name = "TextBoxUsername";
            this._TextBoxUsername.TabIndex = 1;
            this._TextBoxUsername.Text = "";
            // 
            // ButtonLogin
            // 
            this._ButtonLogin.Location = new System.Drawing.Point(240, 24);
            this._ButtonLogin.Name = "ButtonLogin";
            this._ButtonLogin.Size = new System.Drawing.Size(48, 23);
            this._ButtonLogin.TabIndex = 0;
            this._ButtonLogin.Text = "Login";
            // 
            // GroupBox4
            // 
            this.GroupBox4.Controls.Add(this._TextBoxLog);
            this.GroupBox4.Controls.Add(this._TextBoxJoin);
            this.GroupBox4.Controls.Add(this._Label8);
            this.GroupBox4.Controls.Add(this._ButtonJoin);
            this.GroupBox4.Location = new System.Drawing.Point(8, 328);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new System.Drawing.Size(304, 136);
            this.GroupBox4.TabIndex = 9;
            this.GroupBox4.TabStop = false;
            this.GroupBox4.Text = "Channels (Step 4)";
            // 
            // TextBoxLog
            // 
            this._TextBoxLog.Location = new System.Drawing.Point(8, 56);
            this._TextBoxLog.Multiline = true;
            this._TextBoxLog.Name = "TextBoxLog";
            this._TextBoxLog.Size = new System.Drawing.Size(288, 72);
            this._TextBoxLog.TabIndex = 3;
            this._TextBoxLog.Text = "";
            // 
            // TextBoxJoin
            // 
            this._TextBoxJoin.Location = new System.Drawing.Point(104, 24);
            this._TextBoxJoin.Name = "TextBoxJoin";
            this._TextBoxJoin.Size = new System.Drawing.Size(120, 20);
            this._TextBoxJoin.TabIndex = 2;
            this._TextBoxJoin.Text = "/";
            // 
            // Label8
            // 
            this._Label8.Location = new System.Drawing.Point(8, 24);
            this._Label8.Name = "Label8";
            this._Label8.Size = new System.Drawing.Size(72, 23);
            this._Label8.TabIndex = 1;
            this._Label8.Text = "Channel path";
            // 
            // ButtonJoin
            // 
            this._ButtonJoin.Location = new System.Drawing.Point(232, 24);
            this._ButtonJoin.Name = "ButtonJoin";
            this._ButtonJoin.Size = new System.Drawing.Size(56, 23);
            this._ButtonJoin.TabIndex = 0;
            this._ButtonJoin.Text = "Join";
            // 
            // Form1
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(320, 470);
            this.Controls.Add(this.GroupBox4);
            this.Controls.Add(this.GroupBox3);
            this.Controls.Add(this.GroupBox2);
            this.Controls.Add(this.GroupBox1);
            this.Name = "Form1";
            this.Text = "Evo VoIP VB client";
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox3.ResumeLayout(false);
            this.GroupBox4.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        
        /// <summary>
        /// The group box, label and text box fields below have plain setters with no event wiring,
        /// because none of those controls has a handler in this form.
        /// </summary>
        private System.Windows.Forms.GroupBox _GroupBox1;
        
        internal virtual System.Windows.Forms.GroupBox GroupBox1 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._GroupBox1;
            }
            // Synchronized makes the setter lock on this form instance, so two threads cannot
            // assign it at the same moment. The getter takes no lock.
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._GroupBox1 = value;
            }
        }
        
        private System.Windows.Forms.GroupBox _GroupBox2;
        
        internal virtual System.Windows.Forms.GroupBox GroupBox2 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._GroupBox2;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._GroupBox2 = value;
            }
        }
        
        private System.Windows.Forms.Label _Label1;
        
        internal virtual System.Windows.Forms.Label Label1 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Label1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Label1 = value;
            }
        }
        
        /// <summary>
        /// Holds the TCP port text that ButtonConnect_Click converts with Conversions.ToInteger.
        /// The designer default is 10300.
        /// </summary>
        private System.Windows.Forms.TextBox _TextBoxTcpPort;
        
        internal virtual System.Windows.Forms.TextBox TextBoxTcpPort {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._TextBoxTcpPort;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._TextBoxTcpPort = value;
            }
        }
        
        /// <summary>
        /// The host address is passed to Connect exactly as typed. The box starts empty, so the
        /// user has to fill it in before connecting.
        /// </summary>
        private System.Windows.Forms.TextBox _TextBoxAddr;
        
        internal virtual System.Windows.Forms.TextBox TextBoxAddr {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._TextBoxAddr;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._TextBoxAddr = value;
            }
        }
        
        private System.Windows.Forms.Label _Label2;
        
        internal virtual System.Windows.Forms.Label Label2 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Label2;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Label2 = value;
            }
        }
        
        private System.Windows.Forms.Label _Label3;
        
        internal virtual System.Windows.Forms.Label Label3 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Label3;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Label3 = value;
            }
        }
        
        /// <summary>
        /// DropDownList style means only entries added by ButtonListSound_Click can be chosen. Its
        /// SelectedIndex is the position later passed to GetInputDeviceID.
        /// </summary>
        private System.Windows.Forms.ComboBox _ComboBoxInput;
        
        internal virtual System.Windows.Forms.ComboBox ComboBoxInput {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ComboBoxInput;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ComboBoxInput = value;
            }
        }
        
        /// <summary>
        /// Works like ComboBoxInput, but for output devices. Its SelectedIndex is handed to
        /// GetOutputDeviceID.
        /// </summary>
        private System.Windows.Forms.ComboBox _ComboBoxOutput;
        
        internal virtual System.Windows.Forms.ComboBox ComboBoxOutput {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ComboBoxOutput;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ComboBoxOutput = value;
            }
        }
        
        private System.Windows.Forms.Button _ButtonListSound;
        
        internal virtual System.Windows.Forms.Button ButtonListSound {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ButtonListSound;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                // Unhooking from the old button before storing the new one stops the old control
                // from still firing ButtonListSound_Click.
                if ((this._ButtonListSound != null)) {
                    this._ButtonListSound.Click -= this.ButtonListSound_Click;
                }
                this._ButtonListSound = value;
                if ((this._ButtonListSound != null)) {
                    this._ButtonListSound.Click += this.ButtonListSound_Click;
                }
            }
        }
        
        private System.Windows.Forms.Button _ButtonInitSound;
        
        internal virtual System.Windows.Forms.Button ButtonInitSound {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ButtonInitSound;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                // Same swap rule: the old Init button loses ButtonInitSound_Click before a new one
                // is hooked.
                if ((this._ButtonInitSound != null)) {
                    this._ButtonInitSound.Click -= this.ButtonInitSound_Click;
                }
                this._ButtonInitSound = value;
                if ((this._ButtonInitSound != null)) {
                    this._ButtonInitSound.Click += this.ButtonInitSound_Click;
                }
            }
        }
        
        private System.Windows.Forms.Button _ButtonShutdownSound;
        
        internal virtual System.Windows.Forms.Button ButtonShutdownSound {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ButtonShutdownSound;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                // The old Shutdown button is unhooked first, so reassigning never leaves two
                // buttons calling ShutdownSoundSystem.
                if ((this._ButtonShutdownSound != null)) {
                    this._ButtonShutdownSound.Click -= this.ButtonShutdownSound_Click;
                }
                this._ButtonShutdownSound = value;
                if ((this._ButtonShutdownSound != null)) {
                    this._ButtonShutdownSound.Click += this.ButtonShutdownSound_Click;
                }
            }
        }
        
        private System.Windows.Forms.Button _ButtonConnect;
        
        internal virtual System.Windows.Forms.Button ButtonConnect {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ButtonConnect;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                // The old Connect button is detached before the new one is stored, so one click
                // leads to one Connect call.
                if ((this._ButtonConnect != null)) {
                    this._ButtonConnect.Click -= this.ButtonConnect_Click;
                }
                this._ButtonConnect = value;
                if ((this._ButtonConnect != null)) {
                    this._ButtonConnect.Click += this.ButtonConnect_Click;
                }
            }
        }
        
        private System.Windows.Forms.Label _Label4;
        
        internal virtual System.Windows.Forms.Label Label4 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Label4;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Label4 = value;
            }
        }
        
        private System.Windows.Forms.Label _Label5;
        
        internal virtual System.Windows.Forms.Label Label5 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Label5;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Label5 = value;
            }
        }
        
        private System.Windows.Forms.Button _ButtonDisconnect;
        
        internal virtual System.Windows.Forms.Button ButtonDisconnect {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ButtonDisconnect;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                // The Disconnect button follows the same rule of detaching before storing.
                if ((this._ButtonDisconnect != null)) {
                    this._ButtonDisconnect.Click -= this.ButtonDisconnect_Click;
                }
                this._ButtonDisconnect = value;
                if ((this._ButtonDisconnect != null)) {
                    this._ButtonDisconnect.Click += this.ButtonDisconnect_Click;
                }
            }
        }
        
        /// <summary>
        /// Holds the UDP port text, converted the same way as the TCP port. The designer default is
        /// 10301.
        /// </summary>
        private System.Windows.Forms.TextBox _TextBoxUdpPort;
        
        internal virtual System.Windows.Forms.TextBox TextBoxUdpPort {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._TextBoxUdpPort;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._TextBoxUdpPort = value;
            }
        }
        
        private System.Windows.Forms.GroupBox _GroupBox3;
        
        internal virtual System.Windows.Forms.GroupBox GroupBox3 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._GroupBox3;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._GroupBox3 = value;
            }
        }
        
        private System.Windows.Forms.Button _ButtonLogin;
        
        internal virtual System.Windows.Forms.Button ButtonLogin {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ButtonLogin;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                // The old Login button loses its handler first, so a swap never sends DoLogin
                // twice for one click.
                if ((this._ButtonLogin != null)) {
                    this._ButtonLogin.Click -= this.ButtonLogin_Click;
                }
                this._ButtonLogin = value;
                if ((this._ButtonLogin != null)) {
                    this._ButtonLogin.Click += this.ButtonLogin_Click;
                }
            }
        }
        
        /// <summary>
        /// The username and TextBoxPassword are read together, unchanged, by ButtonLogin_Click.
        /// </summary>
        private System.Windows.Forms.TextBox _TextBoxUsername;
        
        internal virtual System.Windows.Forms.TextBox TextBoxUsername {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._TextBoxUsername;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._TextBoxUsername = value;
            }
        }
        
        private System.Windows.Forms.Label _Label6;
        
        internal virtual System.Windows.Forms.Label Label6 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Label6;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Label6 = value;
            }
        }
        
        private System.Windows.Forms.Label _Label7;
        
        internal virtual System.Windows.Forms.Label Label7 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Label7;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Label7 = value;
            }
        }
        
        private System.Windows.Forms.TextBox _TextBoxPassword;
        
        internal virtual System.Windows.Forms.TextBox TextBoxPassword {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._TextBoxPassword;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._TextBoxPassword = value;
            }
        }
        
        private System.Windows.Forms.GroupBox _GroupBox4;
        
        internal virtual System.Windows.Forms.GroupBox GroupBox4 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._GroupBox4;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._GroupBox4 = value;
            }
        }
        
        private System.Windows.Forms.Label _Label8;
        
        internal virtual System.Windows.Forms.Label Label8 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Label8;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Label8 = value;
            }
        }
        
        /// <summary>
        /// The channel path handed to DoJoinChannel. Its designer default text is a single slash.
        /// </summary>
        private System.Windows.Forms.TextBox _TextBoxJoin;
        
        internal virtual System.Windows.Forms.TextBox TextBoxJoin {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._TextBoxJoin;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._TextBoxJoin = value;
            }
        }
        
        /// <summary>
        /// A multiline log that the engine event handlers append to, one line per event. The
        /// handlers for connection results and command errors use message boxes instead.
        /// </summary>
        private System.Windows.Forms.TextBox _TextBoxLog;
        
        internal virtual System.Windows.Forms.TextBox TextBoxLog {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._TextBoxLog;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._TextBoxLog = value;
            }
        }
        
        private System.Windows.Forms.Button _ButtonJoin;
        
        internal virtual System.Windows.Forms.Button ButtonJoin {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ButtonJoin;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                // The old Join button is detached before the new one is stored, so DoJoinChannel
                // runs once per click.
                if ((this._ButtonJoin != null)) {
                    this._ButtonJoin.Click -= this.ButtonJoin_Click;
                }
                this._ButtonJoin = value;
                if ((this._ButtonJoin != null)) {
                    this._ButtonJoin.Click += this.ButtonJoin_Click;
                }
            }
        }
        
        // STARTUP FORM
        [STAThread()]
        public static void Main() {
            // Application.Run shows the project's Form1 instance and runs the message loop until
            // that form closes. STAThread is required for Windows Forms.
            System.Windows.Forms.Application.Run(TalneTroClient_COM.My.MyProject.Forms.Form1);
        }
        
        /// <summary>
        /// A static list shared by all Form1 instances, filled by the constructor.
        /// </summary>
        private static System.Collections.ArrayList __ENCList = new System.Collections.ArrayList();
        
        private void Form1_Load(object sender, System.EventArgs e) {
            // InitVoIP(true) runs on every load. On false only a message box appears and the form
            // stays open, so the later buttons still call the same engine object.
            if ((this.voipclient.InitVoIP(true) == false)) {
                // show error
                Interaction.MsgBox("Failed to initialize VoIP client", MsgBoxStyle.OkOnly, null);
            }
        }
        
        private void ButtonListSound_Click(object sender, System.EventArgs e) {
            // Both combos are cleared first, so clicking List again replaces the entries instead
            // of adding duplicates.
            ComboBoxInput.Items.Clear();
            ComboBoxOutput.Items.Clear();
            // Ask VoIP client for input sound devices
            int nInputDevices = this.voipclient.GetInputDeviceCount(2);
            // The loop fills names in index order, so combo position i matches device index i.
            // That keeps SelectedIndex valid as the index passed to GetInputDeviceID in
            // ButtonInitSound_Click.
            int i;
            for (i = 0; (i < nInputDevices); i = (i + 1)) {
                ComboBoxInput.Items.Add(voipclient.GetInputDeviceName(2, i));
            }
            // For example, with three input devices, names 0, 1 and 2 are added and the first is
            // selected. With zero devices the combo stays empty and SelectedIndex stays -1.
            if ((nInputDevices > 0)) {
                ComboBoxInput.SelectedIndex = 0;
            }
            // Ask VoIP client for output sound devices
            int nOutputDevices = this.voipclient.GetOutputDeviceCount(2);
            for (i = 0; (i < nOutputDevices); i = (i + 1)) {
                ComboBoxOutput.Items.Add(voipclient.GetOutputDeviceName(2, i));
            }
            if ((nOutputDevices > 0)) {
                ComboBoxOutput.SelectedIndex = 0;
            }
        }
        
        private void ButtonInitSound_Click(object sender, System.EventArgs e) {
            // Turns the chosen combo positions into device ids. If List was never clicked,
            // SelectedIndex is -1 and that value is passed on unchanged.
            int input_id = this.voipclient.GetInputDeviceID(2, ComboBoxInput.SelectedIndex);
            int output_id = this.voipclient.GetOutputDeviceID(2, ComboBoxOutput.SelectedIndex);
            // The 2 matches the device calls above, and 16000 and the final 2 are fixed constants
            // that no control on the form can change. The method returns a bool, and only false is
            // reported.
            bool success = this.voipclient.LaunchSoundSystem(2, input_id, output_id, 16000, 2);
            // check result
            if ((success == false)) {
                Interaction.MsgBox("Failed to initialize sound system", MsgBoxStyle.OkOnly, null);
            }
        }
        
        private void ButtonShutdownSound_Click(object sender, System.EventArgs e) {
            // Called without checking any state, so it also runs when Init was never clicked or
            // failed.
            this.voipclient.ShutdownSoundSystem();
        }
        
        private void ButtonConnect_Click(object sender, System.EventArgs e) {
            // Conversions.ToInteger throws InvalidCastException for text that is not a number,
            // such as an empty box, so Connect is never reached. The text 10300 gives the integer
            // 10300.
            int nTcpPort = Conversions.ToInteger(TextBoxTcpPort.Text);
            int nUdpPort = Conversions.ToInteger(TextBoxUdpPort.Text);
            // The address text and both ports are passed along with two fixed zeros. A false
            // return shows a box here, and the OnConnectSuccess and OnConnectFailed handlers show
            // their own boxes whenever the engine raises those events.
            bool success = this.voipclient.Connect(TextBoxAddr.Text, nTcpPort, nUdpPort, 0, 0);
            // check result
            if ((success == false)) {
                // error
                Interaction.MsgBox("Failed to connect", MsgBoxStyle.OkOnly, null);
            }
        }
        
        private void ButtonDisconnect_Click(object sender, System.EventArgs e) {
            // The result is not checked. If the engine raises OnConnectionLost or OnLoggedOut in
            // response, the matching handlers report it.
            this.voipclient.Disconnect();
        }
        
        /// <summary>
        /// MsgBox is modal, so this handler does not return until the user dismisses the box.
        /// </summary>
        private void TalneTro_OnConnectSuccess() {
            Interaction.MsgBox("Connected successfully", MsgBoxStyle.OkOnly, null);
        }
        
        /// <summary>
        /// The text matches the box ButtonConnect_Click shows on a false return, so the message
        /// alone does not show which path reported the failure.
        /// </summary>
        private void TalneTro_OnConnectFailed() {
            Interaction.MsgBox("Failed to connect", MsgBoxStyle.OkOnly, null);
        }
        
        /// <summary>
        /// A modal box, like the other connection handlers, rather than a line in the log.
        /// </summary>
        private void TalneTro_OnConnectionLost() {
            Interaction.MsgBox("Connection lost", MsgBoxStyle.OkOnly, null);
        }
        
        private void TalneTro_OnAccepted(int nUserID) {
            // "on_accepted" is called when the server accepts the username and 
            // password we supplied. 
            TextBoxLog.AppendText(("Logged in successfully. Got user id " + Conversions.ToString(nUserID)));
            // Each entry is followed by its own separate \r\n append, which keeps the multiline
            // log at one event per line.
            TextBoxLog.AppendText("\r\n");
        }
        
        private void TalneTro_OnError(int nErrorNumber) {
            // Only the numeric code is shown, since the form has no table that turns it into text.
            // For example, 3 displays as Error #3.
            Interaction.MsgBox(("Error #" + Conversions.ToString(nErrorNumber)), MsgBoxStyle.OkOnly, null);
        }
        
        private void TalneTro_OnAddUser(int nUserID) {
            // "on_add_user" is called when any user joins our channel.
            string nick = this.voipclient.GetUserNickName(nUserID);
            // The nickname is looked up when the event arrives. For example, user 5 with nickname
            // bob logs "User #5, nickname bob joined channel."
            TextBoxLog.AppendText(("User #" + (Conversions.ToString(nUserID) + (", nickname " + (nick + " joined channel.")))));
            TextBoxLog.AppendText("\r\n");
        }
        
        private void TalneTro_OnRemoveUser(int nUserID) {
            // Logs only the id, with no nickname lookup, for example "User #5 left channel".
            TextBoxLog.AppendText(("User #" + (Conversions.ToString(nUserID) + " left channel")));
            TextBoxLog.AppendText("\r\n");
        }
        
        private void TalneTro_OnAddChannel(int nChannelID) {
            // "on_add_channel" is called when a channel is added on the server that 
            // we are connected to.
            string chanpath = this.voipclient.GetChannelPath(nChannelID);
            // For example, channel 2 with path /music/ logs "Added channel #2 channel path
            // /music/".
            TextBoxLog.AppendText(("Added channel #" + (Conversions.ToString(nChannelID) + (" channel path " + chanpath))));
            TextBoxLog.AppendText("\r\n");
        }
        
        private void voipclient_OnUpdateChannel(int nChannelID) {
            // The path is held as object and cast back to string for the concatenation. Unlike the
            // added and joined handlers, the id is not printed.
            object chanpath = this.voipclient.GetChannelPath(nChannelID);
            TextBoxLog.AppendText(("Updated channel " + ((string)(chanpath))));
            TextBoxLog.AppendText("\r\n");
        }
        
        private void TalneTro_OnRemoveChannel(int nChannelID) {
            // Logs only the id. No path lookup is made for a removed channel.
            TextBoxLog.AppendText(("Removed channel #" + Conversions.ToString(nChannelID)));
            TextBoxLog.AppendText("\r\n");
        }
        
        private void TalneTro_OnJoinedChannel(int nChannelID) {
            // "on_joined_channel" is called when we ourselves join a new channel.
            string chanpath = this.voipclient.GetChannelPath(nChannelID);
            // Same format as the added-channel line but prefixed "Joined", so the log can tell a
            // channel appearing from this client entering it.
            TextBoxLog.AppendText(("Joined channel #" + (Conversions.ToString(nChannelID) + (" channel path " + chanpath))));
            TextBoxLog.AppendText("\r\n");
        }
        
        private void ButtonLogin_Click(object sender, System.EventArgs e) {
            // The outcome is not checked here. The event handlers show whether the server accepted
            // the login (TalneTro_OnAccepted) or reported an error (TalneTro_OnError).
            this.voipclient.DoLogin(TextBoxUsername.Text, TextBoxPassword.Text);
        }
        
        private void ButtonJoin_Click(object sender, System.EventArgs e) {
            // Passes the typed path and three empty strings as the remaining arguments. A
            // successful join shows up in the log through TalneTro_OnJoinedChannel.
            this.voipclient.DoJoinChannel(TextBoxJoin.Text, "", "", "");
        }
        
        private void voipclient_OnUserMessage(int nUserID, string szMessage) {
            // standard message sent by another client
            string nick = this.voipclient.GetUserNickName(nUserID);
            // For example, user 7 named ann sending hi logs "User message from #7 ann: hi".
            TextBoxLog.AppendText(("User message from #" + (Conversions.ToString(nUserID) + (" " + (nick + (": " + szMessage))))));
            TextBoxLog.AppendText("\r\n");
        }
        
        private void voipclient_OnAdminMessage(int nUserID, string szMessage) {
            // Shows the sender id and text only, with no nickname lookup.
            TextBoxLog.AppendText(("Admin message from #" + (Conversions.ToString(nUserID) + (": " + szMessage))));
            TextBoxLog.AppendText("\r\n");
        }
        
        private void voipclient_OnChannelMessage(int nChannelID, int nFromUserID, string szMessage) {
            // Only the sender id and text are logged. nChannelID is received but not included in
            // the line.
            TextBoxLog.AppendText(("Channel message from #" + (Conversions.ToString(nFromUserID) + (": " + szMessage))));
            TextBoxLog.AppendText("\r\n");
        }
        
        private void voipclient_OnBroadcastMessage(string szMessage) {
            // Carries no sender, so only the text follows the prefix.
            TextBoxLog.AppendText(("Broadcast message: " + szMessage));
            TextBoxLog.AppendText("\r\n");
        }
        
        private void voipclient_OnLeftChannel(int nChannelID) {
            // The path is looked up by id at event time and cast from object to string, as in
            // voipclient_OnUpdateChannel.
            object chanpath = this.voipclient.GetChannelPath(nChannelID);
            TextBoxLog.AppendText(("Left channel " + ((string)(chanpath))));
            TextBoxLog.AppendText("\r\n");
        }
        
        private void voipclient_OnLoggedOut() {
            // A fixed line with no parameters. It has no message box, unlike the connection
            // handlers.
            TextBoxLog.AppendText("Logged out of server");
            TextBoxLog.AppendText("\r\n");
        }
        
        private void voipclient_OnAddFile(int nChannelID, int nFileID) {
            // The file name is looked up by nFileID alone, and nChannelID is not used. For
            // example, file 4 named a.txt logs "Added file #4 name a.txt".
            object filename = this.voipclient.GetChannelFileName(nFileID);
            TextBoxLog.AppendText(("Added file #" + (Conversions.ToString(nFileID) + (" name " + ((string)(filename))))));
            TextBoxLog.AppendText("\r\n");
        }
        
        private void voipclient_OnRemoveFile(int nChannelID, int nFileID) {
            // Uses the same lookup and format as voipclient_OnAddFile, with the prefix "Removed".
            object filename = this.voipclient.GetChannelFileName(nFileID);
            TextBoxLog.AppendText(("Removed file #" + (Conversions.ToString(nFileID) + (" name " + ((string)(filename))))));
            TextBoxLog.AppendText("\r\n");
        }
    }
}
