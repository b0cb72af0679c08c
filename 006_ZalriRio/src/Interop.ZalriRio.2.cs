#pragma warning disable CS1591

namespace ZalriRio
{
    /// <summary>
    /// Class TalneTroClientClass.
    /// </summary>
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("ZalriRio.TalneTroEvents\0\0")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(
        (short) (global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate |
                 global::System.Runtime.InteropServices.TypeLibTypeFlags.FControl))]
    [global::System.Runtime.InteropServices.GuidAttribute("DD18AE59-EA36-461E-ADD2-5CD79FD22833")]
    [global::System.Runtime.InteropServices.ComImportAttribute]
    public partial class TalneTroClientClass : TalneTro, TalneTroClient, TalneTroEvents_Event
    {
        /// <summary>
        /// PreserveSig makes the stub return the native method's own value instead of turning an
        /// HRESULT into an exception, so a failed initialization appears as false rather than as a
        /// thrown COMException, and the result has to be checked by the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        public virtual extern bool InitVoIP();
        /// <summary>
        /// DispId records the dispatch number a late-bound caller uses through IDispatch to reach
        /// this member, so these numbers must keep matching the COM type library; renumbering one
        /// would route such calls to a different native member.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        public virtual extern bool CloseVoIP();
        /// <summary>
        /// szAddress crosses as a BSTR that the marshaler allocates before the call and frees right
        /// after it, so the native side cannot keep the pointer; a null string is sent as a null
        /// BSTR. The four port numbers are passed as 32-bit ints with no range check on the managed
        /// side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        public virtual extern bool Connect(
            [global::System.Runtime.InteropServices.MarshalAsAttribute(
                global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            string szAddress, int nTcpPort, int nUdpPort, int nLocalTcpPort, int nLocalUdpPort);
        /// <summary>
        /// Returns the native bool unchanged; since the wrapper tracks nothing itself, the
        /// resulting connection state can only be read back from the native object, for example
        /// through IsConnecting and IsConnected.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        public virtual extern bool Disconnect();
        /// <summary>
        /// Its device parameters are named as IDs, matching the ints that GetInputDeviceID and
        /// GetOutputDeviceID return, not the nIndex positions those getters take; nRecorderFreq and
        /// nQuality are the same pair GetSamplesPerPacket and GetPacketSize accept, so values
        /// chosen here can be fed to those two to size packets.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        public virtual extern bool LaunchSoundSystem(int nSoundSystem, int nInputDeviceID, int nOutputDeviceID,
            int nRecorderFreq, int nQuality);
        /// <summary>
        /// The wrapper keeps no flag of its own, so whether the sound system is still up after this
        /// call has to be asked of the native object through IsSoundSystemInitialized.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        public virtual extern bool ShutdownSoundSystem();
        /// <summary>
        /// With GetInputDeviceID and GetInputDeviceName this forms a count-and-index enumeration in
        /// which every call is keyed by the same nSoundSystem value; a count obtained for one
        /// nSoundSystem says nothing about the list for another.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        public virtual extern int GetInputDeviceCount(int nSoundSystem);
        /// <summary>
        /// Output-side counterpart of GetInputDeviceCount, taking the same nSoundSystem selector
        /// and pairing with GetOutputDeviceID and GetOutputDeviceName for the enumeration.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        public virtual extern int GetOutputDeviceCount(int nSoundSystem);
        /// <summary>
        /// Turns a list position (nIndex) into the int that LaunchSoundSystem and
        /// StartSoundLoopbackTest take as nInputDeviceID; passing the raw index to those calls
        /// instead would hand them a different kind of number.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        public virtual extern int GetInputDeviceID(int nSoundSystem, int nIndex);
        /// <summary>
        /// Output twin of GetInputDeviceID; its result is what the nOutputDeviceID parameters of
        /// LaunchSoundSystem and StartSoundLoopbackTest are named for.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        public virtual extern int GetOutputDeviceID(int nSoundSystem, int nIndex);
        /// <summary>
        /// The returned BSTR is copied into a managed string and then freed by the marshaler, so
        /// the caller owns only the managed copy; a null BSTR from the native side comes back as a
        /// null string, which callers should check before use.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        [return:
         global::System.Runtime.InteropServices.MarshalAsAttribute(
             global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetInputDeviceName(int nSoundSystem, int nIndex);
        /// <summary>
        /// Same BSTR return handling as GetInputDeviceName, indexed by the same nSoundSystem and
        /// nIndex pair used with GetOutputDeviceCount.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        [return:
         global::System.Runtime.InteropServices.MarshalAsAttribute(
             global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetOutputDeviceName(int nSoundSystem, int nIndex);
        /// <summary>
        /// The int comes straight from the native method; nothing in the wrapper clamps, scales or
        /// validates it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        public virtual extern int GetMasterVolume();
        /// <summary>
        /// nVolume is forwarded as is; any range limit is enforced, if at all, by the native
        /// object, and the bool it hands back is the only result the caller gets.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(14)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        public virtual extern bool SetMasterVolume(int nVolume);
        /// <summary>
        /// bEnable crosses as a VARIANT_BOOL, the default marshaling for bool in COM interop, so
        /// true is sent as -1 and false as 0.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(15)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        public virtual extern bool SetMuteAll(bool bEnable);
        /// <summary>
        /// The bool return is likewise converted from a VARIANT_BOOL; the value reflects the native
        /// object's current state, not any cached managed copy.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(16)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        public virtual extern bool GetMuteAll();
        /// <summary>
        /// Only switches the mode on or off; the threshold is a separate int set through
        /// SetVoiceActivationLevel, so both calls are needed to configure it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(17)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        public virtual extern bool SetVoiceActivated(bool bEnable);
        /// <summary>
        /// Reads the native flag that SetVoiceActivated writes, marshaled back from a VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(18)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        public virtual extern bool GetVoiceActivated();
        /// <summary>
        /// nLevel goes across unchecked; out-of-range values are left to the native object to
        /// accept or reject through the returned bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(19)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        public virtual extern bool SetVoiceActivationLevel(int nLevel);
        /// <summary>
        /// Returns the native int directly, so it reports whatever the object holds, including any
        /// value it chose itself.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(20)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        public virtual extern int GetVoiceActivationLevel();
        /// <summary>
        /// Forwards nLevel without any managed-side range check; GetVoiceGainLevel reads the stored
        /// value back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(21)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        public virtual extern bool SetVoiceGainLevel(int nLevel);
        /// <summary>
        /// Plain int read of the native setting, with no HRESULT translation in between.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(22)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        public virtual extern int GetVoiceGainLevel();
        /// <summary>
        /// bEnable is marshaled as a VARIANT_BOOL, like the other on/off setters in this class.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(23)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        public virtual extern bool SetDenoising(bool bEnable);
        /// <summary>
        /// Reads back the flag SetDenoising writes; a false return cannot be told apart from a
        /// failed call, because PreserveSig passes the native bool through unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(24)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        public virtual extern bool GetDenoising();
        /// <summary>
        /// Each call asks the native object for a fresh reading; nothing is buffered, so polling it
        /// repeatedly returns values as they change.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(25)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        public virtual extern int GetCurrentInputLevel();
        /// <summary>
        /// Together with IsConnected this lets a caller tell a connection in progress from one that
        /// is established, since Connect's bool alone does not say which state follows.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(26)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        public virtual extern bool IsConnecting();
        /// <summary>
        /// Queried live from the native object; the wrapper does not update any field when
        /// Disconnect or DoLogout is called.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(27)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        public virtual extern bool IsConnected();
        /// <summary>
        /// Reflects what LaunchSoundSystem and ShutdownSoundSystem left behind in the native
        /// object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(28)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        public virtual extern bool IsSoundSystemInitialized();
        /// <summary>
        /// Declared void with PreserveSig, so the native side returns nothing and a failed
        /// registration is not reported by this call at all. nHotKeyID is the handle later passed
        /// to UnregisterHotKey; the four modifier bools cross as VARIANT_BOOLs and nVirtualKey as a
        /// raw int.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(29)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        public virtual extern void RegisterHotKey(int nHotKeyID, bool bCtrl, bool bAlt, bool bShift, bool bWin,
            int nVirtualKey);
        /// <summary>
        /// Takes the same nHotKeyID given to RegisterHotKey; like that call it returns void, so an
        /// unknown ID produces no signal here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(30)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        public virtual extern void UnregisterHotKey(int nHotKeyID);
        /// <summary>
        /// Takes the same sound-system, device ID and frequency arguments as LaunchSoundSystem
        /// except nQuality, so device IDs from GetInputDeviceID and GetOutputDeviceID serve here as
        /// well.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(31)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        public virtual extern bool StartSoundLoopbackTest(int nSoundSystem, int nInputDeviceID, int nOutputDeviceID,
            int nRecorderFreq);
        /// <summary>
        /// The counterpart to StartSoundLoopbackTest; its bool is the native result, passed through
        /// unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(32)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        public virtual extern bool StopSoundLoopbackTest();
        /// <summary>
        /// Pure query on the nRecorderFreq and nQuality pair that LaunchSoundSystem also takes, so
        /// it can be called to size buffers before choosing those values.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(33)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        public virtual extern int GetSamplesPerPacket(int nRecorderFreq, int nQuality);
        /// <summary>
        /// Takes the same inputs as GetSamplesPerPacket; the two can be compared for one
        /// nRecorderFreq and nQuality pair, but how they relate is computed entirely by the native
        /// object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(34)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        public virtual extern int GetPacketSize(int nRecorderFreq, int nQuality);
        /// <summary>
        /// Both strings are marshaled as BSTRs allocated for the duration of the call and freed
        /// afterward; passing null for szServerPassword sends a null BSTR rather than an empty one.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(35)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        public virtual extern bool DoLogin(
            [global::System.Runtime.InteropServices.MarshalAsAttribute(
                global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            string szNickName,
            [global::System.Runtime.InteropServices.MarshalAsAttribute(
                global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            string szServerPassword);
        /// <summary>
        /// Four separate BSTRs are allocated and freed around this single call; szChannelPath is
        /// the same kind of string GetChannelPath returns, and null arguments arrive as null BSTRs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(36)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        public virtual extern bool DoJoinChannel(
            [global::System.Runtime.InteropServices.MarshalAsAttribute(
                global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            string szChannelPath,
            [global::System.Runtime.InteropServices.MarshalAsAttribute(
                global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            string szPassword,
            [global::System.Runtime.InteropServices.MarshalAsAttribute(
                global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            string szTopic,
            [global::System.Runtime.InteropServices.MarshalAsAttribute(
                global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            string szOpPassword);
        /// <summary>
        /// szNewNickName is freed by the marshaler once the call returns; the name the native
        /// object ends up with is read through GetUserNickName with the ID from GetMyUserID.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(37)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        public virtual extern bool DoChangeNick(
            [global::System.Runtime.InteropServices.MarshalAsAttribute(
                global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            string szNewNickName);
        /// <summary>
        /// nStatusMode is a raw int with no managed enum behind it, and GetUserStatusMode returns
        /// the same kind of value; szStatusMsg is paired with GetUserStatusMsg.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(38)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        public virtual extern bool DoChangeStatus(int nStatusMode,
            [global::System.Runtime.InteropServices.MarshalAsAttribute(
                global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            string szStatusMsg);
        /// <summary>
        /// nToUserID is an int user ID of the kind GetMyUserID and the per-user getters use;
        /// szContent crosses as a BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(39)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        public virtual extern bool DoUserMessage(int nToUserID,
            [global::System.Runtime.InteropServices.MarshalAsAttribute(
                global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            string szContent);
        /// <summary>
        /// Takes only the text, with no channel argument; which channel receives it is decided by
        /// the native object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(40)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        public virtual extern bool DoChannelMessage(
            [global::System.Runtime.InteropServices.MarshalAsAttribute(
                global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            string szContent);
        /// <summary>
        /// nUserID is a user ID, not a channel ID; the channel is chosen on the native side, and
        /// GetChannelOperator reads the result back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(41)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        public virtual extern bool DoChannelOp(int nUserID);
        /// <summary>
        /// Same single user-ID argument as DoChannelOp; both are plain ints, so passing a channel
        /// ID here compiles but names something else.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(42)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        public virtual extern bool DoKick(int nUserID);
        /// <summary>
        /// Returns a BSTR converted to a managed string; a null result from the native side
        /// surfaces as null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(43)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        [return:
         global::System.Runtime.InteropServices.MarshalAsAttribute(
             global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetMessageOfTheDay();
        /// <summary>
        /// BSTR return, copied into managed memory and freed by the marshaler before the caller
        /// sees it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(44)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        [return:
         global::System.Runtime.InteropServices.MarshalAsAttribute(
             global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetServerName();
        /// <summary>
        /// Starting point for walking the channel tree: follow GetChannelParentID from any channel
        /// ID upward until it reaches this value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(45)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        public virtual extern int GetRootChannelID();
        /// <summary>
        /// Returns the channel ID of the local user; GetUserChannelID with the ID from GetMyUserID
        /// asks the same question through the per-user path.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(46)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        public virtual extern int GetMyChannelID();
        /// <summary>
        /// Converts an int channel ID to its name through a BSTR return; IDs come from
        /// GetRootChannelID, GetMyChannelID, GetUserChannelID and GetChannelParentID.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(47)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        [return:
         global::System.Runtime.InteropServices.MarshalAsAttribute(
             global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetChannelName(int nChannelID);
        /// <summary>
        /// Walking upward, for example from a channel three levels deep, takes three calls to reach
        /// GetRootChannelID; what it returns for the root itself is defined only by the native
        /// object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(48)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        public virtual extern int GetChannelParentID(int nChannelID);
        /// <summary>
        /// BSTR return like GetChannelName, keyed by the same channel ID.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(49)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        [return:
         global::System.Runtime.InteropServices.MarshalAsAttribute(
             global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetChannelTopic(int nChannelID);
        /// <summary>
        /// The bool comes from a VARIANT_BOOL; it is a query only, and joining still takes the
        /// password through DoJoinChannel's szPassword.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(50)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        public virtual extern bool GetChannelProtected(int nChannelID);
        /// <summary>
        /// Live count from the native object for one channel ID; it is not recomputed on the
        /// managed side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(51)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        public virtual extern int GetChannelUserCount(int nChannelID);
        /// <summary>
        /// Argument order is user first, then channel; both are ints, so swapping them compiles and
        /// silently asks a different question.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(52)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        public virtual extern bool GetChannelOperator(int nUserID, int nChannelID);
        /// <summary>
        /// The ID returned here is the one to pass to the per-user getters when asking about the
        /// local user.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(53)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        public virtual extern int GetMyUserID();
        /// <summary>
        /// Per-user BSTR getter keyed by nUserID; a null result comes back as a null string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(54)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        [return:
         global::System.Runtime.InteropServices.MarshalAsAttribute(
             global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetUserNickName(int nUserID);
        /// <summary>
        /// Raw int mirror of the nStatusMode argument to DoChangeStatus; the wrapper attaches no
        /// meaning to the number.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(55)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        public virtual extern int GetUserStatusMode(int nUserID);
        /// <summary>
        /// Reads back the text counterpart of GetUserStatusMode, marshaled from a BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(56)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        [return:
         global::System.Runtime.InteropServices.MarshalAsAttribute(
             global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetUserStatusMsg(int nUserID);
        /// <summary>
        /// Returns a channel ID usable with the GetChannel getters.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(57)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        public virtual extern int GetUserChannelID(int nUserID);
        /// <summary>
        /// Address string returned as a BSTR; pairs with GetUserUdpPort for the port.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(58)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        [return:
         global::System.Runtime.InteropServices.MarshalAsAttribute(
             global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetUserAddress(int nUserID);
        /// <summary>
        /// Int port read from the native object, with no range check on the managed side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(59)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        public virtual extern int GetUserUdpPort(int nUserID);
        /// <summary>
        /// BSTR return carrying the user's client version text, freed by the marshaler after
        /// copying.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(60)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        [return:
         global::System.Runtime.InteropServices.MarshalAsAttribute(
             global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetUserClientVersion(int nUserID);
        /// <summary>
        /// Int result of the same kind as the nRecorderFreq values this class passes to
        /// LaunchSoundSystem.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(61)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        public virtual extern int GetUserFrequency(int nUserID);
        /// <summary>
        /// GetUserPacketLoss, GetUserPacketCount and GetUserCurrentPacket are separate calls, so
        /// values read one after another can come from different moments if the native object
        /// updates in between.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(62)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        public virtual extern int GetUserPacketLoss(int nUserID);
        /// <summary>
        /// Plain int; being signed 32-bit, it cannot express counts above 2,147,483,647.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(63)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        public virtual extern int GetUserPacketCount(int nUserID);
        /// <summary>
        /// Another live int per nUserID; reading it again gives no guarantee of a consistent
        /// snapshot with the other packet getters.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(64)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        public virtual extern int GetUserCurrentPacket(int nUserID);
        /// <summary>
        /// Bool from a VARIANT_BOOL, per user; SetForwardToAll sets a separate global flag read by
        /// GetForwardToAll.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(65)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        public virtual extern bool GetUserForwarding(int nUserID);
        /// <summary>
        /// Per-user counterpart to SetMasterVolume; nVolume is forwarded unchecked and
        /// GetUserVolume reads it back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(67)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        public virtual extern bool SetUserVolume(int nUserID, int nVolume);
        /// <summary>
        /// Returns the native per-user volume int directly.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(68)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        public virtual extern int GetUserVolume(int nUserID);
        /// <summary>
        /// bMute crosses as a VARIANT_BOOL; this is independent of SetMuteAll, which takes no user
        /// ID.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(69)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        public virtual extern bool SetUserMute(int nUserID, bool bMute);
        /// <summary>
        /// Reads the per-user flag written by SetUserMute.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(70)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        public virtual extern bool GetUserMute(int nUserID);
        /// <summary>
        /// Live VARIANT_BOOL query; each call asks the native object anew rather than reading a
        /// cached value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(71)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        public virtual extern bool GetUserTalking(int nUserID);
        /// <summary>
        /// The three coordinates are passed by value as 32-bit floats; GetUserPosition returns them
        /// through ref parameters.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(72)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        public virtual extern bool SetUserPosition(int nUserID, float x, float y, float z);
        /// <summary>
        /// The ref floats are marshaled as pointers the native method writes into, so the caller's
        /// variables receive x, y and z directly; they must be assigned before the call because C#
        /// requires that for ref, and the bool reports the native result.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(73)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        public virtual extern bool GetUserPosition(int nUserID, ref float x, ref float y, ref float z);
        /// <summary>
        /// Global flag with no user argument, marshaled as a VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(74)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        public virtual extern bool SetForwardToAll(bool bEnable);
        /// <summary>
        /// Reads back the flag SetForwardToAll writes.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(75)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        public virtual extern bool GetForwardToAll();
        /// <summary>
        /// StartTransmitting and StopTransmitting each return only the native bool; the wrapper
        /// keeps no transmitting flag.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(76)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        public virtual extern bool StartTransmitting();
        /// <summary>
        /// Counterpart to StartTransmitting, returning the native result unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(77)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        public virtual extern bool StopTransmitting();
        /// <summary>
        /// Signed 32-bit result, so it cannot express byte counts above 2,147,483,647; a total
        /// around 3 GB would not fit in this type.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(78)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        public virtual extern int GetBytesReceived();
        /// <summary>
        /// Same 32-bit limit as GetBytesReceived.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(79)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        public virtual extern int GetBytesSent();
        /// <summary>
        /// The returned path is the same kind of string DoJoinChannel takes as szChannelPath, so a
        /// channel found by ID can be joined through its path.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(80)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        [return:
         global::System.Runtime.InteropServices.MarshalAsAttribute(
             global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetChannelPath(int nChannelID);
        /// <summary>
        /// Takes no arguments; the bool is the native result, and connection state afterward is
        /// read through IsConnected.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(81)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        public virtual extern bool DoLogout();
        /// <summary>
        /// Returns the native bool; GetMyChannelID reports where the local user ends up afterward.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(82)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        public virtual extern bool DoLeaveChannel();
        /// <summary>
        /// Maps an int error code to text through a BSTR return; a null result comes back as a null
        /// string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(83)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        [return:
         global::System.Runtime.InteropServices.MarshalAsAttribute(
             global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetErrorMessage(int nError);
        /// <summary>
        /// nMixerIndex and nDevice are raw ints forwarded as is; bMute crosses as a VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(84)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        public virtual extern bool SetMixerWaveOutMute(int nMixerIndex, int nDevice, bool bMute);
        /// <summary>
        /// Reads the mute flag for the same nMixerIndex and nDevice pair used with
        /// SetMixerWaveOutMute.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(85)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        public virtual extern bool GetMixerWaveOutMute(int nMixerIndex, int nDevice);
        /// <summary>
        /// Same nMixerIndex and nDevice pair as the mute calls, with nVolume forwarded unchecked.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(86)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        public virtual extern bool SetMixerWaveOutVolume(int nMixerIndex, int nDevice,
            int nVolume);
        /// <summary>
        /// Returns the native volume int for the given mixer and device pair.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(87)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        public virtual extern int GetMixerWaveOutVolume(int nMixerIndex, int nDevice);
        /// <summary>
        /// Takes no flag, so it only selects; reading the state back goes through
        /// GetMixerWaveInSelected with the same pair.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(88)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        public virtual extern bool SetMixerWaveInSelected(int nMixerIndex, int nDevice);
        /// <summary>
        /// Bool from a VARIANT_BOOL for one mixer and device pair.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(89)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        public virtual extern bool GetMixerWaveInSelected(int nMixerIndex, int nDevice);
        /// <summary>
        /// Wave-in counterpart of SetMixerWaveOutVolume, with the same unchecked int passing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(90)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        public virtual extern bool SetMixerWaveInVolume(int nMixerIndex, int nDevice, int nVolume);
        /// <summary>
        /// Returns the native int for the wave-in volume of the given pair.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(91)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        public virtual extern int GetMixerWaveInVolume(int nMixerIndex, int nDevice);
        /// <summary>
        /// Keyed by mixer only, with no device argument; bEnable crosses as a VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(92)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        public virtual extern bool SetMixerWaveInBoost(int nMixerIndex, bool bEnable);
        /// <summary>
        /// Reads back the flag written by SetMixerWaveInBoost for one nMixerIndex.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(93)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        public virtual extern bool GetMixerWaveInBoost(int nMixerIndex);
        /// <summary>
        /// Count for a second enumeration, separate from GetInputDeviceCount: positions found here
        /// feed GetMixerWaveInDeviceName and the mixer selection calls, not GetInputDeviceID.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(94)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        public virtual extern int GetMixerWaveInDeviceCount(int nMixerIndex);
        /// <summary>
        /// BSTR return for one position in the mixer's wave-in device list.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(95)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        [return:
         global::System.Runtime.InteropServices.MarshalAsAttribute(
             global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetMixerWaveInDeviceName(int nMixerIndex,
            int nDeviceIndex);
        /// <summary>
        /// Takes the same nMixerIndex and nDeviceIndex pair as GetMixerWaveInDeviceName, so a name
        /// shown to a user maps back to the index passed here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(96)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        public virtual extern bool SetMixerWaveInDeviceSelected(int nMixerIndex,
            int nDeviceIndex);
        /// <summary>
        /// Reads selection state for one mixer list position, marshaled back from a VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(97)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        public virtual extern bool GetMixerWaveInDeviceSelected(int nMixerIndex,
            int nDeviceIndex);
        /// <summary>
        /// The local path crosses as a BSTR that is freed when the call returns, and no channel
        /// argument is taken; progress is tracked through the transfer-ID getters below.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(98)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        public virtual extern bool DoSendFile(
            [global::System.Runtime.InteropServices.MarshalAsAttribute(
                global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            string szLocalFilePath);
        /// <summary>
        /// nFileID is a channel file ID from GetChannelFileID, not a transfer ID; szLocalFilePath
        /// names where the native side writes the file.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(99)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        public virtual extern bool DoRecvFile(int nFileID,
            [global::System.Runtime.InteropServices.MarshalAsAttribute(
                global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            string szLocalFilePath);
        /// <summary>
        /// Takes a channel file ID, the same kind of value DoRecvFile and GetChannelFileName use.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(100)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        public virtual extern bool DoDeleteFile(int nFileID);
        /// <summary>
        /// With GetChannelFileID this forms a count-and-index listing per channel ID; the IDs it
        /// yields, not the indexes, are what the per-file getters take.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(101)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        public virtual extern int GetChannelFilesCount(int nChannelID);
        /// <summary>
        /// Converts a channel ID and list position into the nFileID that GetChannelFileName,
        /// GetChannelFileSize, DoRecvFile and DoDeleteFile accept.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(102)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        public virtual extern int GetChannelFileID(int nChannelID, int nFileIndex);
        /// <summary>
        /// BSTR return keyed by nFileID, not by index; a null result surfaces as null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(103)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        [return:
         global::System.Runtime.InteropServices.MarshalAsAttribute(
             global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetChannelFileName(int nFileID);
        /// <summary>
        /// ulong is unsigned 64-bit, so sizes beyond the int range fit; a 5 GB file, about
        /// 5,368,709,120 bytes, is well within range.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(104)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        public virtual extern ulong GetChannelFileSize(int nFileID);
        /// <summary>
        /// nTransferID is a different number space from nFileID; both are ints, so mixing them
        /// compiles but names something unrelated.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(105)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        public virtual extern int GetFileTransferChannelID(int nTransferID);
        /// <summary>
        /// BSTR return naming the local side of one transfer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(106)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        [return:
         global::System.Runtime.InteropServices.MarshalAsAttribute(
             global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetFileTransferLocalFileName(int nTransferID);
        /// <summary>
        /// BSTR return naming the remote side of the same transfer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(107)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        [return:
         global::System.Runtime.InteropServices.MarshalAsAttribute(
             global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetFileTransferRemoteFileName(int nTransferID);
        /// <summary>
        /// Total size as an unsigned 64-bit value; together with GetFileTransferTransferred it
        /// gives progress, so a size of 0 has to be guarded before dividing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(108)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        public virtual extern ulong GetFileTransferFileSize(int nTransferID);
        /// <summary>
        /// Progress in percent is transferred × 100 / size: 268,435,456 of 1,073,741,824 bytes
        /// gives 25; each is a separate call, so the two values can come from slightly different
        /// moments.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(109)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        public virtual extern ulong GetFileTransferTransferred(int nTransferID);
        /// <summary>
        /// The VARIANT_BOOL result separates downloads started by DoRecvFile from uploads started
        /// by DoSendFile, which share the transfer getters.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(110)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        public virtual extern bool GetFileTransferInbound(int nTransferID);
        /// <summary>
        /// Takes a transfer ID, not a file ID; the bool is the native result.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(111)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        public virtual extern bool CancelFileTransfer(int nTransferID);
        /// <summary>
        /// Unsigned 64-bit quota per channel; subtracting GetChannelDiskUsage from it gives the
        /// space left.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(112)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        public virtual extern ulong GetChannelDiskQuota(int nChannelID);
        /// <summary>
        /// Because both values are ulong, quota minus usage wraps around to a huge number instead
        /// of going negative when usage exceeds quota in unchecked code, so compare the two before
        /// subtracting.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(113)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        public virtual extern ulong GetChannelDiskUsage(int nChannelID);
        /// <summary>
        /// Returns the native bool; install and uninstall come as a pair of separate calls, so the
        /// caller must track which one was made last.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(114)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        public virtual extern bool InstallTestKeyHook();
        /// <summary>
        /// Counterpart to InstallTestKeyHook, passing the native bool through unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(115)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        public virtual extern bool UninstallTestKeyHook();
    }
}
