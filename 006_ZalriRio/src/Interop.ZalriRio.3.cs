/*
 * Declares the managed view of a COM event interface and a matching delegate type for each of its
 * events. The interface is marked ComImport and IDispatch-only, so the runtime never supplies
 * bodies for its methods. A COM source calls into a managed sink through IDispatch::Invoke,
 * picking the method by the DispId number on each member rather than by name or position. Strings
 * cross the boundary as BSTRs and numeric IDs as plain ints. Each delegate repeats the parameter
 * list of one interface method, so a handler for that event can be typed against it.
 */
namespace ZalriRio {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Event interface
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
    [System.Runtime.InteropServices.GuidAttribute("F333152F-63AD-4A9D-AB1C-E7E4C8F37787")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface TalneTroEvents {
        
        /// <summary>
        /// DispIds run from 1 to 30 with no gaps or repeats, one per method. With an IDispatch-only
        /// interface the number is what the COM side uses to find a member, so renaming or
        /// reordering these declarations is harmless. Changing a number sends calls to the wrong
        /// member or to none. PreserveSig stops the runtime from turning an HRESULT into an
        /// exception, and InternalCall marks the method as having no managed body.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnConnectSuccess();
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnConnectFailed();
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnConnectionLost();
        
        /// <summary>
        /// Unlike the three connection callbacks above it, this one carries an int user ID. The
        /// interface gives it no range or meaning, so code receiving it should not assume it is
        /// positive or nonzero.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnAccepted(int nUserID);
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnKicked();
        
        /// <summary>
        /// The add, update and remove callbacks for users and for channels each carry only the int
        /// ID of the affected item, with no other data.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnAddUser(int nUserID);
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnUpdateUser(int nUserID);
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnRemoveUser(int nUserID);
        
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnAddChannel(int nChannelID);
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnUpdateChannel(int nChannelID);
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnRemoveChannel(int nChannelID);
        
        /// <summary>
        /// The error arrives as a bare int with no message text. Any mapping from number to
        /// description must be done by the receiver.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnCommandError(int nErrorNumber);
        
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnJoinedChannel(int nChannelID);
        
        /// <summary>
        /// Of the three int/string message callbacks, only this one also carries a channel ID,
        /// given before the sender's ID. The BStr marshaling means the text arrives as a COM BSTR
        /// and is converted to a managed string. A null BSTR becomes a null string, so handlers
        /// should not assume it is non-null or non-empty.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnChannelMessage(int nChannelID, int nFromUserID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szMessage);

        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnUserMessage(int nFromUserID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szMessage);

        /// <summary>
        /// These two callbacks take the same single user ID and differ only in their DispId, 16 or
        /// 17. A handler that mixes them up cannot tell from the arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnUserTalking(int nUserID);
        
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnUserStoppedTalking(int nUserID);
        
        /// <summary>
        /// The pair of int and bool matches the later key-toggle callback, but this one has no In
        /// attributes. For by-value parameters In is already the default direction, so the two
        /// marshal alike.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnHotKeyToggle(int nHotKeyID, bool bActive);
        
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnServerUpdate();
        
        /// <summary>
        /// The explicit In attributes only restate the default direction for by-value arguments,
        /// and they do not change how the ints or bools are marshaled.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnTestKeyToggle([System.Runtime.InteropServices.In()] int nKeyCode, [System.Runtime.InteropServices.In()] bool bActive);
        
        /// <summary>
        /// Unlike the other message callbacks, this one carries only text, with no user or channel
        /// ID to say where it came from.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnBroadcastMessage([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szMessage);
        
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnLoggedOut();

        /// <summary>
        /// Its signature matches the user-message callback exactly (sender ID, then BStr text), so
        /// the two can be told apart only by which DispId, 15 or 23, the COM side invokes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnAdminMessage(int nFromUserID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szMessage);

        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnLeftChannel(int nChannelID);
        
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnFileTransferBegin(int nTransferID);
        
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnFileTransferCompleted(int nTransferID);

        /// <summary>
        /// Of the three transfer callbacks, only this one adds a second int. The transfer ID comes
        /// first and the error number second, matching the order given in its delegate.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnFileTransferFailed(int nTransferID, int nErrorNum);

        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnListCommandCompleted();
        
        /// <summary>
        /// Both file callbacks pass the channel ID before the file ID. Swapping the parameter order
        /// here would shift which value lands in which argument when the COM side invokes them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnAddFile(int nChannelID, int nFileID);
        
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnRemoveFile(int nChannelID, int nFileID);
    }

    /// <summary>
    /// The delegates are marked ComVisible(false), so they are left out of what COM can see. They
    /// are only for managed code, and their names join the interface name and the method name with
    /// an underscore.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void TalneTroEvents_OnAcceptedEventHandler(int nUserID);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void TalneTroEvents_OnAddChannelEventHandler(int nChannelID);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void TalneTroEvents_OnAddFileEventHandler(int nChannelID, int nFileID);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void TalneTroEvents_OnAddUserEventHandler(int nUserID);

    /// <summary>
    /// The string parameter keeps the same BStr marshaling attribute as the interface method, so
    /// the delegate's signature matches the one declared on the interface.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]    
    public delegate void TalneTroEvents_OnAdminMessageEventHandler(int nFromUserID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szMessage);

    [System.Runtime.InteropServices.ComVisible(false)]    
    public delegate void TalneTroEvents_OnBroadcastMessageEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szMessage);

    [System.Runtime.InteropServices.ComVisible(false)]    
    public delegate void TalneTroEvents_OnChannelMessageEventHandler(int nChannelID, int nFromUserID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szMessage);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void TalneTroEvents_OnCommandErrorEventHandler(int nErrorNumber);

    /// <summary>
    /// Delegates for events with no parameters take nothing and return void, like their interface
    /// methods. A handler learns only that the event happened.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void TalneTroEvents_OnConnectFailedEventHandler();

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void TalneTroEvents_OnConnectSuccessEventHandler();

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void TalneTroEvents_OnConnectionLostEventHandler();

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void TalneTroEvents_OnFileTransferBeginEventHandler(int nTransferID);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void TalneTroEvents_OnFileTransferCompletedEventHandler(int nTransferID);

    /// <summary>
    /// The parameter order (transfer ID, then error number) has to match the interface method,
    /// because both are plain ints and a swap would not be caught by the compiler.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void TalneTroEvents_OnFileTransferFailedEventHandler(int nTransferID, int nErrorNum);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void TalneTroEvents_OnHotKeyToggleEventHandler(int nHotKeyID, bool bActive);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void TalneTroEvents_OnJoinedChannelEventHandler(int nChannelID);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void TalneTroEvents_OnKickedEventHandler();

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void TalneTroEvents_OnLeftChannelEventHandler(int nChannelID);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void TalneTroEvents_OnListCommandCompletedEventHandler();

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void TalneTroEvents_OnLoggedOutEventHandler();

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void TalneTroEvents_OnRemoveChannelEventHandler(int nChannelID);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void TalneTroEvents_OnRemoveFileEventHandler(int nChannelID, int nFileID);

    [System.Runtime.InteropServices.ComVisible(false)]    
    public delegate void TalneTroEvents_OnRemoveUserEventHandler(int nUserID);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void TalneTroEvents_OnServerUpdateEventHandler();

    /// <summary>
    /// The In attributes are copied from the interface method so that the two signatures read
    /// alike, although In is the default for by-value parameters.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void TalneTroEvents_OnTestKeyToggleEventHandler([System.Runtime.InteropServices.In()] int nKeyCode, [System.Runtime.InteropServices.In()] bool bActive);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void TalneTroEvents_OnUpdateChannelEventHandler(int nChannelID);

    [System.Runtime.InteropServices.ComVisible(false)]    
    public delegate void TalneTroEvents_OnUpdateUserEventHandler(int nUserID);

    [System.Runtime.InteropServices.ComVisible(false)]    
    public delegate void TalneTroEvents_OnUserMessageEventHandler(int nFromUserID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szMessage);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void TalneTroEvents_OnUserStoppedTalkingEventHandler(int nUserID);

    /// <summary>
    /// Like every other delegate here, this one returns void. A handler therefore has no way to
    /// report a result back to the COM side through this signature.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void TalneTroEvents_OnUserTalkingEventHandler(int nUserID);
}
