/*
 * Relays each TalneTroEvents call to a handler delegate held in a public field named after that
 * event, passing the arguments through unchanged and in the same order. Code outside the class
 * assigns the handlers. While a field is null, its event is received and dropped. The methods
 * share no state other than these fields and need no particular call order, so each event is
 * handled on its own. Only code in the same assembly can create an instance, because the
 * constructor is internal.
 */
using System.Runtime.InteropServices;

namespace ZalriRio {
    /// <summary>
    /// Implements only the TalneTroEvents interface, with no generated class interface, so COM
    /// callers reach this object solely through those event methods. Every method's name, parameter
    /// types and parameter order must keep matching TalneTroEvents, or the class stops implementing
    /// it.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class TalneTroEvents_SinkHelper : TalneTroEvents
    {
        /// <summary>
        /// Public integer that starts at zero. None of the methods shown here read or change it, so
        /// its meaning comes entirely from whatever code sets it.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// One public handler field per event, each typed to match that event's parameters. A field
        /// may hold a combined delegate, in which case every handler in its invocation list runs in
        /// order on each event. Assigning null stops forwarding for that event only.
        /// </summary>
        public TalneTroEvents_OnConnectSuccessEventHandler m_OnConnectSuccessDelegate;
        public TalneTroEvents_OnConnectFailedEventHandler m_OnConnectFailedDelegate;
        public TalneTroEvents_OnConnectionLostEventHandler m_OnConnectionLostDelegate;
        public TalneTroEvents_OnAcceptedEventHandler m_OnAcceptedDelegate;
        public TalneTroEvents_OnKickedEventHandler m_OnKickedDelegate;
        public TalneTroEvents_OnAddUserEventHandler m_OnAddUserDelegate;
        public TalneTroEvents_OnUpdateUserEventHandler m_OnUpdateUserDelegate;
        public TalneTroEvents_OnRemoveUserEventHandler m_OnRemoveUserDelegate;
        public TalneTroEvents_OnAddChannelEventHandler m_OnAddChannelDelegate;
        public TalneTroEvents_OnUpdateChannelEventHandler m_OnUpdateChannelDelegate;
        public TalneTroEvents_OnRemoveChannelEventHandler m_OnRemoveChannelDelegate;
        public TalneTroEvents_OnCommandErrorEventHandler m_OnCommandErrorDelegate;
        public TalneTroEvents_OnJoinedChannelEventHandler m_OnJoinedChannelDelegate;
        public TalneTroEvents_OnChannelMessageEventHandler m_OnChannelMessageDelegate;
        public TalneTroEvents_OnUserMessageEventHandler m_OnUserMessageDelegate;
        public TalneTroEvents_OnUserTalkingEventHandler m_OnUserTalkingDelegate;
        public TalneTroEvents_OnUserStoppedTalkingEventHandler m_OnUserStoppedTalkingDelegate;
        public TalneTroEvents_OnHotKeyToggleEventHandler m_OnHotKeyToggleDelegate;
        public TalneTroEvents_OnServerUpdateEventHandler m_OnServerUpdateDelegate;
        public TalneTroEvents_OnTestKeyToggleEventHandler m_OnTestKeyToggleDelegate;
        public TalneTroEvents_OnBroadcastMessageEventHandler m_OnBroadcastMessageDelegate;
        public TalneTroEvents_OnLoggedOutEventHandler m_OnLoggedOutDelegate;
        public TalneTroEvents_OnAdminMessageEventHandler m_OnAdminMessageDelegate;
        public TalneTroEvents_OnLeftChannelEventHandler m_OnLeftChannelDelegate;
        public TalneTroEvents_OnFileTransferBeginEventHandler m_OnFileTransferBeginDelegate;
        public TalneTroEvents_OnFileTransferCompletedEventHandler m_OnFileTransferCompletedDelegate;
        public TalneTroEvents_OnFileTransferFailedEventHandler m_OnFileTransferFailedDelegate;
        public TalneTroEvents_OnListCommandCompletedEventHandler m_OnListCommandCompletedDelegate;
        public TalneTroEvents_OnAddFileEventHandler m_OnAddFileDelegate;
        public TalneTroEvents_OnRemoveFileEventHandler m_OnRemoveFileDelegate;

        /// <summary>
        /// Internal, so instances can only be made inside this assembly. Outside code can still
        /// assign the public fields on any instance it is given.
        /// </summary>
        internal TalneTroEvents_SinkHelper()
        {
            // These assignments give the same values the runtime would already give: zero for the
            // int and null for each delegate. Every event is therefore ignored until its field is
            // set. Adding a new event means adding a field, a line here and a forwarding method.
            m_dwCookie = 0;
            m_OnConnectSuccessDelegate = null;
            m_OnConnectFailedDelegate = null;
            m_OnConnectionLostDelegate = null;
            m_OnAcceptedDelegate = null;
            m_OnKickedDelegate = null;
            m_OnAddUserDelegate = null;
            m_OnUpdateUserDelegate = null;
            m_OnRemoveUserDelegate = null;
            m_OnAddChannelDelegate = null;
            m_OnUpdateChannelDelegate = null;
            m_OnRemoveChannelDelegate = null;
            m_OnCommandErrorDelegate = null;
            m_OnJoinedChannelDelegate = null;
            m_OnChannelMessageDelegate = null;
            m_OnUserMessageDelegate = null;
            m_OnUserTalkingDelegate = null;
            m_OnUserStoppedTalkingDelegate = null;
            m_OnHotKeyToggleDelegate = null;
            m_OnServerUpdateDelegate = null;
            m_OnTestKeyToggleDelegate = null;
            m_OnBroadcastMessageDelegate = null;
            m_OnLoggedOutDelegate = null;
            m_OnAdminMessageDelegate = null;
            m_OnLeftChannelDelegate = null;
            m_OnFileTransferBeginDelegate = null;
            m_OnFileTransferCompletedDelegate = null;
            m_OnFileTransferFailedDelegate = null;
            m_OnListCommandCompletedDelegate = null;
            m_OnAddFileDelegate = null;
            m_OnRemoveFileDelegate = null;
        }

        /// <summary>
        /// Each method checks its own field and, only when it is non-null, invokes it synchronously
        /// on the calling thread. An exception thrown by a handler is not caught here and
        /// propagates to whoever called this method.
        /// </summary>
        public void OnConnectSuccess()
        {
            if (m_OnConnectSuccessDelegate != null) m_OnConnectSuccessDelegate();
        }

        public void OnConnectFailed()
        {
            if (m_OnConnectFailedDelegate != null) m_OnConnectFailedDelegate();
        }

        public void OnConnectionLost()
        {
            if (m_OnConnectionLostDelegate != null) m_OnConnectionLostDelegate();
        }

        /// <summary>
        /// For single-argument events the int is forwarded as received, with no range or validity
        /// check. For example, OnAccepted(5) calls the handler with 5, and a negative or zero value
        /// is forwarded just the same.
        /// </summary>
        public void OnAccepted(int a)
        {
            if (m_OnAcceptedDelegate != null) m_OnAcceptedDelegate(a);
        }

        public void OnKicked()
        {
            if (m_OnKickedDelegate != null) m_OnKickedDelegate();
        }

        public void OnAddUser(int a)
        {
            if (m_OnAddUserDelegate != null) m_OnAddUserDelegate(a);
        }

        public void OnUpdateUser(int a)
        {
            if (m_OnUpdateUserDelegate != null) m_OnUpdateUserDelegate(a);
        }

        public void OnRemoveUser(int a)
        {
            if (m_OnRemoveUserDelegate != null) m_OnRemoveUserDelegate(a);
        }

        public void OnAddChannel(int a)
        {
            if (m_OnAddChannelDelegate != null) m_OnAddChannelDelegate(a);
        }

        public void OnUpdateChannel(int a)
        {
            if (m_OnUpdateChannelDelegate != null) m_OnUpdateChannelDelegate(a);
        }

        public void OnRemoveChannel(int a)
        {
            if (m_OnRemoveChannelDelegate != null) m_OnRemoveChannelDelegate(a);
        }

        public void OnCommandError(int a)
        {
            if (m_OnCommandErrorDelegate != null) m_OnCommandErrorDelegate(a);
        }

        public void OnJoinedChannel(int a)
        {
            if (m_OnJoinedChannelDelegate != null) m_OnJoinedChannelDelegate(a);
        }

        /// <summary>
        /// The three values are passed through in the order they arrive. For example,
        /// OnChannelMessage(3, 7, "hi") calls the handler with (3, 7, "hi"). The string is not
        /// checked for null or empty, so a handler must cope with either.
        /// </summary>
        public void OnChannelMessage(int a,int b,string c)
        {
            if (m_OnChannelMessageDelegate != null) m_OnChannelMessageDelegate(a,b,c);
        }

        /// <summary>
        /// Forwards the int and the string in the order received, with no check on the string.
        /// </summary>
        public void OnUserMessage(int a,string b)
        {
            if (m_OnUserMessageDelegate != null) m_OnUserMessageDelegate(a,b);
        }

        public void OnUserTalking(int a)
        {
            if (m_OnUserTalkingDelegate != null) m_OnUserTalkingDelegate(a);
        }

        public void OnUserStoppedTalking(int a)
        {
            if (m_OnUserStoppedTalkingDelegate != null) m_OnUserStoppedTalkingDelegate(a);
        }

        /// <summary>
        /// The bool is forwarded exactly as received. For example, OnHotKeyToggle(2, true) reaches
        /// the handler as (2, true). The handler gets no memory of the previous state, so it must
        /// track toggles itself if it needs to.
        /// </summary>
        public void OnHotKeyToggle(int a,bool b)
        {
            if (m_OnHotKeyToggleDelegate != null) m_OnHotKeyToggleDelegate(a,b);
        }

        public void OnServerUpdate()
        {
            if (m_OnServerUpdateDelegate != null) m_OnServerUpdateDelegate();
        }

        public void OnTestKeyToggle(int a,bool b)
        {
            if (m_OnTestKeyToggleDelegate != null) m_OnTestKeyToggleDelegate(a,b);
        }

        /// <summary>
        /// The only event that carries just a string. It is passed on without a null check.
        /// </summary>
        public void OnBroadcastMessage(string a)
        {
            if (m_OnBroadcastMessageDelegate != null) m_OnBroadcastMessageDelegate(a);
        }

        public void OnLoggedOut()
        {
            if (m_OnLoggedOutDelegate != null) m_OnLoggedOutDelegate();
        }

        public void OnAdminMessage(int a,string b)
        {
            if (m_OnAdminMessageDelegate != null) m_OnAdminMessageDelegate(a,b);
        }

        public void OnLeftChannel(int a)
        {
            if (m_OnLeftChannelDelegate != null) m_OnLeftChannelDelegate(a);
        }

        public void OnFileTransferBegin(int a)
        {
            if (m_OnFileTransferBeginDelegate != null) m_OnFileTransferBeginDelegate(a);
        }

        public void OnFileTransferCompleted(int a)
        {
            if (m_OnFileTransferCompletedDelegate != null) m_OnFileTransferCompletedDelegate(a);
        }

        /// <summary>
        /// Both ints are forwarded in their original order, so swapping the parameters here would
        /// silently swap them for every handler.
        /// </summary>
        public void OnFileTransferFailed(int a,int b)
        {
            if (m_OnFileTransferFailedDelegate != null) m_OnFileTransferFailedDelegate(a,b);
        }

        public void OnListCommandCompleted()
        {
            if (m_OnListCommandCompletedDelegate != null) m_OnListCommandCompletedDelegate();
        }

        /// <summary>
        /// Like OnRemoveFile below, this takes two ints and forwards them in order. The two methods
        /// differ only in which field they invoke.
        /// </summary>
        public void OnAddFile(int a,int b)
        {
            if (m_OnAddFileDelegate != null) m_OnAddFileDelegate(a,b);
        }

        public void OnRemoveFile(int a,int b)
        {
            // Forwarding stops here when the field is null. Nothing is recorded, so an event that
            // arrives before a handler is assigned is lost rather than queued.
            if (m_OnRemoveFileDelegate != null) m_OnRemoveFileDelegate(a,b);
        }
    }
}
