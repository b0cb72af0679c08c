#pragma warning disable 1591

namespace ZalriRio
{
    /// <summary>
    /// ComImport with the Guid means the runtime supplies no implementation: casting a COM object
    /// to this interface makes the runtime query it for that interface ID, and the cast fails if
    /// the object does not expose it. FDispatchable plus InterfaceIsIDispatch make every call
    /// late-bound, so the native side finds a member by its DispId and not by its C# name or
    /// declaration order. Renaming a method here therefore changes nothing at the native end, while
    /// editing a DispId silently routes the call to a different native member with its own argument
    /// list.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("7CA7BD3D-496E-4995-93DC-F3CA66293812")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.ComImport]
    public interface TalneTro
    {
        /// <summary>
        /// Like every member here, the body comes from the runtime's COM call path (InternalCall),
        /// and PreserveSig keeps the declared type as the result, so the VARIANT returned by Invoke
        /// is converted to this bool. The call takes no arguments, so anything it needs must
        /// already be known to the native object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig, System.Runtime.InteropServices.DispId(1)]
        bool InitVoIP();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig, System.Runtime.InteropServices.DispId(2)]
        bool CloseVoIP();
        /// <summary>
        /// The address crosses as a BSTR and the four ports as separate ints, with the remote TCP
        /// and UDP pair first and the local pair after it. All four share one type, so a call with
        /// swapped ports still compiles and is only caught at run time; keep named arguments or a
        /// fixed order at call sites.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig, System.Runtime.InteropServices.DispId(3)]
        bool Connect([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szAddress, int nTcpPort, int nUdpPort, int nLocalTcpPort, int nLocalUdpPort);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig, System.Runtime.InteropServices.DispId(4)]
        bool Disconnect();
        /// <summary>
        /// All five arguments are ints, so their order is the only check. nSoundSystem is the same
        /// selector the enumeration calls take, the two device arguments are the same kind of int
        /// that GetInputDeviceID and GetOutputDeviceID return, and the frequency and quality pair
        /// is the same pair GetSamplesPerPacket and GetPacketSize take.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig, System.Runtime.InteropServices.DispId(5)]
        bool LaunchSoundSystem(int nSoundSystem, int nInputDeviceID, int nOutputDeviceID, int nRecorderFreq, int nQuality);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig, System.Runtime.InteropServices.DispId(6)]
        bool ShutdownSoundSystem();
        /// <summary>
        /// Returns a count for the given sound-system selector; it is the bound for the nIndex
        /// argument of GetInputDeviceID and GetInputDeviceName, so for a count of 3 the valid
        /// indexes run 0, 1 and 2 if they start at zero.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig, System.Runtime.InteropServices.DispId(7)]
        int GetInputDeviceCount(int nSoundSystem);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig, System.Runtime.InteropServices.DispId(8)]
        int GetOutputDeviceCount(int nSoundSystem);
        /// <summary>
        /// Maps an enumeration index to a device ID. The index is only a position in the list for
        /// this sound system, while the returned ID is what LaunchSoundSystem and
        /// StartSoundLoopbackTest take, so passing an index where an ID is expected compiles and
        /// yields the wrong device.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig, System.Runtime.InteropServices.DispId(9)]
        int GetInputDeviceID(int nSoundSystem, int nIndex);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig, System.Runtime.InteropServices.DispId(10)]
        int GetOutputDeviceID(int nSoundSystem, int nIndex);
        /// <summary>
        /// The BSTR returned by the native side is converted to a managed string by the marshaler,
        /// so the caller holds an ordinary string and frees nothing; it is keyed by the same
        /// selector and index as the ID call, which lets a list of names be shown while the
        /// matching IDs are kept for the launch.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig, System.Runtime.InteropServices.DispId(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetInputDeviceName(int nSoundSystem, int nIndex);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig, System.Runtime.InteropServices.DispId(12)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetOutputDeviceName(int nSoundSystem, int nIndex);
        /// <summary>
        /// The getter returns the level as an int, while the setter reports only success as a bool,
        /// so a caller that wants the applied value must read it back with this call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig, System.Runtime.InteropServices.DispId(13)]
        int GetMasterVolume();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig, System.Runtime.InteropServices.DispId(14)]
        bool SetMasterVolume(int nVolume);
        /// <summary>
        /// The flag crosses as a VARIANT boolean; GetMuteAll reads the same setting back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig, System.Runtime.InteropServices.DispId(15)]
        bool SetMuteAll(bool bEnable);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig, System.Runtime.InteropServices.DispId(16)]
        bool GetMuteAll();
        /// <summary>
        /// Activation is split into an on/off flag and a separate numeric threshold set through
        /// SetVoiceActivationLevel, so changing the level does not by itself change whether
        /// activation is on.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig, System.Runtime.InteropServices.DispId(17)]
        bool SetVoiceActivated(bool bEnable);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig, System.Runtime.InteropServices.DispId(18)]
        bool GetVoiceActivated();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig, System.Runtime.InteropServices.DispId(19)]
        bool SetVoiceActivationLevel(int nLevel);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig, System.Runtime.InteropServices.DispId(20)]
        int GetVoiceActivationLevel();
        /// <summary>
        /// Gain follows the same set/get shape as the other levels: an int in, a bool success flag
        /// out, and GetVoiceGainLevel to read the stored value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig, System.Runtime.InteropServices.DispId(21)]
        bool SetVoiceGainLevel(int nLevel);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig, System.Runtime.InteropServices.DispId(22)]
        int GetVoiceGainLevel();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig, System.Runtime.InteropServices.DispId(23)]
        bool SetDenoising(bool bEnable);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig, System.Runtime.InteropServices.DispId(24)]
        bool GetDenoising();
        /// <summary>
        /// Returns the input level as a plain int with no argument, so it reports on whatever input
        /// the native object currently holds rather than on a chosen device.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig, System.Runtime.InteropServices.DispId(25)]
        int GetCurrentInputLevel();
        /// <summary>
        /// The three state queries take no arguments and return bools, which lets a caller poll
        /// connection and audio state without keeping its own copy of it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig, System.Runtime.InteropServices.DispId(26)]
        bool IsConnecting();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig, System.Runtime.InteropServices.DispId(27)]
        bool IsConnected();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig, System.Runtime.InteropServices.DispId(28)]
        bool IsSoundSystemInitialized();
        /// <summary>
        /// Returns void, so the caller gets no report of success or failure. The caller chooses
        /// nHotKeyID, and that same number is the only handle UnregisterHotKey takes, so each
        /// registration needs an ID the caller can later reproduce; the four modifier flags and the
        /// virtual-key code together describe the key combination.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig, System.Runtime.InteropServices.DispId(29)]
        void RegisterHotKey(int nHotKeyID, bool bCtrl, bool bAlt, bool bShift, bool bWin, int nVirtualKey);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig, System.Runtime.InteropServices.DispId(30)]
        void UnregisterHotKey(int nHotKeyID);
        /// <summary>
        /// Takes the same sound-system, device and frequency arguments as LaunchSoundSystem, but no
        /// quality value, so the same device IDs from the enumeration calls apply here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig, System.Runtime.InteropServices.DispId(31)]
        bool StartSoundLoopbackTest(int nSoundSystem, int nInputDeviceID, int nOutputDeviceID, int nRecorderFreq);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig, System.Runtime.InteropServices.DispId(32)]
        bool StopSoundLoopbackTest();
        /// <summary>
        /// Both sizing calls take the frequency and quality pair that LaunchSoundSystem takes, so a
        /// caller can compute the sizes for a setting before launching with it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig, System.Runtime.InteropServices.DispId(33)]
        int GetSamplesPerPacket(int nRecorderFreq, int nQuality);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig, System.Runtime.InteropServices.DispId(34)]
        int GetPacketSize(int nRecorderFreq, int nQuality);
        /// <summary>
        /// Both strings cross as BSTRs; a null managed string crosses as a null BSTR rather than an
        /// empty one, so callers that mean an empty password should pass an empty string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig, System.Runtime.InteropServices.DispId(35)]
        bool DoLogin([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szNickName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szServerPassword);
        /// <summary>
        /// Four string arguments of the same type in a fixed order: channel path, password, topic,
        /// operator password. Swapping two of them compiles, so keep the order exact;
        /// GetChannelPath returns a string that can supply the first argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig, System.Runtime.InteropServices.DispId(36)]
        bool DoJoinChannel([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szChannelPath, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szPassword, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szTopic, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szOpPassword);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig, System.Runtime.InteropServices.DispId(37)]
        bool DoChangeNick([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szNewNickName);
        /// <summary>
        /// The status mode is an int and the message a BSTR; GetUserStatusMode and GetUserStatusMsg
        /// read the same two values back for a given user ID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig, System.Runtime.InteropServices.DispId(38)]
        bool DoChangeStatus(int nStatusMode, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szStatusMsg);
        /// <summary>
        /// nToUserID is the same kind of user ID that GetMyUserID and the per-user queries use, so
        /// a recipient is picked by ID, not by nickname.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig, System.Runtime.InteropServices.DispId(39)]
        bool DoUserMessage(int nToUserID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szContent);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig, System.Runtime.InteropServices.DispId(40)]
        bool DoChannelMessage([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szContent);
        /// <summary>
        /// Both operator commands take a user ID and no channel ID, so the channel they act on is
        /// not named in the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig, System.Runtime.InteropServices.DispId(41)]
        bool DoChannelOp(int nUserID);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig, System.Runtime.InteropServices.DispId(42)]
        bool DoKick(int nUserID);
        /// <summary>
        /// The text comes back as a BSTR converted to a managed string, like every string-returning
        /// member here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig, System.Runtime.InteropServices.DispId(43)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetMessageOfTheDay();
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig, System.Runtime.InteropServices.DispId(44)]
        string GetServerName();
        /// <summary>
        /// The root and current-channel calls each return a channel ID, the key that every channel
        /// query below takes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig, System.Runtime.InteropServices.DispId(45)]
        int GetRootChannelID();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig, System.Runtime.InteropServices.DispId(46)]
        int GetMyChannelID();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig, System.Runtime.InteropServices.DispId(47)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetChannelName(int nChannelID);
        /// <summary>
        /// Returns another channel ID, so repeated calls can move from a channel towards its
        /// ancestors using only the IDs returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig, System.Runtime.InteropServices.DispId(48)]
        int GetChannelParentID(int nChannelID);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig, System.Runtime.InteropServices.DispId(49)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetChannelTopic(int nChannelID);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig, System.Runtime.InteropServices.DispId(50)]
        bool GetChannelProtected(int nChannelID);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig, System.Runtime.InteropServices.DispId(51)]
        int GetChannelUserCount(int nChannelID);
        /// <summary>
        /// The user ID comes first and the channel ID second, unlike the other channel queries that
        /// take only a channel; both are ints, so swapped arguments compile.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig, System.Runtime.InteropServices.DispId(52)]
        bool GetChannelOperator(int nUserID, int nChannelID);
        /// <summary>
        /// Returns the caller's own user ID, which can be compared with IDs passed to the per-user
        /// calls, for example to skip oneself in a user list.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig, System.Runtime.InteropServices.DispId(53)]
        int GetMyUserID();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig, System.Runtime.InteropServices.DispId(54)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetUserNickName(int nUserID);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig, System.Runtime.InteropServices.DispId(55)]
        int GetUserStatusMode(int nUserID);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig, System.Runtime.InteropServices.DispId(56)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetUserStatusMsg(int nUserID);
        /// <summary>
        /// Links a user ID back to a channel ID, which is how a user list can be grouped under the
        /// channels returned by the channel queries.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig, System.Runtime.InteropServices.DispId(57)]
        int GetUserChannelID(int nUserID);
        /// <summary>
        /// Address and UDP port are read separately for one user ID: the address as a BSTR string
        /// and the port as an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig, System.Runtime.InteropServices.DispId(58)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetUserAddress(int nUserID);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig, System.Runtime.InteropServices.DispId(59)]
        int GetUserUdpPort(int nUserID);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig, System.Runtime.InteropServices.DispId(60)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetUserClientVersion(int nUserID);
        /// <summary>
        /// The frequency is returned per user as an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig, System.Runtime.InteropServices.DispId(61)]
        int GetUserFrequency(int nUserID);
        /// <summary>
        /// Loss, count and current packet are three separate int reads, so values taken one after
        /// another belong to different moments of the native state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig, System.Runtime.InteropServices.DispId(62)]
        int GetUserPacketLoss(int nUserID);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig, System.Runtime.InteropServices.DispId(63)]
        int GetUserPacketCount(int nUserID);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig, System.Runtime.InteropServices.DispId(64)]
        int GetUserCurrentPacket(int nUserID);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig, System.Runtime.InteropServices.DispId(65)]
        bool GetUserForwarding(int nUserID);
        /// <summary>
        /// Volume is set per user ID with a bool success flag; GetUserVolume reads the stored int
        /// back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig, System.Runtime.InteropServices.DispId(67)]
        bool SetUserVolume(int nUserID, int nVolume);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig, System.Runtime.InteropServices.DispId(68)]
        int GetUserVolume(int nUserID);
        /// <summary>
        /// Mute is a per-user bool that is separate from the SetMuteAll setting.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig, System.Runtime.InteropServices.DispId(69)]
        bool SetUserMute(int nUserID, bool bMute);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig, System.Runtime.InteropServices.DispId(70)]
        bool GetUserMute(int nUserID);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig, System.Runtime.InteropServices.DispId(71)]
        bool GetUserTalking(int nUserID);
        /// <summary>
        /// Coordinates go in by value as three floats, each crossing as a VARIANT float.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig, System.Runtime.InteropServices.DispId(72)]
        bool SetUserPosition(int nUserID, float x, float y, float z);
        /// <summary>
        /// The coordinates come back through ref floats, which cross as by-reference VARIANTs; C#
        /// requires the variables to be assigned before the call, and the bool result is the
        /// success flag to check before using them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig, System.Runtime.InteropServices.DispId(73)]
        bool GetUserPosition(int nUserID, ref float x, ref float y, ref float z);
        /// <summary>
        /// One bool flag with a getter, following the same set/get pattern as the other switches.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig, System.Runtime.InteropServices.DispId(74)]
        bool SetForwardToAll(bool bEnable);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig, System.Runtime.InteropServices.DispId(75)]
        bool GetForwardToAll();
        /// <summary>
        /// Start and stop take no arguments and each returns a bool success flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig, System.Runtime.InteropServices.DispId(76)]
        bool StartTransmitting();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig, System.Runtime.InteropServices.DispId(77)]
        bool StopTransmitting();
        /// <summary>
        /// Both traffic counters are 32-bit signed ints, unlike the file sizes below, which are
        /// 64-bit unsigned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig, System.Runtime.InteropServices.DispId(78)]
        int GetBytesReceived();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig, System.Runtime.InteropServices.DispId(79)]
        int GetBytesSent();
        /// <summary>
        /// Returns a channel path string for a channel ID; its string type matches the path
        /// argument of DoJoinChannel.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig, System.Runtime.InteropServices.DispId(80)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetChannelPath(int nChannelID);
        /// <summary>
        /// Logout and leave take no arguments, so they act on the session and channel the native
        /// object currently holds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig, System.Runtime.InteropServices.DispId(81)]
        bool DoLogout();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig, System.Runtime.InteropServices.DispId(82)]
        bool DoLeaveChannel();
        /// <summary>
        /// Turns an int code into text.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig, System.Runtime.InteropServices.DispId(83)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetErrorMessage(int nError);
        /// <summary>
        /// The mixer calls are keyed by nMixerIndex plus a device number; set/get pairs share the
        /// same two keys, so the same pair of ints must be passed to read back what was written.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig, System.Runtime.InteropServices.DispId(84)]
        bool SetMixerWaveOutMute(int nMixerIndex, int nDevice, bool bMute);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig, System.Runtime.InteropServices.DispId(85)]
        bool GetMixerWaveOutMute(int nMixerIndex, int nDevice);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig, System.Runtime.InteropServices.DispId(86)]
        bool SetMixerWaveOutVolume(int nMixerIndex, int nDevice, int nVolume);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig, System.Runtime.InteropServices.DispId(87)]
        int GetMixerWaveOutVolume(int nMixerIndex, int nDevice);
        /// <summary>
        /// The select call takes no flag; GetMixerWaveInSelected with the same mixer and device
        /// reads the selection back as a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig, System.Runtime.InteropServices.DispId(88)]
        bool SetMixerWaveInSelected(int nMixerIndex, int nDevice);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig, System.Runtime.InteropServices.DispId(89)]
        bool GetMixerWaveInSelected(int nMixerIndex, int nDevice);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig, System.Runtime.InteropServices.DispId(90)]
        bool SetMixerWaveInVolume(int nMixerIndex, int nDevice, int nVolume);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig, System.Runtime.InteropServices.DispId(91)]
        int GetMixerWaveInVolume(int nMixerIndex, int nDevice);
        /// <summary>
        /// Boost is keyed by mixer index alone, with no device argument, unlike the volume and
        /// selection calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig, System.Runtime.InteropServices.DispId(92)]
        bool SetMixerWaveInBoost(int nMixerIndex, bool bEnable);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig, System.Runtime.InteropServices.DispId(93)]
        bool GetMixerWaveInBoost(int nMixerIndex);
        /// <summary>
        /// The count bounds nDeviceIndex for the name and selection calls that follow, which take
        /// an index into this list.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig, System.Runtime.InteropServices.DispId(94)]
        int GetMixerWaveInDeviceCount(int nMixerIndex);
        /// <summary>
        /// The name is looked up by mixer index and device index, the same pair the selection calls
        /// take.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig, System.Runtime.InteropServices.DispId(95)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetMixerWaveInDeviceName(int nMixerIndex, int nDeviceIndex);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig, System.Runtime.InteropServices.DispId(96)]
        bool SetMixerWaveInDeviceSelected(int nMixerIndex, int nDeviceIndex);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig, System.Runtime.InteropServices.DispId(97)]
        bool GetMixerWaveInDeviceSelected(int nMixerIndex, int nDeviceIndex);
        /// <summary>
        /// Only a local path is passed, with no channel ID argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig, System.Runtime.InteropServices.DispId(98)]
        bool DoSendFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szLocalFilePath);
        /// <summary>
        /// nFileID is the same kind of ID that GetChannelFileID returns, and the path is where the
        /// file is written locally.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig, System.Runtime.InteropServices.DispId(99)]
        bool DoRecvFile(int nFileID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szLocalFilePath);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig, System.Runtime.InteropServices.DispId(100)]
        bool DoDeleteFile(int nFileID);
        /// <summary>
        /// The count and the index-to-ID call work as a pair: for a count of 4, indexes 0 to 3 map
        /// to file IDs if they start at zero, and those IDs key the name, size, receive and delete
        /// calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig, System.Runtime.InteropServices.DispId(101)]
        int GetChannelFilesCount(int nChannelID);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig, System.Runtime.InteropServices.DispId(102)]
        int GetChannelFileID(int nChannelID, int nFileIndex);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig, System.Runtime.InteropServices.DispId(103)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetChannelFileName(int nFileID);
        /// <summary>
        /// Sizes come back as ulong, a 64-bit unsigned value, so files larger than int can hold are
        /// still reported exactly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig, System.Runtime.InteropServices.DispId(104)]
        ulong GetChannelFileSize(int nFileID);
        /// <summary>
        /// Every transfer query takes nTransferID, and none of these methods maps a file ID to a
        /// transfer ID, so channel file IDs are not valid arguments here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig, System.Runtime.InteropServices.DispId(105)]
        int GetFileTransferChannelID(int nTransferID);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig, System.Runtime.InteropServices.DispId(106)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetFileTransferLocalFileName(int nTransferID);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig, System.Runtime.InteropServices.DispId(107)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetFileTransferRemoteFileName(int nTransferID);
        /// <summary>
        /// Total size and transferred bytes are both ulong; progress is transferred divided by
        /// size, for example 250 of 1000 bytes gives 25 percent, and the division must handle a
        /// size of zero.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig, System.Runtime.InteropServices.DispId(108)]
        ulong GetFileTransferFileSize(int nTransferID);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig, System.Runtime.InteropServices.DispId(109)]
        ulong GetFileTransferTransferred(int nTransferID);
        /// <summary>
        /// The bool tells whether the transfer is inbound, so a caller can tell receives from
        /// sends.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig, System.Runtime.InteropServices.DispId(110)]
        bool GetFileTransferInbound(int nTransferID);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig, System.Runtime.InteropServices.DispId(111)]
        bool CancelFileTransfer(int nTransferID);
        /// <summary>
        /// Quota and usage are both ulong; free space is quota minus usage, for example 1000 minus
        /// 400 gives 600, but unsigned subtraction wraps to a huge number if usage exceeds quota,
        /// so compare the two first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig, System.Runtime.InteropServices.DispId(112)]
        ulong GetChannelDiskQuota(int nChannelID);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig, System.Runtime.InteropServices.DispId(113)]
        ulong GetChannelDiskUsage(int nChannelID);
        /// <summary>
        /// Install and uninstall are a bool-reporting pair with no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig, System.Runtime.InteropServices.DispId(114)]
        bool InstallTestKeyHook();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.PreserveSig, System.Runtime.InteropServices.DispId(115)]
        bool UninstallTestKeyHook();
    }
}
