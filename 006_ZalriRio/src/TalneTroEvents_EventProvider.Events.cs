/*
 * Implements the thirty events of TalneTroEvents_Event explicitly, each one forwarding its add and
 * remove to the provider's add_ and remove_ methods of the same name, and tears down every
 * subscription in Finalize. Finalize works on the provider's m_ConnectionPoint and
 * m_aEventSinkHelpers fields. It holds the provider's own monitor for the whole teardown, so any
 * code that locks the same object never sees those fields half cleared.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;

namespace ZalriRio
{
  /// <summary>
  /// The provider's other part: each event of TalneTroEvents_Event is joined to its add_ and
  /// remove_ method, and Finalize lets go of every subscription.
  /// </summary>
  internal sealed partial class TalneTroEvents_EventProvider
  {
    /// <summary>
    /// Because the implementation is explicit, the event can be reached only through a
    /// TalneTroEvents_Event reference. The accessors hold no logic; all the work is done in
    /// add_OnConnectSuccess and remove_OnConnectSuccess.
    /// </summary>
    event TalneTroEvents_OnConnectSuccessEventHandler TalneTroEvents_Event.OnConnectSuccess
    {
      // The handler is passed on unchanged, so a null value reaches add_OnConnectSuccess just as
      // the subscriber gave it.
      add { add_OnConnectSuccess(value); }
      remove { remove_OnConnectSuccess(value); }
    }
    event TalneTroEvents_OnConnectFailedEventHandler TalneTroEvents_Event.OnConnectFailed
    {
      add { add_OnConnectFailed(value); }
      remove { remove_OnConnectFailed(value); }
    }
    event TalneTroEvents_OnConnectionLostEventHandler TalneTroEvents_Event.OnConnectionLost
    {
      add { add_OnConnectionLost(value); }
      remove { remove_OnConnectionLost(value); }
    }
    event TalneTroEvents_OnAcceptedEventHandler TalneTroEvents_Event.OnAccepted
    {
      add { add_OnAccepted(value); }
      remove { remove_OnAccepted(value); }
    }
    event TalneTroEvents_OnKickedEventHandler TalneTroEvents_Event.OnKicked
    {
      add { add_OnKicked(value); }
      remove { remove_OnKicked(value); }
    }
    event TalneTroEvents_OnAddUserEventHandler TalneTroEvents_Event.OnAddUser
    {
      add { add_OnAddUser(value); }
      remove { remove_OnAddUser(value); }
    }
    event TalneTroEvents_OnUpdateUserEventHandler TalneTroEvents_Event.OnUpdateUser
    {
      add { add_OnUpdateUser(value); }
      remove { remove_OnUpdateUser(value); }
    }
    event TalneTroEvents_OnRemoveUserEventHandler TalneTroEvents_Event.OnRemoveUser
    {
      add { add_OnRemoveUser(value); }
      remove { remove_OnRemoveUser(value); }
    }
    event TalneTroEvents_OnAddChannelEventHandler TalneTroEvents_Event.OnAddChannel
    {
      add { add_OnAddChannel(value); }
      remove { remove_OnAddChannel(value); }
    }
    event TalneTroEvents_OnUpdateChannelEventHandler TalneTroEvents_Event.OnUpdateChannel
    {
      add { add_OnUpdateChannel(value); }
      remove { remove_OnUpdateChannel(value); }
    }
    event TalneTroEvents_OnRemoveChannelEventHandler TalneTroEvents_Event.OnRemoveChannel
    {
      add { add_OnRemoveChannel(value); }
      remove { remove_OnRemoveChannel(value); }
    }
    event TalneTroEvents_OnCommandErrorEventHandler TalneTroEvents_Event.OnCommandError
    {
      add { add_OnCommandError(value); }
      remove { remove_OnCommandError(value); }
    }
    event TalneTroEvents_OnJoinedChannelEventHandler TalneTroEvents_Event.OnJoinedChannel
    {
      add { add_OnJoinedChannel(value); }
      remove { remove_OnJoinedChannel(value); }
    }
    event TalneTroEvents_OnChannelMessageEventHandler TalneTroEvents_Event.OnChannelMessage
    {
      add { add_OnChannelMessage(value); }
      remove { remove_OnChannelMessage(value); }
    }
    event TalneTroEvents_OnUserMessageEventHandler TalneTroEvents_Event.OnUserMessage
    {
      add { add_OnUserMessage(value); }
      remove { remove_OnUserMessage(value); }
    }
    event TalneTroEvents_OnUserTalkingEventHandler TalneTroEvents_Event.OnUserTalking
    {
      add { add_OnUserTalking(value); }
      remove { remove_OnUserTalking(value); }
    }
    event TalneTroEvents_OnUserStoppedTalkingEventHandler TalneTroEvents_Event.OnUserStoppedTalking
    {
      add { add_OnUserStoppedTalking(value); }
      remove { remove_OnUserStoppedTalking(value); }
    }
    event TalneTroEvents_OnHotKeyToggleEventHandler TalneTroEvents_Event.OnHotKeyToggle
    {
      add { add_OnHotKeyToggle(value); }
      remove { remove_OnHotKeyToggle(value); }
    }
    event TalneTroEvents_OnServerUpdateEventHandler TalneTroEvents_Event.OnServerUpdate
    {
      add { add_OnServerUpdate(value); }
      remove { remove_OnServerUpdate(value); }
    }
    event TalneTroEvents_OnTestKeyToggleEventHandler TalneTroEvents_Event.OnTestKeyToggle
    {
      add { add_OnTestKeyToggle(value); }
      remove { remove_OnTestKeyToggle(value); }
    }
    event TalneTroEvents_OnBroadcastMessageEventHandler TalneTroEvents_Event.OnBroadcastMessage
    {
      add { add_OnBroadcastMessage(value); }
      remove { remove_OnBroadcastMessage(value); }
    }
    event TalneTroEvents_OnLoggedOutEventHandler TalneTroEvents_Event.OnLoggedOut
    {
      add { add_OnLoggedOut(value); }
      remove { remove_OnLoggedOut(value); }
    }
    event TalneTroEvents_OnAdminMessageEventHandler TalneTroEvents_Event.OnAdminMessage
    {
      add { add_OnAdminMessage(value); }
      remove { remove_OnAdminMessage(value); }
    }
    event TalneTroEvents_OnLeftChannelEventHandler TalneTroEvents_Event.OnLeftChannel
    {
      add { add_OnLeftChannel(value); }
      remove { remove_OnLeftChannel(value); }
    }
    event TalneTroEvents_OnFileTransferBeginEventHandler TalneTroEvents_Event.OnFileTransferBegin
    {
      add { add_OnFileTransferBegin(value); }
      remove { remove_OnFileTransferBegin(value); }
    }
    event TalneTroEvents_OnFileTransferCompletedEventHandler TalneTroEvents_Event.OnFileTransferCompleted
    {
      add { add_OnFileTransferCompleted(value); }
      remove { remove_OnFileTransferCompleted(value); }
    }
    event TalneTroEvents_OnFileTransferFailedEventHandler TalneTroEvents_Event.OnFileTransferFailed
    {
      add { add_OnFileTransferFailed(value); }
      remove { remove_OnFileTransferFailed(value); }
    }
    event TalneTroEvents_OnListCommandCompletedEventHandler TalneTroEvents_Event.OnListCommandCompleted
    {
      add { add_OnListCommandCompleted(value); }
      remove { remove_OnListCommandCompleted(value); }
    }
    event TalneTroEvents_OnAddFileEventHandler TalneTroEvents_Event.OnAddFile
    {
      add { add_OnAddFile(value); }
      remove { remove_OnAddFile(value); }
    }
    event TalneTroEvents_OnRemoveFileEventHandler TalneTroEvents_Event.OnRemoveFile
    {
      add { add_OnRemoveFile(value); }
      remove { remove_OnRemoveFile(value); }
    }
    /// <summary>
    /// This unadvises every listed helper, releases the connection point and clears both fields,
    /// so the provider is back in its starting state and a later add runs Init again. It is the
    /// last word on the subscriptions, so a failing Unadvise or release is not passed on.
    /// </summary>
    // Dispose calls this method by name; it is not the runtime's finalizer (CS0465).
#pragma warning disable 0465
    public void Finalize()
#pragma warning restore 0465
    {
      // Enter is called before the try. If it threw, the finally block would not run, so
      // Monitor.Exit is never called for a lock that was not taken.
      Monitor.Enter(this);
      try
      {
        // When no connection point is held, the loop and the release are skipped, and the finally
        // block still resets both fields.
        if(m_ConnectionPoint != null)
        {
          // The count is read once, which is sound because the loop never changes the list. If the
          // list is null, the exception lands in the empty catch, the release below does not run,
          // and the finally block still clears both fields.
          int size = m_aEventSinkHelpers.Count;
          for(int i=0; i<size; i++)
          {
            // The cast expects every entry to be a TalneTroEvents_SinkHelper. Unadvise finds that
            // sink's connection by the cookie stored in m_dwCookie.
            TalneTroEvents_SinkHelper helper = (TalneTroEvents_SinkHelper)m_aEventSinkHelpers[i];
            // The try encloses the whole loop, so if Unadvise throws, the loop stops at that
            // helper. The helpers after it are not unadvised, and the release is skipped.
            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
          }
          // The release comes only after every sink has been taken off. Releasing first would
          // leave the Unadvise calls going to a connection point whose wrapper had already let it
          // go.
          Marshal.ReleaseComObject(m_ConnectionPoint);
        }
      }
      catch(Exception)
      {
      }
      finally
      {
        // Both fields are cleared even after a swallowed exception, so the provider never keeps a
        // connection point or helper list from a teardown that has already begun.
        m_ConnectionPoint = null;
        m_aEventSinkHelpers = null;
        // Exit sits in the finally block to pair with the Enter above, so the monitor is released
        // on every path, including one that ends in the empty catch.
        Monitor.Exit(this);
      }
    }
  }
}
