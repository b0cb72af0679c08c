#pragma warning disable 1591

namespace ZenteVex
{
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// ComImport means there is no managed implementation: an instance comes from casting a COM
    /// object, which the runtime wraps and calls through this interface's IID given in Guid, so the
    /// GUID must match the component's interface exactly. FDual says the interface is reachable
    /// both through its vtable and through IDispatch, and FNonExtensible says its dispatch members
    /// are fixed. Because the interface is early-bound through the vtable, each method's slot
    /// follows declaration order, so reordering, removing or inserting members shifts every later
    /// slot and calls land on the wrong native method.
    /// </summary>
    [ComImport]
    [Guid("C465C687-0ED3-4B1C-94C6-3F2CDD62D536")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface ITalneTro
    {
    	/// <summary>
    	/// VariantBool marshals each bool as a 16-bit VARIANT_BOOL, where true is -1 and false is
    	/// 0, in both directions. The attribute appears on parameters and return values throughout,
    	/// so a managed bool never crosses as a 4-byte Win32 BOOL.
    	/// </summary>
    	[DispId(1)]
    	[return: MarshalAs(UnmanagedType.VariantBool)]
    	bool InitVoIP([In] [MarshalAs(UnmanagedType.VariantBool)] bool bLowLevelMouseHook);
    	[DispId(2)]
    	[return: MarshalAs(UnmanagedType.VariantBool)]
    	bool CloseVoIP();
    	/// <summary>
    	/// The address crosses as a BSTR, and the four ports cross as 32-bit signed ints exactly as
    	/// given. Nothing on the managed side checks that they fall within the 0 to 65535 port
    	/// range, so any range handling rests with the component.
    	/// </summary>
    	[DispId(3)]
    	[return: MarshalAs(UnmanagedType.VariantBool)]
    	bool Connect([In] [MarshalAs(UnmanagedType.BStr)] string szAddress, [In] int nTcpPort, [In] int nUdpPort, [In] int nLocalTcpPort, [In] int nLocalUdpPort);
    	[DispId(4)]
    	[return: MarshalAs(UnmanagedType.VariantBool)]
    	bool Disconnect();
    	[DispId(5)]
    	[return: MarshalAs(UnmanagedType.VariantBool)]
    	bool LaunchSoundSystem([In] int nSoundSystem, [In] int nInputDeviceID, [In] int nOutputDeviceID, [In] int nRecorderFreq, [In] int nQuality);
    	[DispId(6)]
    	[return: MarshalAs(UnmanagedType.VariantBool)]
    	bool ShutdownSoundSystem();
    	/// <summary>
    	/// Device lookups are split into a count per sound system and per-index getters for ID and
    	/// name. A caller enumerates by asking for the count first and then passing indexes. The
    	/// index is forwarded unchecked, so staying within the count is the caller's job.
    	/// </summary>
    	[DispId(7)]
    	int GetInputDeviceCount([In] int nSoundSystem);
    	[DispId(8)]
    	int GetOutputDeviceCount([In] int nSoundSystem);
    	[DispId(9)]
    	int GetInputDeviceID([In] int nSoundSystem, [In] int nIndex);
    	[DispId(10)]
    	int GetOutputDeviceID([In] int nSoundSystem, [In] int nIndex);
    	[DispId(11)]
    	[return: MarshalAs(UnmanagedType.BStr)]
    	string GetInputDeviceName([In] int nSoundSystem, [In] int nIndex);
    	[DispId(12)]
    	[return: MarshalAs(UnmanagedType.BStr)]
    	string GetOutputDeviceName([In] int nSoundSystem, [In] int nIndex);
    	[DispId(13)]
    	int GetMasterVolume();
    	[DispId(14)]
    	[return: MarshalAs(UnmanagedType.VariantBool)]
    	bool SetMasterVolume([In] int nVolume);
    	[DispId(15)]
    	[return: MarshalAs(UnmanagedType.VariantBool)]
    	bool SetMuteAll([In] [MarshalAs(UnmanagedType.VariantBool)] bool bEnable);
    	[DispId(16)]
    	[return: MarshalAs(UnmanagedType.VariantBool)]
    	bool GetMuteAll();
    	[DispId(17)]
    	[return: MarshalAs(UnmanagedType.VariantBool)]
    	bool SetVoiceActivated([In] [MarshalAs(UnmanagedType.VariantBool)] bool bEnable);
    	[DispId(18)]
    	[return: MarshalAs(UnmanagedType.VariantBool)]
    	bool GetVoiceActivated();
    	[DispId(19)]
    	[return: MarshalAs(UnmanagedType.VariantBool)]
    	bool SetVoiceActivationLevel([In] int nLevel);
    	[DispId(20)]
    	int GetVoiceActivationLevel();
    	[DispId(21)]
    	[return: MarshalAs(UnmanagedType.VariantBool)]
    	bool SetVoiceGainLevel([In] int nLevel);
    	[DispId(22)]
    	int GetVoiceGainLevel();
    	[DispId(23)]
    	[return: MarshalAs(UnmanagedType.VariantBool)]
    	bool SetDenoising([In] [MarshalAs(UnmanagedType.VariantBool)] bool bEnable);
    	[DispId(24)]
    	[return: MarshalAs(UnmanagedType.VariantBool)]
    	bool GetDenoising();
    	[DispId(25)]
    	int GetCurrentInputLevel();
    	[DispId(26)]
    	[return: MarshalAs(UnmanagedType.VariantBool)]
    	bool IsConnecting();
    	[DispId(27)]
    	[return: MarshalAs(UnmanagedType.VariantBool)]
    	bool IsConnected();
    	[DispId(28)]
    	[return: MarshalAs(UnmanagedType.VariantBool)]
    	bool IsSoundSystemInitialized();
    	[DispId(29)]
    	[return: MarshalAs(UnmanagedType.VariantBool)]
    	bool RegisterHotKey([In] int nHotKeyID, [In] [MarshalAs(UnmanagedType.VariantBool)] bool bCtrl, [In] [MarshalAs(UnmanagedType.VariantBool)] bool bAlt, [In] [MarshalAs(UnmanagedType.VariantBool)] bool bShift, [In] [MarshalAs(UnmanagedType.VariantBool)] bool bWin, [In] int nVirtualKey);
    	[DispId(30)]
    	[return: MarshalAs(UnmanagedType.VariantBool)]
    	bool UnregisterHotKey([In] int nHotKeyID);
    	[DispId(31)]
    	[return: MarshalAs(UnmanagedType.VariantBool)]
    	bool StartSoundLoopbackTest([In] int nSoundSystem, [In] int nInputDeviceID, [In] int nOutputDeviceID, [In] int nRecorderFreq);
    	[DispId(32)]
    	[return: MarshalAs(UnmanagedType.VariantBool)]
    	bool StopSoundLoopbackTest();
    	[DispId(33)]
    	int GetSamplesPerPacket([In] int nRecorderFreq, [In] int nQuality);
    	[DispId(34)]
    	int GetPacketSize([In] int nRecorderFreq, [In] int nQuality);
    	/// <summary>
    	/// The nickname and password are marshaled as BSTRs. A null managed string becomes a null
    	/// BSTR.
    	/// </summary>
    	[DispId(35)]
    	[return: MarshalAs(UnmanagedType.VariantBool)]
    	bool DoLogin([In] [MarshalAs(UnmanagedType.BStr)] string szNickName, [In] [MarshalAs(UnmanagedType.BStr)] string szServerPassword);
    	/// <summary>
    	/// All four channel arguments are separate BSTRs. Passing null for any of them sends a null
    	/// BSTR rather than an empty one.
    	/// </summary>
    	[DispId(36)]
    	[return: MarshalAs(UnmanagedType.VariantBool)]
    	bool DoJoinChannel([In] [MarshalAs(UnmanagedType.BStr)] string szChannelPath, [In] [MarshalAs(UnmanagedType.BStr)] string szPassword, [In] [MarshalAs(UnmanagedType.BStr)] string szTopic, [In] [MarshalAs(UnmanagedType.BStr)] string szOpPassword);
    	[DispId(37)]
    	[return: MarshalAs(UnmanagedType.VariantBool)]
    	bool DoChangeNick([In] [MarshalAs(UnmanagedType.BStr)] string szNewNickName);
    	[DispId(38)]
    	[return: MarshalAs(UnmanagedType.VariantBool)]
    	bool DoChangeStatus([In] int nStatusMode, [In] [MarshalAs(UnmanagedType.BStr)] string szStatusMsg);
    	[DispId(39)]
    	[return: MarshalAs(UnmanagedType.VariantBool)]
    	bool DoUserMessage([In] int nToUserID, [In] [MarshalAs(UnmanagedType.BStr)] string szContent);
    	[DispId(40)]
    	[return: MarshalAs(UnmanagedType.VariantBool)]
    	bool DoChannelMessage([In] [MarshalAs(UnmanagedType.BStr)] string szContent);
    	[DispId(41)]
    	[return: MarshalAs(UnmanagedType.VariantBool)]
    	bool DoChannelOp([In] int nUserID);
    	[DispId(42)]
    	[return: MarshalAs(UnmanagedType.VariantBool)]
    	bool DoKick([In] int nUserID);
    	[DispId(43)]
    	[return: MarshalAs(UnmanagedType.BStr)]
    	string GetMessageOfTheDay();
    	[DispId(44)]
    	[return: MarshalAs(UnmanagedType.BStr)]
    	string GetServerName();
    	[DispId(45)]
    	int GetRootChannelID();
    	[DispId(46)]
    	int GetMyChannelID();
    	[DispId(47)]
    	[return: MarshalAs(UnmanagedType.BStr)]
    	string GetChannelName([In] int nChannelID);
    	[DispId(48)]
    	int GetChannelParentID([In] int nChannelID);
    	[DispId(49)]
    	[return: MarshalAs(UnmanagedType.BStr)]
    	string GetChannelTopic([In] int nChannelID);
    	[DispId(50)]
    	[return: MarshalAs(UnmanagedType.VariantBool)]
    	bool GetChannelProtected([In] int nChannelID);
    	[DispId(51)]
    	int GetChannelUserCount([In] int nChannelID);
    	[DispId(52)]
    	[return: MarshalAs(UnmanagedType.VariantBool)]
    	bool GetChannelOperator([In] int nUserID, [In] int nChannelID);
    	[DispId(53)]
    	int GetMyUserID();
    	[DispId(54)]
    	[return: MarshalAs(UnmanagedType.BStr)]
    	string GetUserNickName([In] int nUserID);
    	[DispId(55)]
    	int GetUserStatusMode([In] int nUserID);
    	[DispId(56)]
    	[return: MarshalAs(UnmanagedType.BStr)]
    	string GetUserStatusMsg([In] int nUserID);
    	[DispId(57)]
    	int GetUserChannelID([In] int nUserID);
    	[DispId(58)]
    	[return: MarshalAs(UnmanagedType.BStr)]
    	string GetUserAddress([In] int nUserID);
    	[DispId(59)]
    	int GetUserUdpPort([In] int nUserID);
    	[DispId(60)]
    	[return: MarshalAs(UnmanagedType.BStr)]
    	string GetUserClientVersion([In] int nUserID);
    	[DispId(61)]
    	int GetUserFrequency([In] int nUserID);
    	[DispId(62)]
    	int GetUserPacketLoss([In] int nUserID);
    	[DispId(63)]
    	int GetUserPacketCount([In] int nUserID);
    	[DispId(64)]
    	int GetUserCurrentPacket([In] int nUserID);
    	[DispId(65)]
    	[return: MarshalAs(UnmanagedType.VariantBool)]
    	bool GetUserForwarding([In] int nUserID);
    	/// <summary>
    	/// Dispatch IDs jump from 65 to 67 here, and no member uses 66. The vtable slot still
    	/// follows declaration order, so it sits directly after GetUserForwarding. The DispId
    	/// values must match the component's type library and must not be renumbered to close the
    	/// gap.
    	/// </summary>
    	[DispId(67)]
    	[return: MarshalAs(UnmanagedType.VariantBool)]
    	bool SetUserVolume([In] int nUserID, [In] int nVolume);
    	[DispId(68)]
    	int GetUserVolume([In] int nUserID);
    	[DispId(69)]
    	[return: MarshalAs(UnmanagedType.VariantBool)]
    	bool SetUserMute([In] int nUserID, [In] [MarshalAs(UnmanagedType.VariantBool)] bool bMute);
    	[DispId(70)]
    	[return: MarshalAs(UnmanagedType.VariantBool)]
    	bool GetUserMute([In] int nUserID);
    	[DispId(71)]
    	[return: MarshalAs(UnmanagedType.VariantBool)]
    	bool GetUserTalking([In] int nUserID);
    	[DispId(72)]
    	[return: MarshalAs(UnmanagedType.VariantBool)]
    	bool SetUserPosition([In] int nUserID, [In] float x, [In] float y, [In] float z);
    	[DispId(73)]
    	[return: MarshalAs(UnmanagedType.VariantBool)]
    	bool GetUserPosition([In] int nUserID, [In, Out] ref float x, [In, Out] ref float y, [In, Out] ref float z);
    	[DispId(74)]
    	[return: MarshalAs(UnmanagedType.VariantBool)]
    	bool SetForwardToAll([In] [MarshalAs(UnmanagedType.VariantBool)] bool bEnable);
    	[DispId(75)]
    	[return: MarshalAs(UnmanagedType.VariantBool)]
    	bool GetForwardToAll();
    	[DispId(76)]
    	[return: MarshalAs(UnmanagedType.VariantBool)]
    	bool StartTransmitting();
    	[DispId(77)]
    	[return: MarshalAs(UnmanagedType.VariantBool)]
    	bool StopTransmitting();
    	/// <summary>
    	/// The byte counters are unsigned 32-bit values, so totals above int.MaxValue read as
    	/// positive numbers. Casting them to int would turn those totals negative.
    	/// </summary>
    	[DispId(78)]
    	uint GetBytesReceived();
    	[DispId(79)]
    	uint GetBytesSent();
    	[DispId(80)]
    	[return: MarshalAs(UnmanagedType.BStr)]
    	string GetChannelPath([In] int nChannelID);
    	[DispId(81)]
    	[return: MarshalAs(UnmanagedType.BStr)]
    	string GetMixerName([In] int nMixerID);
    	[DispId(82)]
    	int GetMixerCount();
    	/// <summary>
    	/// The error code is passed as a plain int, and the text comes back as a marshaled BSTR.
    	/// </summary>
    	[DispId(83)]
    	[return: MarshalAs(UnmanagedType.BStr)]
    	string GetErrorMessage([In] int nCmdError);
    	[DispId(84)]
    	[return: MarshalAs(UnmanagedType.VariantBool)]
    	bool ProcessMessageQueue([In] [MarshalAs(UnmanagedType.VariantBool)] bool bAllMessages);
    	[DispId(85)]
    	[return: MarshalAs(UnmanagedType.VariantBool)]
    	bool DoLogout();
    	[DispId(86)]
    	[return: MarshalAs(UnmanagedType.VariantBool)]
    	bool DoLeaveChannel();
    	/// <summary>
    	/// Every mixer call takes a mixer index first, and most also take a device number. Both are
    	/// forwarded as ints with no managed range check.
    	/// </summary>
    	[DispId(87)]
    	[return: MarshalAs(UnmanagedType.VariantBool)]
    	bool SetMixerWaveOutMute([In] int nMixerIndex, [In] int nDevice, [In] [MarshalAs(UnmanagedType.VariantBool)] bool bMute);
    	[DispId(88)]
    	[return: MarshalAs(UnmanagedType.VariantBool)]
    	bool GetMixerWaveOutMute([In] int nMixerIndex, [In] int nDevice);
    	[DispId(89)]
    	[return: MarshalAs(UnmanagedType.VariantBool)]
    	bool SetMixerWaveOutVolume([In] int nMixerIndex, [In] int nDevice, [In] int nVolume);
    	[DispId(90)]
    	int GetMixerWaveOutVolume([In] int nMixerIndex, [In] int nDevice);
    	[DispId(91)]
    	[return: MarshalAs(UnmanagedType.VariantBool)]
    	bool SetMixerWaveInSelected([In] int nMixerIndex, [In] int nDevice);
    	[DispId(92)]
    	[return: MarshalAs(UnmanagedType.VariantBool)]
    	bool GetMixerWaveInSelected([In] int nMixerIndex, [In] int nDevice);
    	[DispId(93)]
    	[return: MarshalAs(UnmanagedType.VariantBool)]
    	bool SetMixerWaveInVolume([In] int nMixerIndex, [In] int nDevice, [In] int nVolume);
    	[DispId(94)]
    	int GetMixerWaveInVolume([In] int nMixerIndex, [In] int nDevice);
    	[DispId(95)]
    	[return: MarshalAs(UnmanagedType.VariantBool)]
    	bool SetMixerWaveInBoost([In] int nMixerIndex, [In] [MarshalAs(UnmanagedType.VariantBool)] bool bEnable);
    	[DispId(96)]
    	[return: MarshalAs(UnmanagedType.VariantBool)]
    	bool GetMixerWaveInBoost([In] int nMixerIndex);
    	[DispId(97)]
    	int GetMixerWaveInDeviceCount([In] int nMixerIndex);
    	[DispId(98)]
    	[return: MarshalAs(UnmanagedType.BStr)]
    	string GetMixerWaveInDeviceName([In] int nMixerIndex, [In] int nDeviceIndex);
    	[DispId(99)]
    	[return: MarshalAs(UnmanagedType.VariantBool)]
    	bool SetMixerWaveInDeviceSelected([In] int nMixerIndex, [In] int nDeviceIndex);
    	[DispId(100)]
    	[return: MarshalAs(UnmanagedType.VariantBool)]
    	bool GetMixerWaveInDeviceSelected([In] int nMixerIndex, [In] int nDeviceIndex);
    	[DispId(101)]
    	[return: MarshalAs(UnmanagedType.VariantBool)]
    	bool DoSendFile([In] [MarshalAs(UnmanagedType.BStr)] string szLocalFilePath);
    	[DispId(102)]
    	[return: MarshalAs(UnmanagedType.VariantBool)]
    	bool DoRecvFile([In] int nFileID, [In] [MarshalAs(UnmanagedType.BStr)] string szLocalFilePath);
    	[DispId(103)]
    	[return: MarshalAs(UnmanagedType.VariantBool)]
    	bool DoDeleteFile([In] int nFileID);
    	[DispId(104)]
    	int GetChannelFilesCount([In] int nChannelID);
    	[DispId(105)]
    	int GetChannelFileID([In] int nChannelID, [In] int nFileIndex);
    	[DispId(106)]
    	[return: MarshalAs(UnmanagedType.BStr)]
    	string GetChannelFileName([In] int nFileID);
    	/// <summary>
    	/// File sizes, disk quota and disk usage are returned as uint, which caps each reported
    	/// value at 4294967295 bytes.
    	/// </summary>
    	[DispId(107)]
    	uint GetChannelFileSize([In] int nFileID);
    	[DispId(108)]
    	int GetFileTransferChannelID([In] int nTransferID);
    	[DispId(109)]
    	[return: MarshalAs(UnmanagedType.BStr)]
    	string GetFileTransferLocalFileName([In] int nTransferID);
    	[DispId(110)]
    	[return: MarshalAs(UnmanagedType.BStr)]
    	string GetFileTransferRemoteFileName([In] int nTransferID);
    	[DispId(111)]
    	uint GetFileTransferFileSize(int nTransferID);
    	[DispId(112)]
    	uint GetFileTransferTransferred([In] int nTransferID);
    	[DispId(113)]
    	[return: MarshalAs(UnmanagedType.VariantBool)]
    	bool GetFileTransferInbound([In] int nTransferID);
    	[DispId(114)]
    	[return: MarshalAs(UnmanagedType.VariantBool)]
    	bool CancelFileTransfer([In] int nTransferID);
    	[DispId(115)]
    	uint GetChannelDiskQuota([In] int nChannelID);
    	[DispId(116)]
    	uint GetChannelDiskUsage([In] int nChannelID);
    	[DispId(117)]
    	[return: MarshalAs(UnmanagedType.VariantBool)]
    	bool InstallTestKeyHook();
    	[DispId(118)]
    	[return: MarshalAs(UnmanagedType.VariantBool)]
    	bool UninstallTestKeyHook();
    	[DispId(119)]
    	[return: MarshalAs(UnmanagedType.VariantBool)]
    	bool RestartSoundSystem();
    }
}
