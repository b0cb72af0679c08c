/*
 * Keeps managed subscriptions in step with COM advises on the engine. Each add runs Add under a
 * lock on this: on first use it looks up the connection point, then it advises a fresh sink
 * helper, stores the handler in that helper's field and lists it. Each remove runs Remove, which
 * unadvises the first listed helper holding an equal delegate and releases the connection point
 * along with its last helper. Dispose unadvises whatever remains. The connection point and the
 * helper list change only while the lock is held.
 */
namespace ZenteVex
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Threading;

    /// <summary>
    /// The runtime makes one of these for the engine object on the first event add through
    /// ITalneTroEvents_Event. Every handler gets its own ITalneTroEvents_SinkHelper, advised on the
    /// engine's connection point for ITalneTroEvents with its own cookie.
    /// </summary>
    [ComVisible(false)]
    internal sealed class ITalneTroEvents_EventProvider : ITalneTroEvents_Event, IDisposable
    {
        /// <summary>
        /// Set once by the constructor, so Init can run again after the connection point is released.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Helpers in the order they were added; null exactly when m_ConnectionPoint is null.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// The engine's connection point for ITalneTroEvents. It is null before the first add and
        /// again after the last remove or after Dispose.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// The cast throws InvalidCastException here, before any event is added, if the object
        /// offers no IConnectionPointContainer.
        /// </summary>
        public ITalneTroEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }

        /// <summary>
        /// Finds the engine's connection point for ITalneTroEvents and starts an empty helper list.
        /// If the lookup throws, both fields stay null and the next add tries again.
        /// </summary>
        private void Init()
        {
            IConnectionPoint tempConnectionPoint = null;
            // The IID requested is the GUID of the managed ITalneTroEvents, so that interface's
            // Guid must match the engine's outgoing interface for the lookup to succeed.
            Guid tempInterfaceIID = typeof(ITalneTroEvents).GUID;
            m_ConnectionPointContainer.FindConnectionPoint(ref tempInterfaceIID, out tempConnectionPoint);
            m_ConnectionPoint = tempConnectionPoint;
            // The list is created only after the point is found, which keeps the two fields null
            // together.
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Advises a new helper, and lists it with its cookie once attach has put the handler in
        /// the helper's field for that event.
        /// </summary>
        private void Add(Action<ITalneTroEvents_SinkHelper> attach)
        {
            // Locks on the provider itself, which serializes adds, removes and Dispose on the same
            // object.
            Monitor.Enter(this);
            try
            {
                // Runs on the first add, or on the first add after the last remove or after
                // Dispose; the point is looked up again through the stored container.
                if (m_ConnectionPoint == null) { Init(); }
                // Every add makes its own helper. Example: adding the same handler twice gives two
                // helpers and two advises, so one engine callback runs that handler twice.
                ITalneTroEvents_SinkHelper helper = new ITalneTroEvents_SinkHelper();
                int cookie = 0;
                // If Advise throws, the helper is dropped unlisted and the handler is never
                // stored. Between Advise and attach, a call from the engine finds the field null
                // and does nothing.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                attach(helper);
                // Listed last, after Advise and attach, so every listed helper has its cookie and
                // its handler.
                m_aEventSinkHelpers.Add(helper);
            }
            finally { Monitor.Exit(this); }
        }

        /// <summary>
        /// Unadvises the oldest helper whose field, read by attached, equals handler, and releases
        /// the connection point when that was the last helper.
        /// </summary>
        private void Remove(Func<ITalneTroEvents_SinkHelper, Delegate> attached, Delegate handler)
        {
            Monitor.Enter(this);
            try
            {
                // The list is null before the first add and after the last removal, and a remove
                // then does nothing. Removing a handler that was never added also changes nothing.
                if (m_aEventSinkHelpers != null)
                {
                    // Count is taken once. The loop ends by break right after the single RemoveAt,
                    // so the shortened list is never indexed past its end.
                    int size = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < size; i++)
                    {
                        ITalneTroEvents_SinkHelper helper = (ITalneTroEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // attached reads only the field for the event being removed. Helpers made
                        // for other events yield null there and are passed over.
                        Delegate current = attached(helper);
                        // Delegate.Equals compares method and target. Example: for a handler added
                        // twice, one remove unadvises only the first matching helper, and the
                        // handler still runs once per callback.
                        if (null != current && current.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // size is the count before RemoveAt, so 1 means the list is now empty.
                            // The point is released and both fields are reset, so the next add
                            // runs Init again.
                            if (size == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally { Monitor.Exit(this); }
        }

        /// <summary>
        /// Each accessor pair names one helper field twice: the add lambda writes it and the remove
        /// lambda reads it. Both must name the same field, or a remove never finds its helper.
        /// </summary>
        event ITalneTroEvents_OnConnectSuccessEventHandler ITalneTroEvents_Event.OnConnectSuccess
        {
            add { Add(helper => helper.m_OnConnectSuccessDelegate = value); }
            remove { Remove(helper => helper.m_OnConnectSuccessDelegate, value); }
        }
        event ITalneTroEvents_OnConnectFailedEventHandler ITalneTroEvents_Event.OnConnectFailed
        {
            add { Add(helper => helper.m_OnConnectFailedDelegate = value); }
            remove { Remove(helper => helper.m_OnConnectFailedDelegate, value); }
        }
        event ITalneTroEvents_OnConnectionLostEventHandler ITalneTroEvents_Event.OnConnectionLost
        {
            add { Add(helper => helper.m_OnConnectionLostDelegate = value); }
            remove { Remove(helper => helper.m_OnConnectionLostDelegate, value); }
        }
        event ITalneTroEvents_OnAcceptedEventHandler ITalneTroEvents_Event.OnAccepted
        {
            add { Add(helper => helper.m_OnAcceptedDelegate = value); }
            remove { Remove(helper => helper.m_OnAcceptedDelegate, value); }
        }
        event ITalneTroEvents_OnAddUserEventHandler ITalneTroEvents_Event.OnAddUser
        {
            add { Add(helper => helper.m_OnAddUserDelegate = value); }
            remove { Remove(helper => helper.m_OnAddUserDelegate, value); }
        }
        event ITalneTroEvents_OnRemoveUserEventHandler ITalneTroEvents_Event.OnRemoveUser
        {
            add { Add(helper => helper.m_OnRemoveUserDelegate = value); }
            remove { Remove(helper => helper.m_OnRemoveUserDelegate, value); }
        }
        event ITalneTroEvents_OnAddChannelEventHandler ITalneTroEvents_Event.OnAddChannel
        {
            add { Add(helper => helper.m_OnAddChannelDelegate = value); }
            remove { Remove(helper => helper.m_OnAddChannelDelegate, value); }
        }
        event ITalneTroEvents_OnUpdateChannelEventHandler ITalneTroEvents_Event.OnUpdateChannel
        {
            add { Add(helper => helper.m_OnUpdateChannelDelegate = value); }
            remove { Remove(helper => helper.m_OnUpdateChannelDelegate, value); }
        }
        event ITalneTroEvents_OnRemoveChannelEventHandler ITalneTroEvents_Event.OnRemoveChannel
        {
            add { Add(helper => helper.m_OnRemoveChannelDelegate = value); }
            remove { Remove(helper => helper.m_OnRemoveChannelDelegate, value); }
        }
        event ITalneTroEvents_OnCommandErrorEventHandler ITalneTroEvents_Event.OnCommandError
        {
            add { Add(helper => helper.m_OnCommandErrorDelegate = value); }
            remove { Remove(helper => helper.m_OnCommandErrorDelegate, value); }
        }
        event ITalneTroEvents_OnJoinedChannelEventHandler ITalneTroEvents_Event.OnJoinedChannel
        {
            add { Add(helper => helper.m_OnJoinedChannelDelegate = value); }
            remove { Remove(helper => helper.m_OnJoinedChannelDelegate, value); }
        }
        event ITalneTroEvents_OnChannelMessageEventHandler ITalneTroEvents_Event.OnChannelMessage
        {
            add { Add(helper => helper.m_OnChannelMessageDelegate = value); }
            remove { Remove(helper => helper.m_OnChannelMessageDelegate, value); }
        }
        event ITalneTroEvents_OnUserMessageEventHandler ITalneTroEvents_Event.OnUserMessage
        {
            add { Add(helper => helper.m_OnUserMessageDelegate = value); }
            remove { Remove(helper => helper.m_OnUserMessageDelegate, value); }
        }
        event ITalneTroEvents_OnBroadcastMessageEventHandler ITalneTroEvents_Event.OnBroadcastMessage
        {
            add { Add(helper => helper.m_OnBroadcastMessageDelegate = value); }
            remove { Remove(helper => helper.m_OnBroadcastMessageDelegate, value); }
        }
        event ITalneTroEvents_OnLoggedOutEventHandler ITalneTroEvents_Event.OnLoggedOut
        {
            add { Add(helper => helper.m_OnLoggedOutDelegate = value); }
            remove { Remove(helper => helper.m_OnLoggedOutDelegate, value); }
        }
        event ITalneTroEvents_OnAdminMessageEventHandler ITalneTroEvents_Event.OnAdminMessage
        {
            add { Add(helper => helper.m_OnAdminMessageDelegate = value); }
            remove { Remove(helper => helper.m_OnAdminMessageDelegate, value); }
        }
        event ITalneTroEvents_OnLeftChannelEventHandler ITalneTroEvents_Event.OnLeftChannel
        {
            add { Add(helper => helper.m_OnLeftChannelDelegate = value); }
            remove { Remove(helper => helper.m_OnLeftChannelDelegate, value); }
        }
        event ITalneTroEvents_OnAddFileEventHandler ITalneTroEvents_Event.OnAddFile
        {
            add { Add(helper => helper.m_OnAddFileDelegate = value); }
            remove { Remove(helper => helper.m_OnAddFileDelegate, value); }
        }
        event ITalneTroEvents_OnRemoveFileEventHandler ITalneTroEvents_Event.OnRemoveFile
        {
            add { Add(helper => helper.m_OnRemoveFileDelegate = value); }
            remove { Remove(helper => helper.m_OnRemoveFileDelegate, value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point. A failure here
        /// is not passed on; the provider is back in its starting state either way.
        /// </summary>
        public void Dispose()
        {
            Monitor.Enter(this);
            try
            {
                // With no connection point nothing is advised and the list is null too, so the
                // loop is skipped.
                if (m_ConnectionPoint != null)
                {
                    foreach (ITalneTroEvents_SinkHelper helper in m_aEventSinkHelpers)
                    {
                        // If one Unadvise throws, the remaining unadvises and the release are
                        // skipped. The catch hides the exception, and finally still clears both
                        // fields.
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                // Exit comes last, so both fields are reset before another thread can enter.
                Monitor.Exit(this);
            }
        }
    }
}
