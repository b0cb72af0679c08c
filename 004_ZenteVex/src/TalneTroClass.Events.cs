/*
 * Lists the nineteen events of ITalneTroEvents_Event again on the engine's class, in the same
 * order and with the same delegate types. A handler can therefore be added on a TalneTroClass
 * reference as well as through the interface.
 */
namespace ZenteVex
{
	using System.Runtime.CompilerServices;

	/// <summary>
	/// The events of ITalneTroEvents_Event on the engine's class. Like its other members they have
	/// no managed body: the runtime supplies add and remove.
	/// </summary>
	public partial class TalneTroClass
	{
		/// <summary>
		/// The method target puts the attribute on the generated add and remove methods rather than
		/// on the event. InternalCall with MethodCodeType.Runtime marks those bodies as provided by
		/// the runtime, so none can be written here.
		/// </summary>
		[method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern event ITalneTroEvents_OnConnectSuccessEventHandler OnConnectSuccess;
		[method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern event ITalneTroEvents_OnConnectFailedEventHandler OnConnectFailed;
		[method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern event ITalneTroEvents_OnConnectionLostEventHandler OnConnectionLost;
		[method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern event ITalneTroEvents_OnAcceptedEventHandler OnAccepted;
		[method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern event ITalneTroEvents_OnAddUserEventHandler OnAddUser;
		[method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern event ITalneTroEvents_OnRemoveUserEventHandler OnRemoveUser;
		[method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern event ITalneTroEvents_OnAddChannelEventHandler OnAddChannel;
		[method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern event ITalneTroEvents_OnUpdateChannelEventHandler OnUpdateChannel;
		[method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern event ITalneTroEvents_OnRemoveChannelEventHandler OnRemoveChannel;
		/// <summary>
		/// OnCommandError takes the same delegate type here as in ITalneTroEvents_Event, as every
		/// event in this list does, so one handler method fits either place.
		/// </summary>
		[method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern event ITalneTroEvents_OnCommandErrorEventHandler OnCommandError;
		[method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern event ITalneTroEvents_OnJoinedChannelEventHandler OnJoinedChannel;
		[method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern event ITalneTroEvents_OnChannelMessageEventHandler OnChannelMessage;
		[method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern event ITalneTroEvents_OnUserMessageEventHandler OnUserMessage;
		[method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern event ITalneTroEvents_OnBroadcastMessageEventHandler OnBroadcastMessage;
		[method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern event ITalneTroEvents_OnLoggedOutEventHandler OnLoggedOut;
		[method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern event ITalneTroEvents_OnAdminMessageEventHandler OnAdminMessage;
		[method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern event ITalneTroEvents_OnLeftChannelEventHandler OnLeftChannel;
		[method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern event ITalneTroEvents_OnAddFileEventHandler OnAddFile;
		/// <summary>
		/// Last of the nineteen. This list matches ITalneTroEvents_Event one to one, so an event
		/// added or removed there has to change here as well to stay in step.
		/// </summary>
		[method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern event ITalneTroEvents_OnRemoveFileEventHandler OnRemoveFile;
	}
}
