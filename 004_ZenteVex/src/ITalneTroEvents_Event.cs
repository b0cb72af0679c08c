/*
 * Declares the nineteen events a caller can subscribe to on the engine's COM object, each with its
 * own delegate type. The ComEventInterface attribute pairs the source interface ITalneTroEvents
 * with ITalneTroEvents_EventProvider, whose explicit implementations carry out every add and
 * remove.
 */
namespace ZenteVex
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The managed events of the source interface ITalneTroEvents that the client window handles,
    /// each typed with its delegate in ZenteVex.cs. On the COM engine the runtime routes them to
    /// ITalneTroEvents_EventProvider.
    /// </summary>
    [ComEventInterface(typeof(ITalneTroEvents), typeof(ITalneTroEvents_EventProvider))]
    [ComVisible(false)]
    public interface ITalneTroEvents_Event
    {
        event ITalneTroEvents_OnConnectSuccessEventHandler OnConnectSuccess;
        event ITalneTroEvents_OnConnectFailedEventHandler OnConnectFailed;
        event ITalneTroEvents_OnConnectionLostEventHandler OnConnectionLost;
        event ITalneTroEvents_OnAcceptedEventHandler OnAccepted;
        event ITalneTroEvents_OnAddUserEventHandler OnAddUser;
        event ITalneTroEvents_OnRemoveUserEventHandler OnRemoveUser;
        event ITalneTroEvents_OnAddChannelEventHandler OnAddChannel;
        event ITalneTroEvents_OnUpdateChannelEventHandler OnUpdateChannel;
        event ITalneTroEvents_OnRemoveChannelEventHandler OnRemoveChannel;
        event ITalneTroEvents_OnCommandErrorEventHandler OnCommandError;
        event ITalneTroEvents_OnJoinedChannelEventHandler OnJoinedChannel;
        event ITalneTroEvents_OnChannelMessageEventHandler OnChannelMessage;
        event ITalneTroEvents_OnUserMessageEventHandler OnUserMessage;
        event ITalneTroEvents_OnBroadcastMessageEventHandler OnBroadcastMessage;
        event ITalneTroEvents_OnLoggedOutEventHandler OnLoggedOut;
        event ITalneTroEvents_OnAdminMessageEventHandler OnAdminMessage;
        event ITalneTroEvents_OnLeftChannelEventHandler OnLeftChannel;
        event ITalneTroEvents_OnAddFileEventHandler OnAddFile;
        /// <summary>
        /// The list has no OnKicked, OnUpdateUser, OnUserTalking or the other sink members whose
        /// helper bodies are empty. Adding one takes a delegate type, a helper field and body, a
        /// provider accessor pair and a TalneTroClass event.
        /// </summary>
        event ITalneTroEvents_OnRemoveFileEventHandler OnRemoveFile;
    }
}
