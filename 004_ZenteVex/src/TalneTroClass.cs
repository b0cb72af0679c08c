/*
 * Gives managed code access to a COM coclass: the class is marked ComImport with a Guid, so
 * constructing it asks COM to create that object, and every member is an extern whose body the
 * runtime supplies by forwarding the call into the COM object. Arguments and results cross the
 * boundary through interop marshalling, with strings as BSTRs, and each member's DispId identifies
 * it to late-bound IDispatch callers. The methods form families linked by plain int values: counts
 * bound indexes, index lookups yield IDs, and ID-taking getters, setters and Do calls act on those
 * IDs. Events come from the ITalneTroEvents source interface named in ComSourceInterfaces and
 * surface through ITalneTroEvents_Event.
 */
namespace ZenteVex
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[Guid("C5965029-FF48-4E31-A7ED-727EFC34DEF0")]
	[ComSourceInterfaces("ZenteVex.ITalneTroEvents\0\0")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public partial class TalneTroClass : ITalneTro, TalneTro, ITalneTroEvents_Event
	{
		/// <summary>
		/// Every member carries InternalCall with MethodCodeType.Runtime, so no managed code runs:
		/// the runtime marshals the arguments and dispatches into the COM object, and any range or
		/// state check happens there. A failing HRESULT from the COM side is turned into an
		/// exception by the interop layer, while a false bool result is simply returned, so callers
		/// need to check both.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1)]
		public virtual extern bool InitVoIP([In] bool bLowLevelMouseHook);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(2)]
		public virtual extern bool CloseVoIP();
		/// <summary>
		/// szAddress is sent as a BSTR, and a null string goes across as a null BSTR. The four port
		/// values are plain ints with no managed range check, so a value outside 0 to 65535 reaches
		/// the COM object unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(3)]
		public virtual extern bool Connect([In, MarshalAs(UnmanagedType.BStr)] string szAddress, [In] int nTcpPort, [In] int nUdpPort, [In] int nLocalTcpPort, [In] int nLocalUdpPort);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(4)]
		public virtual extern bool Disconnect();
		/// <summary>
		/// The five ints pass straight through. nSoundSystem is the same selector the device count,
		/// ID and name queries take, and nRecorderFreq with nQuality is the same pair that
		/// GetSamplesPerPacket and GetPacketSize accept.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(5)]
		public virtual extern bool LaunchSoundSystem([In] int nSoundSystem, [In] int nInputDeviceID, [In] int nOutputDeviceID, [In] int nRecorderFreq, [In] int nQuality);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(6)]
		public virtual extern bool ShutdownSoundSystem();
		/// <summary>
		/// Device enumeration for one nSoundSystem value runs in two steps. This count bounds the
		/// nIndex argument of GetInputDeviceID and GetInputDeviceName, and both of those must be
		/// called with the same nSoundSystem value as this count.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(7)]
		public virtual extern int GetInputDeviceCount([In] int nSoundSystem);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(8)]
		public virtual extern int GetOutputDeviceCount([In] int nSoundSystem);
		/// <summary>
		/// Maps a position in the enumeration to an int ID. The LaunchSoundSystem and
		/// StartSoundLoopbackTest parameters named nInputDeviceID take this value, not the
		/// position.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(9)]
		public virtual extern int GetInputDeviceID([In] int nSoundSystem, [In] int nIndex);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(10)]
		public virtual extern int GetOutputDeviceID([In] int nSoundSystem, [In] int nIndex);
		/// <summary>
		/// With the return marshalled as a BStr, the COM object hands back a BSTR that the
		/// marshaller copies into a new managed string and then frees. A null BSTR arrives as null,
		/// so callers should allow for it.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(11)]
		public virtual extern string GetInputDeviceName([In] int nSoundSystem, [In] int nIndex);
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(12)]
		public virtual extern string GetOutputDeviceName([In] int nSoundSystem, [In] int nIndex);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(13)]
		public virtual extern int GetMasterVolume();
		/// <summary>
		/// The volume is an int passed unchanged, and no range is enforced on the managed side;
		/// whether the COM object accepted it is reported only by the bool result.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(14)]
		public virtual extern bool SetMasterVolume([In] int nVolume);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(15)]
		public virtual extern bool SetMuteAll([In] bool bEnable);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(16)]
		public virtual extern bool GetMuteAll();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(17)]
		public virtual extern bool SetVoiceActivated([In] bool bEnable);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(18)]
		public virtual extern bool GetVoiceActivated();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(19)]
		public virtual extern bool SetVoiceActivationLevel([In] int nLevel);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(20)]
		public virtual extern int GetVoiceActivationLevel();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(21)]
		public virtual extern bool SetVoiceGainLevel([In] int nLevel);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(22)]
		public virtual extern int GetVoiceGainLevel();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(23)]
		public virtual extern bool SetDenoising([In] bool bEnable);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(24)]
		public virtual extern bool GetDenoising();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(25)]
		public virtual extern int GetCurrentInputLevel();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(26)]
		public virtual extern bool IsConnecting();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(27)]
		public virtual extern bool IsConnected();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(28)]
		public virtual extern bool IsSoundSystemInitialized();
		/// <summary>
		/// A hotkey is defined by the four modifier flags plus nVirtualKey, and nHotKeyID is the
		/// caller's own handle for it. UnregisterHotKey takes only that ID, so the caller must keep
		/// it: a combination registered under ID 1 is removed with UnregisterHotKey(1).
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(29)]
		public virtual extern bool RegisterHotKey([In] int nHotKeyID, [In] bool bCtrl, [In] bool bAlt, [In] bool bShift, [In] bool bWin, [In] int nVirtualKey);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(30)]
		public virtual extern bool UnregisterHotKey([In] int nHotKeyID);
		/// <summary>
		/// Takes the first four arguments of LaunchSoundSystem, in the same order, but has no
		/// nQuality. StopSoundLoopbackTest takes no arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(31)]
		public virtual extern bool StartSoundLoopbackTest([In] int nSoundSystem, [In] int nInputDeviceID, [In] int nOutputDeviceID, [In] int nRecorderFreq);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(32)]
		public virtual extern bool StopSoundLoopbackTest();
		/// <summary>
		/// Takes only the nRecorderFreq and nQuality pair, the same two values LaunchSoundSystem
		/// receives, and GetPacketSize below takes the identical pair.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(33)]
		public virtual extern int GetSamplesPerPacket([In] int nRecorderFreq, [In] int nQuality);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(34)]
		public virtual extern int GetPacketSize([In] int nRecorderFreq, [In] int nQuality);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(35)]
		public virtual extern bool DoLogin([In, MarshalAs(UnmanagedType.BStr)] string szNickName, [In, MarshalAs(UnmanagedType.BStr)] string szServerPassword);
		/// <summary>
		/// All four arguments are strings in a fixed order: path, password, topic, then op
		/// password. Swapping two of them still compiles, so named arguments at the call site help;
		/// any null is sent as a null BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(36)]
		public virtual extern bool DoJoinChannel([In, MarshalAs(UnmanagedType.BStr)] string szChannelPath, [In, MarshalAs(UnmanagedType.BStr)] string szPassword, [In, MarshalAs(UnmanagedType.BStr)] string szTopic, [In, MarshalAs(UnmanagedType.BStr)] string szOpPassword);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(37)]
		public virtual extern bool DoChangeNick([In, MarshalAs(UnmanagedType.BStr)] string szNewNickName);
		/// <summary>
		/// nStatusMode is a plain int with no managed validation; GetUserStatusMode returns an int
		/// of the same kind for any user ID.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(38)]
		public virtual extern bool DoChangeStatus([In] int nStatusMode, [In, MarshalAs(UnmanagedType.BStr)] string szStatusMsg);
		/// <summary>
		/// nToUserID is an int user ID of the same kind that GetMyUserID returns and that the
		/// GetUser* methods accept.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(39)]
		public virtual extern bool DoUserMessage([In] int nToUserID, [In, MarshalAs(UnmanagedType.BStr)] string szContent);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(40)]
		public virtual extern bool DoChannelMessage([In, MarshalAs(UnmanagedType.BStr)] string szContent);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(41)]
		public virtual extern bool DoChannelOp([In] int nUserID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(42)]
		public virtual extern bool DoKick([In] int nUserID);
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(43)]
		public virtual extern string GetMessageOfTheDay();
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(44)]
		public virtual extern string GetServerName();
		/// <summary>
		/// The channel IDs returned here, by GetMyChannelID, by GetChannelParentID and by
		/// GetUserChannelID are all plain ints and can be passed to any nChannelID parameter in
		/// this class.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(45)]
		public virtual extern int GetRootChannelID();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(46)]
		public virtual extern int GetMyChannelID();
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(47)]
		public virtual extern string GetChannelName([In] int nChannelID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(48)]
		public virtual extern int GetChannelParentID([In] int nChannelID);
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(49)]
		public virtual extern string GetChannelTopic([In] int nChannelID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(50)]
		public virtual extern bool GetChannelProtected([In] int nChannelID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(51)]
		public virtual extern int GetChannelUserCount([In] int nChannelID);
		/// <summary>
		/// The argument order is user first, channel second; both are ints, so reversing them
		/// compiles without warning.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(52)]
		public virtual extern bool GetChannelOperator([In] int nUserID, [In] int nChannelID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(53)]
		public virtual extern int GetMyUserID();
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(54)]
		public virtual extern string GetUserNickName([In] int nUserID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(55)]
		public virtual extern int GetUserStatusMode([In] int nUserID);
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(56)]
		public virtual extern string GetUserStatusMsg([In] int nUserID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(57)]
		public virtual extern int GetUserChannelID([In] int nUserID);
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(58)]
		public virtual extern string GetUserAddress([In] int nUserID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(59)]
		public virtual extern int GetUserUdpPort([In] int nUserID);
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(60)]
		public virtual extern string GetUserClientVersion([In] int nUserID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(61)]
		public virtual extern int GetUserFrequency([In] int nUserID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(62)]
		public virtual extern int GetUserPacketLoss([In] int nUserID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(63)]
		public virtual extern int GetUserPacketCount([In] int nUserID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(64)]
		public virtual extern int GetUserCurrentPacket([In] int nUserID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(65)]
		public virtual extern bool GetUserForwarding([In] int nUserID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(67)]
		public virtual extern bool SetUserVolume([In] int nUserID, [In] int nVolume);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(68)]
		public virtual extern int GetUserVolume([In] int nUserID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(69)]
		public virtual extern bool SetUserMute([In] int nUserID, [In] bool bMute);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(70)]
		public virtual extern bool GetUserMute([In] int nUserID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(71)]
		public virtual extern bool GetUserTalking([In] int nUserID);
		/// <summary>
		/// x, y and z are passed by value as single-precision floats. GetUserPosition below reads
		/// back the same triple through ref parameters.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(72)]
		public virtual extern bool SetUserPosition([In] int nUserID, [In] float x, [In] float y, [In] float z);
		/// <summary>
		/// The ref floats are marshalled both ways: the caller's values go in and are overwritten
		/// when the call returns. C# requires them to be assigned first, for example float x = 0, y
		/// = 0, z = 0. The bool result says whether those values came back from the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(73)]
		public virtual extern bool GetUserPosition([In] int nUserID, [In, Out] ref float x, [In, Out] ref float y, [In, Out] ref float z);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(74)]
		public virtual extern bool SetForwardToAll([In] bool bEnable);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(75)]
		public virtual extern bool GetForwardToAll();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(76)]
		public virtual extern bool StartTransmitting();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(77)]
		public virtual extern bool StopTransmitting();
		/// <summary>
		/// The count is a uint, covering 0 to 4294967295. Casting it to int in an unchecked context
		/// turns values above 2147483647 negative; for example, 3000000000 becomes -1294967296. Use
		/// long or ulong to keep the value intact.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(78)]
		public virtual extern uint GetBytesReceived();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(79)]
		public virtual extern uint GetBytesSent();
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(80)]
		public virtual extern string GetChannelPath([In] int nChannelID);
		/// <summary>
		/// Takes nMixerID, while the other mixer methods take an nMixerIndex. GetMixerCount gives
		/// the number of mixers those values range over.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(81)]
		public virtual extern string GetMixerName([In] int nMixerID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(82)]
		public virtual extern int GetMixerCount();
		/// <summary>
		/// Turns an int error code into a BSTR message. The returned string is a fresh managed
		/// copy, and may be null.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(83)]
		public virtual extern string GetErrorMessage([In] int nCmdError);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(84)]
		public virtual extern bool ProcessMessageQueue([In] bool bAllMessages);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(85)]
		public virtual extern bool DoLogout();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(86)]
		public virtual extern bool DoLeaveChannel();
		/// <summary>
		/// Wave-out settings are addressed by a mixer index plus an nDevice int; the matching
		/// getter takes the same two values without the mute flag.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(87)]
		public virtual extern bool SetMixerWaveOutMute([In] int nMixerIndex, [In] int nDevice, [In] bool bMute);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(88)]
		public virtual extern bool GetMixerWaveOutMute([In] int nMixerIndex, [In] int nDevice);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(89)]
		public virtual extern bool SetMixerWaveOutVolume([In] int nMixerIndex, [In] int nDevice, [In] int nVolume);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(90)]
		public virtual extern int GetMixerWaveOutVolume([In] int nMixerIndex, [In] int nDevice);
		/// <summary>
		/// Selection here uses the nDevice addressing, whereas SetMixerWaveInDeviceSelected below
		/// uses an nDeviceIndex bounded by GetMixerWaveInDeviceCount. The two ints are separate
		/// parameters, and mixing them up still compiles.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(91)]
		public virtual extern bool SetMixerWaveInSelected([In] int nMixerIndex, [In] int nDevice);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(92)]
		public virtual extern bool GetMixerWaveInSelected([In] int nMixerIndex, [In] int nDevice);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(93)]
		public virtual extern bool SetMixerWaveInVolume([In] int nMixerIndex, [In] int nDevice, [In] int nVolume);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(94)]
		public virtual extern int GetMixerWaveInVolume([In] int nMixerIndex, [In] int nDevice);
		/// <summary>
		/// Boost is set per mixer index only, with no device argument; GetMixerWaveInBoost reads it
		/// back with the same index.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(95)]
		public virtual extern bool SetMixerWaveInBoost([In] int nMixerIndex, [In] bool bEnable);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(96)]
		public virtual extern bool GetMixerWaveInBoost([In] int nMixerIndex);
		/// <summary>
		/// This count for one nMixerIndex bounds the nDeviceIndex argument of
		/// GetMixerWaveInDeviceName, SetMixerWaveInDeviceSelected and GetMixerWaveInDeviceSelected
		/// for that same mixer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(97)]
		public virtual extern int GetMixerWaveInDeviceCount([In] int nMixerIndex);
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(98)]
		public virtual extern string GetMixerWaveInDeviceName([In] int nMixerIndex, [In] int nDeviceIndex);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(99)]
		public virtual extern bool SetMixerWaveInDeviceSelected([In] int nMixerIndex, [In] int nDeviceIndex);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(100)]
		public virtual extern bool GetMixerWaveInDeviceSelected([In] int nMixerIndex, [In] int nDeviceIndex);
		/// <summary>
		/// Takes only a local path, with no channel argument, and returns only a bool. No transfer
		/// ID comes back from this call or from DoRecvFile, so the GetFileTransfer* methods cannot
		/// be fed from these results.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(101)]
		public virtual extern bool DoSendFile([In, MarshalAs(UnmanagedType.BStr)] string szLocalFilePath);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(102)]
		public virtual extern bool DoRecvFile([In] int nFileID, [In, MarshalAs(UnmanagedType.BStr)] string szLocalFilePath);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(103)]
		public virtual extern bool DoDeleteFile([In] int nFileID);
		/// <summary>
		/// File lookup is a chain: this count bounds nFileIndex for GetChannelFileID, and the int
		/// that call returns is the nFileID taken by GetChannelFileName, GetChannelFileSize,
		/// DoRecvFile and DoDeleteFile.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(104)]
		public virtual extern int GetChannelFilesCount([In] int nChannelID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(105)]
		public virtual extern int GetChannelFileID([In] int nChannelID, [In] int nFileIndex);
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(106)]
		public virtual extern string GetChannelFileName([In] int nFileID);
		/// <summary>
		/// Size is a uint, so files up to 4294967295 bytes fit; the same conversion caution as for
		/// the byte counters applies.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(107)]
		public virtual extern uint GetChannelFileSize([In] int nFileID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(108)]
		public virtual extern int GetFileTransferChannelID([In] int nTransferID);
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(109)]
		public virtual extern string GetFileTransferLocalFileName([In] int nTransferID);
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(110)]
		public virtual extern string GetFileTransferRemoteFileName([In] int nTransferID);
		/// <summary>
		/// Together with GetFileTransferTransferred, this gives progress as transferred divided by
		/// size. In uint arithmetic, 262144 * 100 / 1048576 yields 25, but the product 100 *
		/// transferred exceeds uint beyond about 42.9 million bytes; a size of 0 throws
		/// DivideByZeroException. Widen to ulong or double before dividing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(111)]
		public virtual extern uint GetFileTransferFileSize(int nTransferID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(112)]
		public virtual extern uint GetFileTransferTransferred([In] int nTransferID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(113)]
		public virtual extern bool GetFileTransferInbound([In] int nTransferID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(114)]
		public virtual extern bool CancelFileTransfer([In] int nTransferID);
		/// <summary>
		/// Quota and usage are both uint. Free space computed as quota minus usage wraps when usage
		/// is larger: unchecked, 100 minus 150 gives 4294967246. Compare the two values first, or
		/// subtract as long.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(115)]
		public virtual extern uint GetChannelDiskQuota([In] int nChannelID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(116)]
		public virtual extern uint GetChannelDiskUsage([In] int nChannelID);
		/// <summary>
		/// Takes no arguments and returns a bool; UninstallTestKeyHook is its counterpart.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(117)]
		public virtual extern bool InstallTestKeyHook();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(118)]
		public virtual extern bool UninstallTestKeyHook();
		/// <summary>
		/// Takes no arguments, unlike LaunchSoundSystem, so it offers no way to pass a different
		/// sound system, device, frequency or quality.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(119)]
		public virtual extern bool RestartSoundSystem();
	}
}
