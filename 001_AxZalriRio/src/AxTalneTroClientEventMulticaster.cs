/*
 * Turns calls on the TalneTroEvents interface into calls on an AxTalneTroClient. Each callback
 * packs its arguments into a per-event object, or a fresh System.EventArgs when it has none. It
 * hands that object to the matching RaiseOnOn method of the client it was built with, passing the
 * client as sender. The only state is that client reference, set once in the constructor and never
 * checked again. Every method is virtual, so a subclass can override one to intercept or change a
 * single event before it reaches the client.
 */
namespace AxZalriRio
{
   using System;
   /// <summary>
   /// COM clients see only the TalneTroEvents interface on this sink, because no class interface is
   /// generated. Each method name and signature must match a member of TalneTroEvents, or the class
   /// no longer compiles.
   /// </summary>
   [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
   public class AxTalneTroClientEventMulticaster : ZalriRio.TalneTroEvents
   {
      /// <summary>
      /// Every callback dereferences this field without a null check, so if it is null, any event
      /// throws NullReferenceException instead of being raised.
      /// </summary>
      private AxTalneTroClient parent;
      
      /// <summary>
      /// The reference is stored as given and never replaced, so all events from this sink go to
      /// this one client for its whole lifetime.
      /// </summary>
      public AxTalneTroClientEventMulticaster(AxTalneTroClient parent)
      {
         this.parent = parent;
      }
      
      /// <summary>
      /// Nothing in this class catches exceptions, so an exception thrown by the client's raise
      /// method propagates back to whoever called the callback.
      /// </summary>
      public virtual void OnConnectSuccess()
      {
         // A new EventArgs is made on each call even though it carries no data, and every callback
         // without arguments follows the same pattern.
         System.EventArgs e = new System.EventArgs();
         // The client, not this sink, is passed as sender, so code on the client side sees the
         // client object as the source of the event.
         this.parent.RaiseOnOnConnectSuccess(this.parent, e);
      }
      
      public virtual void OnConnectFailed()
      {
         System.EventArgs e = new System.EventArgs();
         this.parent.RaiseOnOnConnectFailed(this.parent, e);
      }
      
      public virtual void OnConnectionLost()
      {
         System.EventArgs e = new System.EventArgs();
         this.parent.RaiseOnOnConnectionLost(this.parent, e);
      }
      
      public virtual void OnAccepted(int nUserID)
      {
         // The user ID is passed through unchanged with no range check. For example, OnAccepted(7)
         // builds an event object from 7 and raises it on the client.
         TalneTroEvents_OnAcceptedEvent e = new TalneTroEvents_OnAcceptedEvent(nUserID);
         this.parent.RaiseOnOnAccepted(this.parent, e);
      }
      
      public virtual void OnKicked()
      {
         System.EventArgs e = new System.EventArgs();
         this.parent.RaiseOnOnKicked(this.parent, e);
      }
      
      public virtual void OnAddUser(int nUserID)
      {
         TalneTroEvents_OnAddUserEvent e = new TalneTroEvents_OnAddUserEvent(nUserID);
         this.parent.RaiseOnOnAddUser(this.parent, e);
      }
      
      public virtual void OnUpdateUser(int nUserID)
      {
         TalneTroEvents_OnUpdateUserEvent e = new TalneTroEvents_OnUpdateUserEvent(nUserID);
         this.parent.RaiseOnOnUpdateUser(this.parent, e);
      }
      
      public virtual void OnRemoveUser(int nUserID)
      {
         TalneTroEvents_OnRemoveUserEvent e = new TalneTroEvents_OnRemoveUserEvent(nUserID);
         this.parent.RaiseOnOnRemoveUser(this.parent, e);
      }
      
      public virtual void OnAddChannel(int nChannelID)
      {
         TalneTroEvents_OnAddChannelEvent e = new TalneTroEvents_OnAddChannelEvent(nChannelID);
         this.parent.RaiseOnOnAddChannel(this.parent, e);
      }
      
      public virtual void OnUpdateChannel(int nChannelID)
      {
         TalneTroEvents_OnUpdateChannelEvent e = new TalneTroEvents_OnUpdateChannelEvent(nChannelID);
         this.parent.RaiseOnOnUpdateChannel(this.parent, e);
      }
      
      public virtual void OnRemoveChannel(int nChannelID)
      {
         TalneTroEvents_OnRemoveChannelEvent e = new TalneTroEvents_OnRemoveChannelEvent(nChannelID);
         this.parent.RaiseOnOnRemoveChannel(this.parent, e);
      }
      
      public virtual void OnCommandError(int nErrorNumber)
      {
         TalneTroEvents_OnCommandErrorEvent e = new TalneTroEvents_OnCommandErrorEvent(nErrorNumber);
         this.parent.RaiseOnOnCommandError(this.parent, e);
      }
      
      public virtual void OnJoinedChannel(int nChannelID)
      {
         TalneTroEvents_OnJoinedChannelEvent e = new TalneTroEvents_OnJoinedChannelEvent(nChannelID);
         this.parent.RaiseOnOnJoinedChannel(this.parent, e);
      }
      
      /// <summary>
      /// The three arguments go into the event object in the same order they arrive, and szMessage
      /// is passed on as received, without any check here.
      /// </summary>
      public virtual void OnChannelMessage(int nChannelID, int nFromUserID, string szMessage)
      {
         TalneTroEvents_OnChannelMessageEvent e = new TalneTroEvents_OnChannelMessageEvent(nChannelID, nFromUserID, szMessage);
         this.parent.RaiseOnOnChannelMessage(this.parent, e);
      }
      
      public virtual void OnUserMessage(int nFromUserID, string szMessage)
      {
         TalneTroEvents_OnUserMessageEvent e = new TalneTroEvents_OnUserMessageEvent(nFromUserID, szMessage);
         this.parent.RaiseOnOnUserMessage(this.parent, e);
      }
      
      public virtual void OnUserTalking(int nUserID)
      {
         TalneTroEvents_OnUserTalkingEvent e = new TalneTroEvents_OnUserTalkingEvent(nUserID);
         this.parent.RaiseOnOnUserTalking(this.parent, e);
      }
      
      public virtual void OnUserStoppedTalking(int nUserID)
      {
         TalneTroEvents_OnUserStoppedTalkingEvent e = new TalneTroEvents_OnUserStoppedTalkingEvent(nUserID);
         this.parent.RaiseOnOnUserStoppedTalking(this.parent, e);
      }
      
      /// <summary>
      /// The hot key ID and its active flag travel together in one event object, so a single raise
      /// delivers both values.
      /// </summary>
      public virtual void OnHotKeyToggle(int nHotKeyID, bool bActive)
      {
         TalneTroEvents_OnHotKeyToggleEvent e = new TalneTroEvents_OnHotKeyToggleEvent(nHotKeyID, bActive);
         this.parent.RaiseOnOnHotKeyToggle(this.parent, e);
      }
      
      public virtual void OnServerUpdate()
      {
         System.EventArgs e = new System.EventArgs();
         this.parent.RaiseOnOnServerUpdate(this.parent, e);
      }
      
      public virtual void OnTestKeyToggle(int nKeyCode, bool bActive)
      {
         // This has the same shape as OnHotKeyToggle, but the first value is a key code rather
         // than a hot key ID, so the two must not be confused when adding handlers.
         TalneTroEvents_OnTestKeyToggleEvent e = new TalneTroEvents_OnTestKeyToggleEvent(nKeyCode, bActive);
         this.parent.RaiseOnOnTestKeyToggle(this.parent, e);
      }
      
      public virtual void OnBroadcastMessage(string szMessage)
      {
         TalneTroEvents_OnBroadcastMessageEvent e = new TalneTroEvents_OnBroadcastMessageEvent(szMessage);
         this.parent.RaiseOnOnBroadcastMessage(this.parent, e);
      }
      
      public virtual void OnLoggedOut()
      {
         System.EventArgs e = new System.EventArgs();
         this.parent.RaiseOnOnLoggedOut(this.parent, e);
      }
      
      public virtual void OnAdminMessage(int nFromUserID, string szMessage)
      {
         TalneTroEvents_OnAdminMessageEvent e = new TalneTroEvents_OnAdminMessageEvent(nFromUserID, szMessage);
         this.parent.RaiseOnOnAdminMessage(this.parent, e);
      }
      
      public virtual void OnLeftChannel(int nChannelID)
      {
         TalneTroEvents_OnLeftChannelEvent e = new TalneTroEvents_OnLeftChannelEvent(nChannelID);
         this.parent.RaiseOnOnLeftChannel(this.parent, e);
      }
      
      public virtual void OnFileTransferBegin(int nTransferID)
      {
         TalneTroEvents_OnFileTransferBeginEvent e = new TalneTroEvents_OnFileTransferBeginEvent(nTransferID);
         this.parent.RaiseOnOnFileTransferBegin(this.parent, e);
      }
      
      public virtual void OnFileTransferCompleted(int nTransferID)
      {
         TalneTroEvents_OnFileTransferCompletedEvent e = new TalneTroEvents_OnFileTransferCompletedEvent(nTransferID);
         this.parent.RaiseOnOnFileTransferCompleted(this.parent, e);
      }
      
      /// <summary>
      /// Both the transfer ID and the error number are forwarded unchanged, and this method gives
      /// the error number no interpretation.
      /// </summary>
      public virtual void OnFileTransferFailed(int nTransferID, int nErrorNum)
      {
         TalneTroEvents_OnFileTransferFailedEvent e = new TalneTroEvents_OnFileTransferFailedEvent(nTransferID, nErrorNum);
         this.parent.RaiseOnOnFileTransferFailed(this.parent, e);
      }
      
      public virtual void OnListCommandCompleted()
      {
         System.EventArgs e = new System.EventArgs();
         this.parent.RaiseOnOnListCommandCompleted(this.parent, e);
      }
      
      /// <summary>
      /// The channel ID comes first and the file ID second, matching the parameter order of the
      /// event object constructor. Swapping them would still compile, because both are int.
      /// </summary>
      public virtual void OnAddFile(int nChannelID, int nFileID)
      {
         TalneTroEvents_OnAddFileEvent e = new TalneTroEvents_OnAddFileEvent(nChannelID, nFileID);
         this.parent.RaiseOnOnAddFile(this.parent, e);
      }
      
      /// <summary>
      /// As in OnAddFile, the order is channel ID and then file ID, and because both are int the
      /// compiler would not catch a swap.
      /// </summary>
      public virtual void OnRemoveFile(int nChannelID, int nFileID)
      {
         TalneTroEvents_OnRemoveFileEvent e = new TalneTroEvents_OnRemoveFileEvent(nChannelID, nFileID);
         this.parent.RaiseOnOnRemoveFile(this.parent, e);
      }
   }
}
