/*
 * Declares on TalneTroClientClass the thirty events of TalneTroEvents_Event, in the same order
 * that interface lists them, each as a public virtual extern event. No event here has a backing
 * field or a body, so the class keeps no handler state of its own. A subscription made through
 * TalneTroEvents_Event ends in the provider's explicit implementation of the same event, which
 * passes the handler to its add_ method; removal takes the mirrored path through remove_.
 */
namespace ZalriRio
{
    /// <summary>
    /// The events of TalneTroEvents_Event on the control's class. Like the class's other members
    /// they have no managed body: the runtime hands each add and remove to the event provider.
    /// </summary>
    public partial class TalneTroClientClass
    {
        /// <summary>
        /// The method: target is required because MethodImplAttribute applies only to methods and
        /// constructors, not to events. With it, the attribute lands on both the add and remove
        /// accessors the compiler generates for the event, marking them InternalCall so neither
        /// needs a body in the assembly.
        /// </summary>
        [method: global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event TalneTroEvents_OnConnectSuccessEventHandler OnConnectSuccess;
        /// <summary>
        /// Each declaration keeps the exact name and delegate type of the member with the same name
        /// in TalneTroEvents_Event. A new or changed event therefore needs the same edit in three
        /// places: the interface, a declaration here, and an explicit implementation with its add_
        /// and remove_ pair in TalneTroEvents_EventProvider.
        /// </summary>
        [method: global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event TalneTroEvents_OnConnectFailedEventHandler OnConnectFailed;
        [method: global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event TalneTroEvents_OnConnectionLostEventHandler OnConnectionLost;
        [method: global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event TalneTroEvents_OnAcceptedEventHandler OnAccepted;
        [method: global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event TalneTroEvents_OnKickedEventHandler OnKicked;
        [method: global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event TalneTroEvents_OnAddUserEventHandler OnAddUser;
        [method: global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event TalneTroEvents_OnUpdateUserEventHandler OnUpdateUser;
        [method: global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event TalneTroEvents_OnRemoveUserEventHandler OnRemoveUser;
        [method: global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event TalneTroEvents_OnAddChannelEventHandler OnAddChannel;
        [method: global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event TalneTroEvents_OnUpdateChannelEventHandler OnUpdateChannel;
        [method: global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event TalneTroEvents_OnRemoveChannelEventHandler OnRemoveChannel;
        [method: global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event TalneTroEvents_OnCommandErrorEventHandler OnCommandError;
        /// <summary>
        /// The remaining declarations repeat the same two attribute lines and the same modifiers,
        /// and only the event name and delegate type change. To add an event, copy any one of these
        /// three-line blocks and change just those two parts.
        /// </summary>
        [method: global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event TalneTroEvents_OnJoinedChannelEventHandler OnJoinedChannel;
        [method: global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event TalneTroEvents_OnChannelMessageEventHandler OnChannelMessage;
        [method: global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event TalneTroEvents_OnUserMessageEventHandler OnUserMessage;
        [method: global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event TalneTroEvents_OnUserTalkingEventHandler OnUserTalking;
        [method: global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event TalneTroEvents_OnUserStoppedTalkingEventHandler OnUserStoppedTalking;
        [method: global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event TalneTroEvents_OnHotKeyToggleEventHandler OnHotKeyToggle;
        [method: global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event TalneTroEvents_OnServerUpdateEventHandler OnServerUpdate;
        [method: global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event TalneTroEvents_OnTestKeyToggleEventHandler OnTestKeyToggle;
        [method: global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event TalneTroEvents_OnBroadcastMessageEventHandler OnBroadcastMessage;
        [method: global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event TalneTroEvents_OnLoggedOutEventHandler OnLoggedOut;
        [method: global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event TalneTroEvents_OnAdminMessageEventHandler OnAdminMessage;
        [method: global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event TalneTroEvents_OnLeftChannelEventHandler OnLeftChannel;
        [method: global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event TalneTroEvents_OnFileTransferBeginEventHandler OnFileTransferBegin;
        [method: global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event TalneTroEvents_OnFileTransferCompletedEventHandler OnFileTransferCompleted;
        [method: global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event TalneTroEvents_OnFileTransferFailedEventHandler OnFileTransferFailed;
        [method: global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event TalneTroEvents_OnListCommandCompletedEventHandler OnListCommandCompleted;
        [method: global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event TalneTroEvents_OnAddFileEventHandler OnAddFile;
        /// <summary>
        /// This is the last of the thirty declarations. The provider lists the same thirty events
        /// in the same order, so a missing or misspelt event shows up when the two files are
        /// compared entry by entry.
        /// </summary>
        [method: global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event TalneTroEvents_OnRemoveFileEventHandler OnRemoveFile;
    }
}
