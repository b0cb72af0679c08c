/*
 * Receives the engine's callbacks for ITalneTroEvents and forwards each one to a managed delegate.
 * The provider creates one helper per added handler, advises it, writes the cookie into m_dwCookie
 * and writes the handler into exactly one delegate field, leaving every other field null. When the
 * engine calls each advised helper for a callback, only the helpers whose field for that event is
 * set invoke anything.
 */
namespace ZenteVex
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The sink the engine calls through ITalneTroEvents. Each one carries the delegate of one
    /// handler in its field for that event and hands the engine's values on unchanged; members with
    /// no event in ITalneTroEvents_Event have no subscriber and do nothing.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class ITalneTroEvents_SinkHelper : ITalneTroEvents
    {
        /// <summary>
        /// The cookie of this sink's Advise, kept by the provider for its Unadvise.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// One field per event of ITalneTroEvents_Event. The fields are public so the provider's
        /// lambdas can write and read them, and a helper made by the provider sets only one of
        /// them.
        /// </summary>
        public ITalneTroEvents_OnConnectSuccessEventHandler m_OnConnectSuccessDelegate;
        public ITalneTroEvents_OnConnectFailedEventHandler m_OnConnectFailedDelegate;
        public ITalneTroEvents_OnConnectionLostEventHandler m_OnConnectionLostDelegate;
        public ITalneTroEvents_OnAcceptedEventHandler m_OnAcceptedDelegate;
        public ITalneTroEvents_OnAddUserEventHandler m_OnAddUserDelegate;
        public ITalneTroEvents_OnRemoveUserEventHandler m_OnRemoveUserDelegate;
        public ITalneTroEvents_OnAddChannelEventHandler m_OnAddChannelDelegate;
        public ITalneTroEvents_OnUpdateChannelEventHandler m_OnUpdateChannelDelegate;
        public ITalneTroEvents_OnRemoveChannelEventHandler m_OnRemoveChannelDelegate;
        public ITalneTroEvents_OnCommandErrorEventHandler m_OnCommandErrorDelegate;
        public ITalneTroEvents_OnJoinedChannelEventHandler m_OnJoinedChannelDelegate;
        public ITalneTroEvents_OnChannelMessageEventHandler m_OnChannelMessageDelegate;
        public ITalneTroEvents_OnUserMessageEventHandler m_OnUserMessageDelegate;
        public ITalneTroEvents_OnBroadcastMessageEventHandler m_OnBroadcastMessageDelegate;
        public ITalneTroEvents_OnLoggedOutEventHandler m_OnLoggedOutDelegate;
        public ITalneTroEvents_OnAdminMessageEventHandler m_OnAdminMessageDelegate;
        public ITalneTroEvents_OnLeftChannelEventHandler m_OnLeftChannelDelegate;
        public ITalneTroEvents_OnAddFileEventHandler m_OnAddFileDelegate;
        public ITalneTroEvents_OnRemoveFileEventHandler m_OnRemoveFileDelegate;

        /// <summary>
        /// Internal: only code in this assembly can create helpers.
        /// </summary>
        internal ITalneTroEvents_SinkHelper()
        {
        }

        public void OnConnectSuccess()
        {
            // With no handler stored, the callback returns at once. An exception from the handler
            // goes back to the engine as a failed call.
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

        public void OnAccepted(int a)
        {
            // The handler sees the int exactly as received. No range is checked here, so zero or
            // negative values reach it too.
            if (m_OnAcceptedDelegate != null) m_OnAcceptedDelegate(a);
        }

        public void OnKicked()
        {
        }

        public void OnAddUser(int a)
        {
            if (m_OnAddUserDelegate != null) m_OnAddUserDelegate(a);
        }

        public void OnUpdateUser(int a)
        {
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
        /// The three values reach the delegate in the order the engine sent them, and a null or
        /// empty string is passed on as received.
        /// </summary>
        public void OnChannelMessage(int a, int b, string c)
        {
            if (m_OnChannelMessageDelegate != null) m_OnChannelMessageDelegate(a, b, c);
        }

        public void OnUserMessage(int a, string b)
        {
            if (m_OnUserMessageDelegate != null) m_OnUserMessageDelegate(a, b);
        }

        public void OnUserTalking(int a)
        {
        }

        public void OnUserStoppedTalking(int a)
        {
        }

        public void OnHotKeyToggle(int a, bool b)
        {
        }

        public void OnServerUpdate()
        {
        }

        public void OnTestKeyToggle(int a, bool b)
        {
        }

        public void OnBroadcastMessage(string a)
        {
            if (m_OnBroadcastMessageDelegate != null) m_OnBroadcastMessageDelegate(a);
        }

        public void OnLoggedOut()
        {
            if (m_OnLoggedOutDelegate != null) m_OnLoggedOutDelegate();
        }

        public void OnAdminMessage(int a, string b)
        {
            if (m_OnAdminMessageDelegate != null) m_OnAdminMessageDelegate(a, b);
        }

        public void OnLeftChannel(int a)
        {
            if (m_OnLeftChannelDelegate != null) m_OnLeftChannelDelegate(a);
        }

        public void OnFileTransferBegin(int a)
        {
        }

        public void OnFileTransferCompleted(int a)
        {
        }

        public void OnFileTransferFailed(int a, int b)
        {
        }

        public void OnListCommandCompleted()
        {
        }

        public void OnAddFile(int a, int b)
        {
            if (m_OnAddFileDelegate != null) m_OnAddFileDelegate(a, b);
        }

        /// <summary>
        /// Same forwarding as OnAddFile: both ints reach m_OnRemoveFileDelegate in their original
        /// order.
        /// </summary>
        public void OnRemoveFile(int a, int b)
        {
            if (m_OnRemoveFileDelegate != null) m_OnRemoveFileDelegate(a, b);
        }
    }
}
