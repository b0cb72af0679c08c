/*
 * Hosts an ActiveX control in a Windows Forms window and turns the control's COM callbacks into
 * .NET events. AxHost drives the lifetime: AttachInterfaces stores the control's interface in ocx,
 * CreateSink builds the multicaster and connects it through a ConnectionPointCookie on ocx, and
 * DetachSink disconnects that cookie. CreateSink reads ocx, so it depends on AttachInterfaces
 * having run and succeeded first. Each incoming callback arrives in one internal RaiseOn method,
 * which passes the given sender and arguments to the matching public event when anything is
 * subscribed. All three lifecycle overrides swallow every exception, so a failed step leaves its
 * field null and does not stop the form.
 */
namespace AxZalriRio
{
   /// <summary>
   /// Windows Forms wrapper of the client control (the CLSID of ZalriRio.TalneTroClientClass). The
   /// form hosts this AxHost; the control's COM callbacks reach AxTalneTroClientEventMulticaster,
   /// which raises them here as .NET events with this control as the sender.
   /// </summary>
   [System.Windows.Forms.AxHost.ClsidAttribute("{dd18ae59-ea36-461e-add2-5cd79fd22833}")]
   [System.ComponentModel.DesignTimeVisibleAttribute(true)]
   public class AxTalneTroClient : System.Windows.Forms.AxHost
   {
      /// <summary>
      /// The control's interface as returned by GetOcx. If the cast in AttachInterfaces throws,
      /// this stays null, CreateSink's cookie construction then fails as well, and no events
      /// arrive.
      /// </summary>
      private ZalriRio.TalneTroClient ocx;
      
      /// <summary>
      /// Created in CreateSink with this control as its argument, so the multicaster can reach the
      /// internal RaiseOn methods. The field holds the reference for as long as this control lives.
      /// </summary>
      private AxTalneTroClientEventMulticaster eventMulticaster;
      
      /// <summary>
      /// The connection made in CreateSink, and the handle DetachSink disconnects. It is null when
      /// CreateSink failed, and DetachSink's call then throws and is swallowed.
      /// </summary>
      private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
      
      /// <summary>
      /// Gives AxHost the CLSID as a string without braces, the same value as the ClsidAttribute
      /// above. AxHost uses it to create the control.
      /// </summary>
      public AxTalneTroClient() : base("dd18ae59-ea36-461e-add2-5cd79fd22833")
      {
      }
      
      /// <summary>
      /// Events typed System.EventHandler receive System.EventArgs only and carry no data from the
      /// control. The other events each use an argument class of their own, named after the event.
      /// </summary>
      public event System.EventHandler OnConnectSuccess;
      
      public event System.EventHandler OnConnectFailed;
      
      public event System.EventHandler OnConnectionLost;
      
      public event TalneTroEvents_OnAcceptedEventHandler OnAccepted;
      
      public event System.EventHandler OnKicked;
      
      public event TalneTroEvents_OnAddUserEventHandler OnAddUser;
      
      public event TalneTroEvents_OnUpdateUserEventHandler OnUpdateUser;
      
      public event TalneTroEvents_OnRemoveUserEventHandler OnRemoveUser;
      
      public event TalneTroEvents_OnAddChannelEventHandler OnAddChannel;
      
      public event TalneTroEvents_OnUpdateChannelEventHandler OnUpdateChannel;
      
      public event TalneTroEvents_OnRemoveChannelEventHandler OnRemoveChannel;
      
      public event TalneTroEvents_OnCommandErrorEventHandler OnCommandError;
      
      public event TalneTroEvents_OnJoinedChannelEventHandler OnJoinedChannel;
      
      public event TalneTroEvents_OnChannelMessageEventHandler OnChannelMessage;
      
      public event TalneTroEvents_OnUserMessageEventHandler OnUserMessage;
      
      public event TalneTroEvents_OnUserTalkingEventHandler OnUserTalking;
      
      public event TalneTroEvents_OnUserStoppedTalkingEventHandler OnUserStoppedTalking;
      
      public event TalneTroEvents_OnHotKeyToggleEventHandler OnHotKeyToggle;
      
      public event System.EventHandler OnServerUpdate;
      
      public event TalneTroEvents_OnTestKeyToggleEventHandler OnTestKeyToggle;
      
      public event TalneTroEvents_OnBroadcastMessageEventHandler OnBroadcastMessage;
      
      public event System.EventHandler OnLoggedOut;
      
      public event TalneTroEvents_OnAdminMessageEventHandler OnAdminMessage;
      
      public event TalneTroEvents_OnLeftChannelEventHandler OnLeftChannel;
      
      public event TalneTroEvents_OnFileTransferBeginEventHandler OnFileTransferBegin;
      
      public event TalneTroEvents_OnFileTransferCompletedEventHandler OnFileTransferCompleted;
      
      public event TalneTroEvents_OnFileTransferFailedEventHandler OnFileTransferFailed;
      
      public event System.EventHandler OnListCommandCompleted;
      
      public event TalneTroEvents_OnAddFileEventHandler OnAddFile;
      
      /// <summary>
      /// The thirty events above pair one to one, in the same order, with the thirty RaiseOn
      /// methods below.
      /// </summary>
      public event TalneTroEvents_OnRemoveFileEventHandler OnRemoveFile;
      
      /// <summary>
      /// Connects the multicaster to the control's TalneTroEvents connection point. A control that
      /// offers no such point leaves the events silent.
      /// </summary>
      protected override void CreateSink()
      {
         try
         {
            // The sink object exists before the cookie because ConnectionPointCookie needs it to
            // advise. If the next line throws, eventMulticaster is set but never connected.
            this.eventMulticaster = new AxTalneTroClientEventMulticaster(this);
            // Advises the multicaster on ocx's connection point for ZalriRio.TalneTroEvents. A
            // missing point or a null ocx throws here; the catch swallows it and cookie stays
            // null.
            this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(ZalriRio.TalneTroEvents));
         }
         catch (System.Exception)
         {
         }
      }
      
      protected override void DetachSink()
      {
         try
         {
            // Ends the advise made in CreateSink, so the control stops calling the multicaster.
            // With cookie null this throws, and the catch ignores it.
            this.cookie.Disconnect();
         }
         catch (System.Exception)
         {
         }
      }
      
      protected override void AttachInterfaces()
      {
         try
         {
            // GetOcx returns the created control's object. The cast throws if that object does not
            // implement ZalriRio.TalneTroClient, and the catch then leaves ocx null.
            this.ocx = ((ZalriRio.TalneTroClient)(this.GetOcx()));
         }
         catch (System.Exception)
         {
         }
      }
      
      /// <summary>
      /// The multicaster calls this when the control reports OnConnectSuccess. The sender is
      /// forwarded as given rather than replaced with this. With no subscriber the call does
      /// nothing.
      /// </summary>
      internal void RaiseOnOnConnectSuccess(object sender, System.EventArgs e)
      {
         if ((this.OnConnectSuccess != null))
         {
            this.OnConnectSuccess(sender, e);
         }
      }
      
      internal void RaiseOnOnConnectFailed(object sender, System.EventArgs e)
      {
         if ((this.OnConnectFailed != null))
         {
            this.OnConnectFailed(sender, e);
         }
      }
      
      internal void RaiseOnOnConnectionLost(object sender, System.EventArgs e)
      {
         if ((this.OnConnectionLost != null))
         {
            this.OnConnectionLost(sender, e);
         }
      }
      
      /// <summary>
      /// The argument object is forwarded exactly as the multicaster built it. Every handler of a
      /// multicast event gets the same instance, so a change one handler makes to its fields is
      /// seen by the handlers after it.
      /// </summary>
      internal void RaiseOnOnAccepted(object sender, TalneTroEvents_OnAcceptedEvent e)
      {
         if ((this.OnAccepted != null))
         {
            this.OnAccepted(sender, e);
         }
      }
      
      internal void RaiseOnOnKicked(object sender, System.EventArgs e)
      {
         if ((this.OnKicked != null))
         {
            this.OnKicked(sender, e);
         }
      }
      
      internal void RaiseOnOnAddUser(object sender, TalneTroEvents_OnAddUserEvent e)
      {
         if ((this.OnAddUser != null))
         {
            this.OnAddUser(sender, e);
         }
      }
      
      internal void RaiseOnOnUpdateUser(object sender, TalneTroEvents_OnUpdateUserEvent e)
      {
         if ((this.OnUpdateUser != null))
         {
            this.OnUpdateUser(sender, e);
         }
      }
      
      internal void RaiseOnOnRemoveUser(object sender, TalneTroEvents_OnRemoveUserEvent e)
      {
         if ((this.OnRemoveUser != null))
         {
            this.OnRemoveUser(sender, e);
         }
      }
      
      internal void RaiseOnOnAddChannel(object sender, TalneTroEvents_OnAddChannelEvent e)
      {
         if ((this.OnAddChannel != null))
         {
            this.OnAddChannel(sender, e);
         }
      }
      
      internal void RaiseOnOnUpdateChannel(object sender, TalneTroEvents_OnUpdateChannelEvent e)
      {
         if ((this.OnUpdateChannel != null))
         {
            this.OnUpdateChannel(sender, e);
         }
      }
      
      internal void RaiseOnOnRemoveChannel(object sender, TalneTroEvents_OnRemoveChannelEvent e)
      {
         if ((this.OnRemoveChannel != null))
         {
            this.OnRemoveChannel(sender, e);
         }
      }
      
      internal void RaiseOnOnCommandError(object sender, TalneTroEvents_OnCommandErrorEvent e)
      {
         if ((this.OnCommandError != null))
         {
            this.OnCommandError(sender, e);
         }
      }
      
      internal void RaiseOnOnJoinedChannel(object sender, TalneTroEvents_OnJoinedChannelEvent e)
      {
         if ((this.OnJoinedChannel != null))
         {
            this.OnJoinedChannel(sender, e);
         }
      }
      
      internal void RaiseOnOnChannelMessage(object sender, TalneTroEvents_OnChannelMessageEvent e)
      {
         if ((this.OnChannelMessage != null))
         {
            this.OnChannelMessage(sender, e);
         }
      }
      
      internal void RaiseOnOnUserMessage(object sender, TalneTroEvents_OnUserMessageEvent e)
      {
         if ((this.OnUserMessage != null))
         {
            this.OnUserMessage(sender, e);
         }
      }
      
      internal void RaiseOnOnUserTalking(object sender, TalneTroEvents_OnUserTalkingEvent e)
      {
         if ((this.OnUserTalking != null))
         {
            this.OnUserTalking(sender, e);
         }
      }
      
      internal void RaiseOnOnUserStoppedTalking(object sender, TalneTroEvents_OnUserStoppedTalkingEvent e)
      {
         if ((this.OnUserStoppedTalking != null))
         {
            this.OnUserStoppedTalking(sender, e);
         }
      }
      
      internal void RaiseOnOnHotKeyToggle(object sender, TalneTroEvents_OnHotKeyToggleEvent e)
      {
         if ((this.OnHotKeyToggle != null))
         {
            this.OnHotKeyToggle(sender, e);
         }
      }
      
      /// <summary>
      /// As in the other EventArgs-only raisers, e is passed through as given; nothing here fills
      /// it or checks it.
      /// </summary>
      internal void RaiseOnOnServerUpdate(object sender, System.EventArgs e)
      {
         if ((this.OnServerUpdate != null))
         {
            this.OnServerUpdate(sender, e);
         }
      }
      
      internal void RaiseOnOnTestKeyToggle(object sender, TalneTroEvents_OnTestKeyToggleEvent e)
      {
         if ((this.OnTestKeyToggle != null))
         {
            this.OnTestKeyToggle(sender, e);
         }
      }
      
      internal void RaiseOnOnBroadcastMessage(object sender, TalneTroEvents_OnBroadcastMessageEvent e)
      {
         if ((this.OnBroadcastMessage != null))
         {
            this.OnBroadcastMessage(sender, e);
         }
      }
      
      internal void RaiseOnOnLoggedOut(object sender, System.EventArgs e)
      {
         if ((this.OnLoggedOut != null))
         {
            this.OnLoggedOut(sender, e);
         }
      }
      
      internal void RaiseOnOnAdminMessage(object sender, TalneTroEvents_OnAdminMessageEvent e)
      {
         if ((this.OnAdminMessage != null))
         {
            this.OnAdminMessage(sender, e);
         }
      }
      
      internal void RaiseOnOnLeftChannel(object sender, TalneTroEvents_OnLeftChannelEvent e)
      {
         if ((this.OnLeftChannel != null))
         {
            this.OnLeftChannel(sender, e);
         }
      }
      
      internal void RaiseOnOnFileTransferBegin(object sender, TalneTroEvents_OnFileTransferBeginEvent e)
      {
         if ((this.OnFileTransferBegin != null))
         {
            this.OnFileTransferBegin(sender, e);
         }
      }
      
      internal void RaiseOnOnFileTransferCompleted(object sender, TalneTroEvents_OnFileTransferCompletedEvent e)
      {
         if ((this.OnFileTransferCompleted != null))
         {
            this.OnFileTransferCompleted(sender, e);
         }
      }
      
      internal void RaiseOnOnFileTransferFailed(object sender, TalneTroEvents_OnFileTransferFailedEvent e)
      {
         if ((this.OnFileTransferFailed != null))
         {
            this.OnFileTransferFailed(sender, e);
         }
      }
      
      internal void RaiseOnOnListCommandCompleted(object sender, System.EventArgs e)
      {
         if ((this.OnListCommandCompleted != null))
         {
            this.OnListCommandCompleted(sender, e);
         }
      }
      
      internal void RaiseOnOnAddFile(object sender, TalneTroEvents_OnAddFileEvent e)
      {
         if ((this.OnAddFile != null))
         {
            this.OnAddFile(sender, e);
         }
      }
      
      /// <summary>
      /// Nothing in these raisers catches, so an exception thrown by any handler propagates back
      /// into the multicaster's call.
      /// </summary>
      internal void RaiseOnOnRemoveFile(object sender, TalneTroEvents_OnRemoveFileEvent e)
      {
         if ((this.OnRemoveFile != null))
         {
            this.OnRemoveFile(sender, e);
         }
      }
   }
}
