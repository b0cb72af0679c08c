namespace ZalriRio
{
    /// <summary>
    /// The coclass interface: what a managed caller holds for the control. It joins the method
    /// interface TalneTro and the managed events of TalneTroEvents, carries TalneTro's GUID, and
    /// names TalneTroClientClass as the class that new creates.
    /// </summary>
    [System.Runtime.InteropServices.Guid("7CA7BD3D-496E-4995-93DC-F3CA66293812")]
    [System.Runtime.InteropServices.CoClass(typeof(TalneTroClientClass))]
    [System.Runtime.InteropServices.ComImport]
    public interface TalneTroClient : TalneTro, TalneTroEvents_Event
    {
    }

    /// <summary>
    /// The managed face of the source interface TalneTroEvents: one event for each of its members.
    /// Adding or removing a handler goes through TalneTroEvents_EventProvider, which advises a sink
    /// on the control's connection point for TalneTroEvents.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterface(typeof(TalneTroEvents), typeof(TalneTroEvents_EventProvider))]
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface TalneTroEvents_Event
    {
        event TalneTroEvents_OnConnectSuccessEventHandler OnConnectSuccess;
        event TalneTroEvents_OnConnectFailedEventHandler OnConnectFailed;
        event TalneTroEvents_OnConnectionLostEventHandler OnConnectionLost;
        event TalneTroEvents_OnAcceptedEventHandler OnAccepted;
        event TalneTroEvents_OnKickedEventHandler OnKicked;
        event TalneTroEvents_OnAddUserEventHandler OnAddUser;
        event TalneTroEvents_OnUpdateUserEventHandler OnUpdateUser;
        event TalneTroEvents_OnRemoveUserEventHandler OnRemoveUser;
        event TalneTroEvents_OnAddChannelEventHandler OnAddChannel;
        event TalneTroEvents_OnUpdateChannelEventHandler OnUpdateChannel;
        event TalneTroEvents_OnRemoveChannelEventHandler OnRemoveChannel;
        event TalneTroEvents_OnCommandErrorEventHandler OnCommandError;
        event TalneTroEvents_OnJoinedChannelEventHandler OnJoinedChannel;
        event TalneTroEvents_OnChannelMessageEventHandler OnChannelMessage;
        event TalneTroEvents_OnUserMessageEventHandler OnUserMessage;
        event TalneTroEvents_OnUserTalkingEventHandler OnUserTalking;
        event TalneTroEvents_OnUserStoppedTalkingEventHandler OnUserStoppedTalking;
        event TalneTroEvents_OnHotKeyToggleEventHandler OnHotKeyToggle;
        event TalneTroEvents_OnServerUpdateEventHandler OnServerUpdate;
        event TalneTroEvents_OnTestKeyToggleEventHandler OnTestKeyToggle;
        event TalneTroEvents_OnBroadcastMessageEventHandler OnBroadcastMessage;
        event TalneTroEvents_OnLoggedOutEventHandler OnLoggedOut;
        event TalneTroEvents_OnAdminMessageEventHandler OnAdminMessage;
        event TalneTroEvents_OnLeftChannelEventHandler OnLeftChannel;
        event TalneTroEvents_OnFileTransferBeginEventHandler OnFileTransferBegin;
        event TalneTroEvents_OnFileTransferCompletedEventHandler OnFileTransferCompleted;
        event TalneTroEvents_OnFileTransferFailedEventHandler OnFileTransferFailed;
        event TalneTroEvents_OnListCommandCompletedEventHandler OnListCommandCompleted;
        event TalneTroEvents_OnAddFileEventHandler OnAddFile;
        event TalneTroEvents_OnRemoveFileEventHandler OnRemoveFile;
    }
}
