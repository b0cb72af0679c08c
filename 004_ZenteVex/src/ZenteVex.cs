/*
 * Declares the managed view of a dispatch-only COM event interface, with one delegate type per
 * event. The events report connection state, users, channels, messages, talking state, key toggles
 * and file transfers. The COM side raises each event through IDispatch::Invoke using the DispId on
 * the method, so the DispIds, not the declaration order, tie each managed method to its native
 * event. Every delegate repeats the parameter list and marshaling attributes of the interface
 * method named after its ITalneTroEvents_ prefix. The file holds only declarations, with no state
 * or logic.
 */
namespace ZenteVex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this GUID makes the runtime treat the interface as the native one with that
    /// IID, so changing the GUID turns it into a different interface as far as COM is concerned.
    /// InterfaceIsIDispatch means calls arrive late-bound by DispId, not through vtable slots.
    /// </summary>
    [ComImport, Guid("7C7D1D80-E51F-4CFC-AE12-92910B503B72"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ITalneTroEvents
    {
        /// <summary>
        /// InternalCall marks the method as supplied by the runtime, not by managed code.
        /// PreserveSig keeps the void signature as written instead of mapping a returned HRESULT to
        /// an exception.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnConnectSuccess();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        void OnConnectFailed();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        void OnConnectionLost();
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnAccepted([In] int nUserID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
        void OnKicked();
        /// <summary>
        /// The user events at DispIds 6 to 8 and the channel events at 9 to 11 each pass a single
        /// int id as their only argument.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnAddUser([In] int nUserID);
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnUpdateUser([In] int nUserID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)]
        void OnRemoveUser([In] int nUserID);
        [DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnAddChannel([In] int nChannelID);
        [DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnUpdateChannel([In] int nChannelID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(11)]
        void OnRemoveChannel([In] int nChannelID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(12)]
        void OnCommandError([In] int nError);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(13)]
        void OnJoinedChannel([In] int nChannelID);
        /// <summary>
        /// Arguments come in the order channel id, sender user id, text. The text arrives as a BSTR
        /// and is marshaled to a managed string.
        /// </summary>
        [DispId(14), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnChannelMessage([In] int nChannelID, [In] int nFromUserID, [In, MarshalAs(UnmanagedType.BStr)] string szMessage);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(15)]
        void OnUserMessage([In] int nUserID, [In, MarshalAs(UnmanagedType.BStr)] string szMessage);
        /// <summary>
        /// DispIds switch between hex and decimal literals here. 0x10 is 16, so the sequence
        /// continues 15, 16, 17 without a gap.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x10)]
        void OnUserTalking([In] int nUserID);
        [DispId(0x11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnUserStoppedTalking([In] int nUserID);
        /// <summary>
        /// Pairs an id with an on/off flag. OnTestKeyToggle at DispId 20 has the same shape but
        /// passes a key code instead of a hot-key id.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x12)]
        void OnHotKeyToggle([In] int nHotKeyID, [In] bool bActive);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x13)]
        void OnServerUpdate();
        /// <summary>
        /// The decimal 20 sits between 0x13 (19) and 0x15 (21), which keeps the ids contiguous.
        /// </summary>
        [DispId(20), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnTestKeyToggle([In] int nKeyCode, [In] bool bActive);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x15)]
        void OnBroadcastMessage([In, MarshalAs(UnmanagedType.BStr)] string szMessage);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x16)]
        void OnLoggedOut();
        [DispId(0x17), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnAdminMessage([In] int nUserID, [In, MarshalAs(UnmanagedType.BStr)] string szMessage);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x18)]
        void OnLeftChannel([In] int nChannelID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x19)]
        void OnFileTransferBegin([In] int nTransferID);
        [DispId(0x1a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnFileTransferCompleted([In] int nTransferID);
        /// <summary>
        /// This is the only transfer event with two arguments: the transfer id first, then the
        /// error number.
        /// </summary>
        [DispId(0x1b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnFileTransferFailed([In] int nTransferID, [In] int nErrorNum);
        [DispId(0x1c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnListCommandCompleted();
        [DispId(0x1d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnAddFile([In] int nChannelID, [In] int nFileID);
        /// <summary>
        /// The decimal 30 follows 0x1d (29), so the ids run from 1 to 30 with exactly one per
        /// method. A new event needs an id that is not already taken and that matches the native
        /// side.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(30)]
        void OnRemoveFile([In] int nChannelID, [In] int nFileID);
    }

    /// <summary>
    /// ComVisible(false) keeps the delegate types out of what COM sees, so they serve managed code
    /// only. Each name is built from the interface name, an underscore, the event method name and
    /// EventHandler.
    /// </summary>
    [ComVisible(false)]
    public delegate void ITalneTroEvents_OnAcceptedEventHandler([In] int nUserID);

    [ComVisible(false)]
    public delegate void ITalneTroEvents_OnAddChannelEventHandler([In] int nChannelID);

    [ComVisible(false)]
    public delegate void ITalneTroEvents_OnAddFileEventHandler([In] int nChannelID, [In] int nFileID);

    [ComVisible(false)]
    public delegate void ITalneTroEvents_OnAddUserEventHandler([In] int nUserID);

    /// <summary>
    /// Same int-then-BStr shape as the OnUserMessage delegate. Keeping MarshalAs BStr here matches
    /// the interface method, so both signatures declare identical string marshaling.
    /// </summary>
    [ComVisible(false)]
    public delegate void ITalneTroEvents_OnAdminMessageEventHandler([In] int nUserID, [In, MarshalAs(UnmanagedType.BStr)] string szMessage);

    [ComVisible(false)]
    public delegate void ITalneTroEvents_OnBroadcastMessageEventHandler([In, MarshalAs(UnmanagedType.BStr)] string szMessage);

    [ComVisible(false)]
    public delegate void ITalneTroEvents_OnChannelMessageEventHandler([In] int nChannelID, [In] int nFromUserID, [In, MarshalAs(UnmanagedType.BStr)] string szMessage);

    [ComVisible(false)]
    public delegate void ITalneTroEvents_OnCommandErrorEventHandler([In] int nError);

    [ComVisible(false)]
    public delegate void ITalneTroEvents_OnConnectFailedEventHandler();

    [ComVisible(false)]
    public delegate void ITalneTroEvents_OnConnectSuccessEventHandler();

    [ComVisible(false)]
    public delegate void ITalneTroEvents_OnConnectionLostEventHandler();

    [ComVisible(false)]
    public delegate void ITalneTroEvents_OnFileTransferBeginEventHandler([In] int nTransferID);

    [ComVisible(false)]
    public delegate void ITalneTroEvents_OnFileTransferCompletedEventHandler([In] int nTransferID);

    /// <summary>
    /// Two ints in the same order as OnFileTransferFailed at DispId 0x1b: the transfer id, then the
    /// error number.
    /// </summary>
    [ComVisible(false)]
    public delegate void ITalneTroEvents_OnFileTransferFailedEventHandler([In] int nTransferID, [In] int nErrorNum);

    /// <summary>
    /// The bool flag mirrors the interface method. This delegate and the OnTestKeyToggle one differ
    /// only in the name of the first parameter.
    /// </summary>
    [ComVisible(false)]
    public delegate void ITalneTroEvents_OnHotKeyToggleEventHandler([In] int nHotKeyID, [In] bool bActive);

    [ComVisible(false)]
    public delegate void ITalneTroEvents_OnJoinedChannelEventHandler([In] int nChannelID);

    [ComVisible(false)]
    public delegate void ITalneTroEvents_OnKickedEventHandler();

    [ComVisible(false)]
    public delegate void ITalneTroEvents_OnLeftChannelEventHandler([In] int nChannelID);

    [ComVisible(false)]
    public delegate void ITalneTroEvents_OnListCommandCompletedEventHandler();

    [ComVisible(false)]
    public delegate void ITalneTroEvents_OnLoggedOutEventHandler();

    [ComVisible(false)]
    public delegate void ITalneTroEvents_OnRemoveChannelEventHandler([In] int nChannelID);

    [ComVisible(false)]
    public delegate void ITalneTroEvents_OnRemoveFileEventHandler([In] int nChannelID, [In] int nFileID);

    [ComVisible(false)]
    public delegate void ITalneTroEvents_OnRemoveUserEventHandler([In] int nUserID);

    [ComVisible(false)]
    public delegate void ITalneTroEvents_OnServerUpdateEventHandler();

    [ComVisible(false)]
    public delegate void ITalneTroEvents_OnTestKeyToggleEventHandler([In] int nKeyCode, [In] bool bActive);

    [ComVisible(false)]
    public delegate void ITalneTroEvents_OnUpdateChannelEventHandler([In] int nChannelID);

    [ComVisible(false)]
    public delegate void ITalneTroEvents_OnUpdateUserEventHandler([In] int nUserID);

    [ComVisible(false)]
    public delegate void ITalneTroEvents_OnUserMessageEventHandler([In] int nUserID, [In, MarshalAs(UnmanagedType.BStr)] string szMessage);

    [ComVisible(false)]
    public delegate void ITalneTroEvents_OnUserStoppedTalkingEventHandler([In] int nUserID);

    /// <summary>
    /// Has the same signature as the OnUserStoppedTalking delegate, so the two can only be told
    /// apart by their type names.
    /// </summary>
    [ComVisible(false)]
    public delegate void ITalneTroEvents_OnUserTalkingEventHandler([In] int nUserID);
}
