/*
 * Lets managed code subscribe to and unsubscribe from a COM object's events through the connection
 * point mechanism. The constructor keeps the object's IConnectionPointContainer, and the first
 * add_ call runs Init, which asks the container for one outgoing interface's connection point and
 * creates the list of sink helpers. Every add_ method makes a new TalneTroEvents_SinkHelper,
 * registers it with Advise, stores the returned cookie and the handler in it, and appends it to
 * the shared list. Every remove_ method finds the first helper whose delegate for that event
 * equals the handler, removes it and calls Unadvise with its cookie. When the list's last helper
 * goes, the connection point is released and both fields return to null, so a later add_ starts
 * over with Init; all add_ and remove_ methods lock the instance around this shared state.
 */
using System;
using System.Collections;
using System.Threading;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace ZalriRio
{
  [ComVisible(false)]
  internal sealed partial class TalneTroEvents_EventProvider : TalneTroEvents_Event, IDisposable
  {
    /// <summary>
    /// Looks up the connection point and creates an empty helper list. It is called only from the
    /// add_ methods, under the instance lock, whenever m_ConnectionPoint is null. Both fields are
    /// set only after FindConnectionPoint returns, so if the lookup throws, the provider stays
    /// uninitialized and the next add_ call tries again.
    /// </summary>
    private void Init()
    {
      // Receives the connection point through the out parameter; it is copied into the field only
      // after the call returns normally.
      IConnectionPoint tempConnectionPoint = null;
      // The IID of the outgoing event interface is built from raw bytes with the Guid(byte[])
      // constructor, which accepts only an array of exactly 16 bytes.
      Guid tempInterfaceIID = new Guid(
          new Byte[]{0x2f,0x15,0x33,0xf3,0xad,0x63,0x9d,0x4a,
          0xab,0x1c,0xe7,0xe4,0xc8,0xf3,0x77,0x87});

      // The interop signature takes the IID by ref, so it must live in a local variable. A failing
      // HRESULT from the container surfaces here as an exception, before either field changes.
      m_ConnectionPointContainer.FindConnectionPoint(ref tempInterfaceIID, out tempConnectionPoint);

      // From here on, a non-null m_ConnectionPoint is what every add_ method checks to skip Init.
      m_ConnectionPoint = tempConnectionPoint;
      // A fresh list is made each time Init runs, so helpers from an earlier, released connection
      // point never mix with new ones. Every remove_ method clears this field together with the
      // connection point.
      m_aEventSinkHelpers = new ArrayList();
    }
    /// <summary>
    /// Set by the constructor and kept for the provider's lifetime, so Init can query it again
    /// after the connection point has been released.
    /// </summary>
    private IConnectionPointContainer m_ConnectionPointContainer;
    /// <summary>
    /// Holds one TalneTroEvents_SinkHelper per successful add_ call across all events, in the order
    /// they were added. It is null before the first add_ and again after the last helper is
    /// removed.
    /// </summary>
    private ArrayList m_aEventSinkHelpers;
    /// <summary>
    /// Null means no connection is open. This field and m_aEventSinkHelpers are assigned together
    /// in Init and cleared together in the remove_ methods, so in the shown code they are either
    /// both null or both set.
    /// </summary>
    private IConnectionPoint m_ConnectionPoint;

    /// <summary>
    /// Each call creates its own sink and its own Advise connection, even for a handler already
    /// added. Adding the same handler twice gives two helpers and two cookies, and it takes two
    /// remove_ calls to take both out.
    /// </summary>
    public void add_OnConnectSuccess(TalneTroEvents_OnConnectSuccessEventHandler handler)
    {
      // Locking the instance serializes every add_ and remove_ method, since all of them read and
      // replace the same two fields. Exit in the finally block releases the lock even when Init or
      // Advise throws.
      Monitor.Enter(this);
      try
      {
        // The first subscription, or the first one after all helpers were removed, opens the
        // connection point here.
        if (m_ConnectionPoint == null) { Init();}
        // The add_ methods assign only one delegate field per helper, which is how a remove_
        // method tells its own helpers apart from those of other events.
        TalneTroEvents_SinkHelper helper = new TalneTroEvents_SinkHelper();
        // Placeholder only; Advise overwrites it through the out parameter.
        int cookie = 0;

        // Registers the helper as a sink with the COM source. The returned cookie is the handle
        // Unadvise takes to end this one connection. If Advise throws, the helper is never stored
        // and the list is unchanged.
        m_ConnectionPoint.Advise(helper, out cookie);
        // Stored on the helper so the matching remove_ call can end exactly this connection
        // without touching the others.
        helper.m_dwCookie = cookie;
        helper.m_OnConnectSuccessDelegate = handler;
        // Appended to the list shared by all events, so the count a remove_ method reads includes
        // helpers of every event type.
        m_aEventSinkHelpers.Add(helper);
      }
      finally{Monitor.Exit(this);}
    }
    /// <summary>
    /// Undoes at most one add_OnConnectSuccess: the first helper, in list order, whose
    /// OnConnectSuccess delegate equals the handler. If nothing was ever added, or no helper
    /// matches, the method returns with no effect and no error.
    /// </summary>
    public void remove_OnConnectSuccess(TalneTroEvents_OnConnectSuccessEventHandler handler)
    {
      // Uses the same instance lock as the add_ methods, so the list cannot change between
      // counting and removing.
      Monitor.Enter(this);
      try
      {
        // The list is null before the first add_ and after the last removal; in both cases there
        // is nothing to unsubscribe.
        if(m_aEventSinkHelpers != null)
        {
          // Read once before the loop, then compared with 1 below to detect that the helper being
          // removed is the last one in the list, for any event.
          int size = m_aEventSinkHelpers.Count;
          for(int i=0; i<size; i++)
          {
            TalneTroEvents_SinkHelper helper = (TalneTroEvents_SinkHelper)m_aEventSinkHelpers[i];

            // Delegate equality compares target and method, so a newly built delegate for the same
            // method on the same object still matches the one passed to add_. Helpers from other
            // add_ methods leave this field unassigned and are skipped.
            if(null != helper.m_OnConnectSuccessDelegate && helper.m_OnConnectSuccessDelegate.Equals(handler))
            {
              // Worked case: the list holds [OnKicked helper, OnConnectSuccess helper], so size is
              // 2. Index 0 is skipped, index 1 matches and is removed, and its cookie is
              // unadvised. Because size is not 1, the connection point stays open for the OnKicked
              // helper.
              m_aEventSinkHelpers.RemoveAt(i);
              // Ends this helper's Advise connection so the COM source stops calling it; other
              // helpers keep their own cookies.
              m_ConnectionPoint.Unadvise(helper.m_dwCookie);
              // True only when the list held just this helper, so after removal no sink remains on
              // the connection point.
              if(size == 1)
              {
                // Drops the runtime wrapper's reference to the connection point now instead of
                // leaving it to garbage collection.
                Marshal.ReleaseComObject(m_ConnectionPoint);
                // Resetting both fields makes the next add_ call run Init again, which looks up
                // the connection point anew and builds a fresh list.
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              // RemoveAt has shifted later items down while size still holds the old count, so
              // continuing would skip an item and finally index past the end. Breaking here also
              // limits removal to one helper per call.
              break;
            }
          }
        }
      }
      finally{Monitor.Exit(this);}
    }
    /// <summary>
    /// Follows the same sequence as the other add_ methods, but the handler goes into the helper's
    /// OnConnectFailed field, the one remove_OnConnectFailed later compares against.
    /// </summary>
    public void add_OnConnectFailed(TalneTroEvents_OnConnectFailedEventHandler handler)
    {
      Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null) { Init();}
        TalneTroEvents_SinkHelper helper = new TalneTroEvents_SinkHelper();
        int cookie = 0;

        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        helper.m_OnConnectFailedDelegate = handler;
        m_aEventSinkHelpers.Add(helper);
      }
      finally{Monitor.Exit(this);}
    }
    /// <summary>
    /// Searches the shared list for the first helper whose OnConnectFailed delegate equals the
    /// handler; helpers for other events are passed over.
    /// </summary>
    public void remove_OnConnectFailed(TalneTroEvents_OnConnectFailedEventHandler handler)
    {
      Monitor.Enter(this);
      try
      {
        if(m_aEventSinkHelpers != null)
        {
          int size = m_aEventSinkHelpers.Count;
          for(int i=0; i<size; i++)
          {
            TalneTroEvents_SinkHelper helper = (TalneTroEvents_SinkHelper)m_aEventSinkHelpers[i];

            if(null != helper.m_OnConnectFailedDelegate && helper.m_OnConnectFailedDelegate.Equals(handler))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(helper.m_dwCookie);
              // Worked case: one add_OnConnectFailed followed by this call gives size 1, so the
              // connection point is released and both fields become null. The provider is then in
              // the same state as right after construction.
              if(size == 1)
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
      finally{Monitor.Exit(this);}
    }
    /// <summary>
    /// Adds an OnConnectionLost subscriber as its own Advise connection. The lock is held across
    /// Init, Advise and the append, so a concurrent remove_ cannot release the connection point in
    /// between.
    /// </summary>
    public void add_OnConnectionLost(TalneTroEvents_OnConnectionLostEventHandler handler)
    {
      Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null) { Init();}
        TalneTroEvents_SinkHelper helper = new TalneTroEvents_SinkHelper();
        int cookie = 0;

        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        helper.m_OnConnectionLostDelegate = handler;
        m_aEventSinkHelpers.Add(helper);
      }
      finally{Monitor.Exit(this);}
    }
    /// <summary>
    /// A handler that was never added, or was already removed, is not found, and the call changes
    /// nothing.
    /// </summary>
    public void remove_OnConnectionLost(TalneTroEvents_OnConnectionLostEventHandler handler)
    {
      Monitor.Enter(this);
      try
      {
        if(m_aEventSinkHelpers != null)
        {
          int size = m_aEventSinkHelpers.Count;
          for(int i=0; i<size; i++)
          {
            TalneTroEvents_SinkHelper helper = (TalneTroEvents_SinkHelper)m_aEventSinkHelpers[i];

            if(null != helper.m_OnConnectionLostDelegate && helper.m_OnConnectionLostDelegate.Equals(handler))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(helper.m_dwCookie);
              if(size == 1)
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
      finally{Monitor.Exit(this);}
    }
    /// <summary>
    /// Each successful call grows the shared list by one helper, whatever other events are already
    /// subscribed.
    /// </summary>
    public void add_OnAccepted(TalneTroEvents_OnAcceptedEventHandler handler)
    {
      Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null) { Init();}
        TalneTroEvents_SinkHelper helper = new TalneTroEvents_SinkHelper();
        int cookie = 0;

        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        helper.m_OnAcceptedDelegate = handler;
        m_aEventSinkHelpers.Add(helper);
      }
      finally{Monitor.Exit(this);}
    }
    /// <summary>
    /// Only one matching helper is removed per call; a handler added to OnAccepted twice needs two
    /// calls here before both of its helpers are gone.
    /// </summary>
    public void remove_OnAccepted(TalneTroEvents_OnAcceptedEventHandler handler)
    {
      Monitor.Enter(this);
      try
      {
        if(m_aEventSinkHelpers != null)
        {
          int size = m_aEventSinkHelpers.Count;
          for(int i=0; i<size; i++)
          {
            TalneTroEvents_SinkHelper helper = (TalneTroEvents_SinkHelper)m_aEventSinkHelpers[i];

            if(null != helper.m_OnAcceptedDelegate && helper.m_OnAcceptedDelegate.Equals(handler))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(helper.m_dwCookie);
              if(size == 1)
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
      finally{Monitor.Exit(this);}
    }
    /// <summary>
    /// If Advise throws, the exception leaves this method after the lock is released, and no
    /// OnKicked helper is recorded.
    /// </summary>
    public void add_OnKicked(TalneTroEvents_OnKickedEventHandler handler)
    {
      Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null) { Init();}
        TalneTroEvents_SinkHelper helper = new TalneTroEvents_SinkHelper();
        int cookie = 0;

        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        helper.m_OnKickedDelegate = handler;
        m_aEventSinkHelpers.Add(helper);
      }
      finally{Monitor.Exit(this);}
    }
    /// <summary>
    /// The connection point is released only when this removal empties the whole list, not when the
    /// last OnKicked helper goes while helpers of other events remain.
    /// </summary>
    public void remove_OnKicked(TalneTroEvents_OnKickedEventHandler handler)
    {
      Monitor.Enter(this);
      try
      {
        if(m_aEventSinkHelpers != null)
        {
          int size = m_aEventSinkHelpers.Count;
          for(int i=0; i<size; i++)
          {
            TalneTroEvents_SinkHelper helper = (TalneTroEvents_SinkHelper)m_aEventSinkHelpers[i];

            if(null != helper.m_OnKickedDelegate && helper.m_OnKickedDelegate.Equals(handler))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(helper.m_dwCookie);
              if(size == 1)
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
      finally{Monitor.Exit(this);}
    }
    /// <summary>
    /// Sets the helper's cookie, then assigns the handler to its OnAddUser field, then stores the
    /// helper for later lookup by remove_OnAddUser.
    /// </summary>
    public void add_OnAddUser(TalneTroEvents_OnAddUserEventHandler handler)
    {
      Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null) { Init();}
        TalneTroEvents_SinkHelper helper = new TalneTroEvents_SinkHelper();
        int cookie = 0;

        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        helper.m_OnAddUserDelegate = handler;
        m_aEventSinkHelpers.Add(helper);
      }
      finally{Monitor.Exit(this);}
    }
    /// <summary>
    /// Worked case: the list holds helpers for OnAddUser, OnUpdateUser and OnAddUser again, both
    /// OnAddUser ones with this handler, so size is 3. The one at index 0 is removed and unadvised,
    /// and the one at index 2 stays connected.
    /// </summary>
    public void remove_OnAddUser(TalneTroEvents_OnAddUserEventHandler handler)
    {
      Monitor.Enter(this);
      try
      {
        if(m_aEventSinkHelpers != null)
        {
          int size = m_aEventSinkHelpers.Count;
          for(int i=0; i<size; i++)
          {
            TalneTroEvents_SinkHelper helper = (TalneTroEvents_SinkHelper)m_aEventSinkHelpers[i];

            if(null != helper.m_OnAddUserDelegate && helper.m_OnAddUserDelegate.Equals(handler))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(helper.m_dwCookie);
              if(size == 1)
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
      finally{Monitor.Exit(this);}
    }
    /// <summary>
    /// Uses the same connection point as every other add_ method; there is one Advise connection
    /// per helper, not per event type.
    /// </summary>
    public void add_OnUpdateUser(TalneTroEvents_OnUpdateUserEventHandler handler)
    {
      Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null) { Init();}
        TalneTroEvents_SinkHelper helper = new TalneTroEvents_SinkHelper();
        int cookie = 0;

        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        helper.m_OnUpdateUserDelegate = handler;
        m_aEventSinkHelpers.Add(helper);
      }
      finally{Monitor.Exit(this);}
    }
    /// <summary>
    /// Compares only the OnUpdateUser field, so helpers registered through other add_ methods are
    /// never removed by this call.
    /// </summary>
    public void remove_OnUpdateUser(TalneTroEvents_OnUpdateUserEventHandler handler)
    {
      Monitor.Enter(this);
      try
      {
        if(m_aEventSinkHelpers != null)
        {
          int size = m_aEventSinkHelpers.Count;
          for(int i=0; i<size; i++)
          {
            TalneTroEvents_SinkHelper helper = (TalneTroEvents_SinkHelper)m_aEventSinkHelpers[i];

            if(null != helper.m_OnUpdateUserDelegate && helper.m_OnUpdateUserDelegate.Equals(handler))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(helper.m_dwCookie);
              if(size == 1)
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
      finally{Monitor.Exit(this);}
    }
    /// <summary>
    /// Registers an OnRemoveUser handler. The cookie saved on the helper is what
    /// remove_OnRemoveUser passes to Unadvise.
    /// </summary>
    public void add_OnRemoveUser(TalneTroEvents_OnRemoveUserEventHandler handler)
    {
      Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null) { Init();}
        TalneTroEvents_SinkHelper helper = new TalneTroEvents_SinkHelper();
        int cookie = 0;

        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        helper.m_OnRemoveUserDelegate = handler;
        m_aEventSinkHelpers.Add(helper);
      }
      finally{Monitor.Exit(this);}
    }
    /// <summary>
    /// Because size is read before the loop and the loop breaks right after RemoveAt, the scan
    /// never reads an index that the removal has shifted.
    /// </summary>
    public void remove_OnRemoveUser(TalneTroEvents_OnRemoveUserEventHandler handler)
    {
      Monitor.Enter(this);
      try
      {
        if(m_aEventSinkHelpers != null)
        {
          int size = m_aEventSinkHelpers.Count;
          for(int i=0; i<size; i++)
          {
            TalneTroEvents_SinkHelper helper = (TalneTroEvents_SinkHelper)m_aEventSinkHelpers[i];

            if(null != helper.m_OnRemoveUserDelegate && helper.m_OnRemoveUserDelegate.Equals(handler))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(helper.m_dwCookie);
              if(size == 1)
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
      finally{Monitor.Exit(this);}
    }
    /// <summary>
    /// An OnAddChannel handler gets a fresh helper even if the same object already listens to other
    /// events, and this method assigns only that one delegate on it.
    /// </summary>
    public void add_OnAddChannel(TalneTroEvents_OnAddChannelEventHandler handler)
    {
      Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null) { Init();}
        TalneTroEvents_SinkHelper helper = new TalneTroEvents_SinkHelper();
        int cookie = 0;

        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        helper.m_OnAddChannelDelegate = handler;
        m_aEventSinkHelpers.Add(helper);
      }
      finally{Monitor.Exit(this);}
    }
    /// <summary>
    /// Returns silently when the list is null, which is the state both before any subscription and
    /// after the last one was removed.
    /// </summary>
    public void remove_OnAddChannel(TalneTroEvents_OnAddChannelEventHandler handler)
    {
      Monitor.Enter(this);
      try
      {
        if(m_aEventSinkHelpers != null)
        {
          int size = m_aEventSinkHelpers.Count;
          for(int i=0; i<size; i++)
          {
            TalneTroEvents_SinkHelper helper = (TalneTroEvents_SinkHelper)m_aEventSinkHelpers[i];

            if(null != helper.m_OnAddChannelDelegate && helper.m_OnAddChannelDelegate.Equals(handler))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(helper.m_dwCookie);
              if(size == 1)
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
      finally{Monitor.Exit(this);}
    }
    /// <summary>
    /// If m_ConnectionPoint is already set, Init is skipped and the new helper joins the existing
    /// list.
    /// </summary>
    public void add_OnUpdateChannel(TalneTroEvents_OnUpdateChannelEventHandler handler)
    {
      Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null) { Init();}
        TalneTroEvents_SinkHelper helper = new TalneTroEvents_SinkHelper();
        int cookie = 0;

        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        helper.m_OnUpdateChannelDelegate = handler;
        m_aEventSinkHelpers.Add(helper);
      }
      finally{Monitor.Exit(this);}
    }
    /// <summary>
    /// The helper leaves the list before Unadvise is called with its cookie, and the connection
    /// point is released only if the helper was the list's sole entry.
    /// </summary>
    public void remove_OnUpdateChannel(TalneTroEvents_OnUpdateChannelEventHandler handler)
    {
      Monitor.Enter(this);
      try
      {
        if(m_aEventSinkHelpers != null)
        {
          int size = m_aEventSinkHelpers.Count;
          for(int i=0; i<size; i++)
          {
            TalneTroEvents_SinkHelper helper = (TalneTroEvents_SinkHelper)m_aEventSinkHelpers[i];

            if(null != helper.m_OnUpdateChannelDelegate && helper.m_OnUpdateChannelDelegate.Equals(handler))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(helper.m_dwCookie);
              if(size == 1)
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
      finally{Monitor.Exit(this);}
    }
    /// <summary>
    /// Registers an OnRemoveChannel handler under the instance lock; the helper is stored only
    /// after Advise has returned its cookie.
    /// </summary>
    public void add_OnRemoveChannel(TalneTroEvents_OnRemoveChannelEventHandler handler)
    {
      Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null) { Init();}
        TalneTroEvents_SinkHelper helper = new TalneTroEvents_SinkHelper();
        int cookie = 0;

        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        helper.m_OnRemoveChannelDelegate = handler;
        m_aEventSinkHelpers.Add(helper);
      }
      finally{Monitor.Exit(this);}
    }
    /// <summary>
    /// Worked case: after add_OnRemoveChannel(h) and add_OnAddChannel(g), removing h sees size 2,
    /// removes and unadvises index 0, and keeps the connection point for g's helper.
    /// </summary>
    public void remove_OnRemoveChannel(TalneTroEvents_OnRemoveChannelEventHandler handler)
    {
      Monitor.Enter(this);
      try
      {
        if(m_aEventSinkHelpers != null)
        {
          int size = m_aEventSinkHelpers.Count;
          for(int i=0; i<size; i++)
          {
            TalneTroEvents_SinkHelper helper = (TalneTroEvents_SinkHelper)m_aEventSinkHelpers[i];

            if(null != helper.m_OnRemoveChannelDelegate && helper.m_OnRemoveChannelDelegate.Equals(handler))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(helper.m_dwCookie);
              if(size == 1)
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
      finally{Monitor.Exit(this);}
    }
    /// <summary>
    /// OnCommandError handlers follow the same order as every other add_ method: Init if needed,
    /// Advise, store the cookie and delegate, append.
    /// </summary>
    public void add_OnCommandError(TalneTroEvents_OnCommandErrorEventHandler handler)
    {
      Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null) { Init();}
        TalneTroEvents_SinkHelper helper = new TalneTroEvents_SinkHelper();
        int cookie = 0;

        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        helper.m_OnCommandErrorDelegate = handler;
        m_aEventSinkHelpers.Add(helper);
      }
      finally{Monitor.Exit(this);}
    }
    /// <summary>
    /// Matches by delegate equality, not reference identity, so a separately created delegate for
    /// the same method and target removes the subscription.
    /// </summary>
    public void remove_OnCommandError(TalneTroEvents_OnCommandErrorEventHandler handler)
    {
      Monitor.Enter(this);
      try
      {
        if(m_aEventSinkHelpers != null)
        {
          int size = m_aEventSinkHelpers.Count;
          for(int i=0; i<size; i++)
          {
            TalneTroEvents_SinkHelper helper = (TalneTroEvents_SinkHelper)m_aEventSinkHelpers[i];

            if(null != helper.m_OnCommandErrorDelegate && helper.m_OnCommandErrorDelegate.Equals(handler))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(helper.m_dwCookie);
              if(size == 1)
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
      finally{Monitor.Exit(this);}
    }
    /// <summary>
    /// Subscribes to OnJoinedChannel by advising a new helper. Nothing else in the list is touched,
    /// so earlier subscriptions keep their cookies.
    /// </summary>
    public void add_OnJoinedChannel(TalneTroEvents_OnJoinedChannelEventHandler handler)
    {
      Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null) { Init();}
        TalneTroEvents_SinkHelper helper = new TalneTroEvents_SinkHelper();
        int cookie = 0;

        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        helper.m_OnJoinedChannelDelegate = handler;
        m_aEventSinkHelpers.Add(helper);
      }
      finally{Monitor.Exit(this);}
    }
    /// <summary>
    /// Removes the earliest-added helper whose OnJoinedChannel delegate equals the handler; later
    /// duplicates stay subscribed.
    /// </summary>
    public void remove_OnJoinedChannel(TalneTroEvents_OnJoinedChannelEventHandler handler)
    {
      Monitor.Enter(this);
      try
      {
        if(m_aEventSinkHelpers != null)
        {
          int size = m_aEventSinkHelpers.Count;
          for(int i=0; i<size; i++)
          {
            TalneTroEvents_SinkHelper helper = (TalneTroEvents_SinkHelper)m_aEventSinkHelpers[i];

            if(null != helper.m_OnJoinedChannelDelegate && helper.m_OnJoinedChannelDelegate.Equals(handler))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(helper.m_dwCookie);
              if(size == 1)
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
      finally{Monitor.Exit(this);}
    }
    /// <summary>
    /// Worked case: two calls with different handlers append two helpers with two distinct cookies,
    /// and each handler is removed independently by its own remove_OnChannelMessage call.
    /// </summary>
    public void add_OnChannelMessage(TalneTroEvents_OnChannelMessageEventHandler handler)
    {
      Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null) { Init();}
        TalneTroEvents_SinkHelper helper = new TalneTroEvents_SinkHelper();
        int cookie = 0;

        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        helper.m_OnChannelMessageDelegate = handler;
        m_aEventSinkHelpers.Add(helper);
      }
      finally{Monitor.Exit(this);}
    }
    /// <summary>
    /// If the matching helper is the only entry, the connection point wrapper is released here and
    /// looked up again on the next add_ of any event.
    /// </summary>
    public void remove_OnChannelMessage(TalneTroEvents_OnChannelMessageEventHandler handler)
    {
      Monitor.Enter(this);
      try
      {
        if(m_aEventSinkHelpers != null)
        {
          int size = m_aEventSinkHelpers.Count;
          for(int i=0; i<size; i++)
          {
            TalneTroEvents_SinkHelper helper = (TalneTroEvents_SinkHelper)m_aEventSinkHelpers[i];

            if(null != helper.m_OnChannelMessageDelegate && helper.m_OnChannelMessageDelegate.Equals(handler))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(helper.m_dwCookie);
              if(size == 1)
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
      finally{Monitor.Exit(this);}
    }
    /// <summary>
    /// Each OnUserMessage handler gets a dedicated sink helper registered through Advise on the
    /// shared connection point.
    /// </summary>
    public void add_OnUserMessage(TalneTroEvents_OnUserMessageEventHandler handler)
    {
      Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null) { Init();}
        TalneTroEvents_SinkHelper helper = new TalneTroEvents_SinkHelper();
        int cookie = 0;

        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        helper.m_OnUserMessageDelegate = handler;
        m_aEventSinkHelpers.Add(helper);
      }
      finally{Monitor.Exit(this);}
    }
    /// <summary>
    /// Skips every helper whose OnUserMessage field is null, which covers the helpers added by the
    /// other add_ methods.
    /// </summary>
    public void remove_OnUserMessage(TalneTroEvents_OnUserMessageEventHandler handler)
    {
      Monitor.Enter(this);
      try
      {
        if(m_aEventSinkHelpers != null)
        {
          int size = m_aEventSinkHelpers.Count;
          for(int i=0; i<size; i++)
          {
            TalneTroEvents_SinkHelper helper = (TalneTroEvents_SinkHelper)m_aEventSinkHelpers[i];

            if(null != helper.m_OnUserMessageDelegate && helper.m_OnUserMessageDelegate.Equals(handler))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(helper.m_dwCookie);
              if(size == 1)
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
      finally{Monitor.Exit(this);}
    }
    /// <summary>
    /// The handler is stored on the helper only after Advise returns, so a failed registration
    /// leaves no entry in the list.
    /// </summary>
    public void add_OnUserTalking(TalneTroEvents_OnUserTalkingEventHandler handler)
    {
      Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null) { Init();}
        TalneTroEvents_SinkHelper helper = new TalneTroEvents_SinkHelper();
        int cookie = 0;

        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        helper.m_OnUserTalkingDelegate = handler;
        m_aEventSinkHelpers.Add(helper);
      }
      finally{Monitor.Exit(this);}
    }
    /// <summary>
    /// Unadvise uses the cookie recorded at add time, and the lock keeps two concurrent calls from
    /// removing the same helper.
    /// </summary>
    public void remove_OnUserTalking(TalneTroEvents_OnUserTalkingEventHandler handler)
    {
      Monitor.Enter(this);
      try
      {
        if(m_aEventSinkHelpers != null)
        {
          int size = m_aEventSinkHelpers.Count;
          for(int i=0; i<size; i++)
          {
            TalneTroEvents_SinkHelper helper = (TalneTroEvents_SinkHelper)m_aEventSinkHelpers[i];

            if(null != helper.m_OnUserTalkingDelegate && helper.m_OnUserTalkingDelegate.Equals(handler))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(helper.m_dwCookie);
              if(size == 1)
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
      finally{Monitor.Exit(this);}
    }
    /// <summary>
    /// Takes the same registration path as add_OnUserTalking, but the handler goes into the
    /// helper's OnUserStoppedTalking field, so the two events are subscribed and removed
    /// separately.
    /// </summary>
    public void add_OnUserStoppedTalking(TalneTroEvents_OnUserStoppedTalkingEventHandler handler)
    {
      Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null) { Init();}
        TalneTroEvents_SinkHelper helper = new TalneTroEvents_SinkHelper();
        int cookie = 0;

        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        helper.m_OnUserStoppedTalkingDelegate = handler;
        m_aEventSinkHelpers.Add(helper);
      }
      finally{Monitor.Exit(this);}
    }
    /// <summary>
    /// Worked case: with one OnUserTalking helper and one OnUserStoppedTalking helper, removing the
    /// latter sees size 2 at the check, so only its cookie is unadvised and the connection stays
    /// open.
    /// </summary>
    public void remove_OnUserStoppedTalking(TalneTroEvents_OnUserStoppedTalkingEventHandler handler)
    {
      Monitor.Enter(this);
      try
      {
        if(m_aEventSinkHelpers != null)
        {
          int size = m_aEventSinkHelpers.Count;
          for(int i=0; i<size; i++)
          {
            TalneTroEvents_SinkHelper helper = (TalneTroEvents_SinkHelper)m_aEventSinkHelpers[i];

            if(null != helper.m_OnUserStoppedTalkingDelegate && helper.m_OnUserStoppedTalkingDelegate.Equals(handler))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(helper.m_dwCookie);
              if(size == 1)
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
      finally{Monitor.Exit(this);}
    }
    /// <summary>
    /// Registers an OnHotKeyToggle handler; on a fresh provider, the first such call also opens the
    /// connection point through Init.
    /// </summary>
    public void add_OnHotKeyToggle(TalneTroEvents_OnHotKeyToggleEventHandler handler)
    {
      Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null) { Init();}
        TalneTroEvents_SinkHelper helper = new TalneTroEvents_SinkHelper();
        int cookie = 0;

        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        helper.m_OnHotKeyToggleDelegate = handler;
        m_aEventSinkHelpers.Add(helper);
      }
      finally{Monitor.Exit(this);}
    }
    /// <summary>
    /// Does nothing when called with a handler that was never passed to add_OnHotKeyToggle.
    /// </summary>
    public void remove_OnHotKeyToggle(TalneTroEvents_OnHotKeyToggleEventHandler handler)
    {
      Monitor.Enter(this);
      try
      {
        if(m_aEventSinkHelpers != null)
        {
          int size = m_aEventSinkHelpers.Count;
          for(int i=0; i<size; i++)
          {
            TalneTroEvents_SinkHelper helper = (TalneTroEvents_SinkHelper)m_aEventSinkHelpers[i];

            if(null != helper.m_OnHotKeyToggleDelegate && helper.m_OnHotKeyToggleDelegate.Equals(handler))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(helper.m_dwCookie);
              if(size == 1)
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
      finally{Monitor.Exit(this);}
    }
    /// <summary>
    /// Each call appends one helper, so the list length equals the number of live subscriptions
    /// across all events.
    /// </summary>
    public void add_OnServerUpdate(TalneTroEvents_OnServerUpdateEventHandler handler)
    {
      Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null) { Init();}
        TalneTroEvents_SinkHelper helper = new TalneTroEvents_SinkHelper();
        int cookie = 0;

        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        helper.m_OnServerUpdateDelegate = handler;
        m_aEventSinkHelpers.Add(helper);
      }
      finally{Monitor.Exit(this);}
    }
    /// <summary>
    /// The size check counts helpers of every event, so removing the last OnServerUpdate subscriber
    /// keeps the connection open while other subscribers exist.
    /// </summary>
    public void remove_OnServerUpdate(TalneTroEvents_OnServerUpdateEventHandler handler)
    {
      Monitor.Enter(this);
      try
      {
        if(m_aEventSinkHelpers != null)
        {
          int size = m_aEventSinkHelpers.Count;
          for(int i=0; i<size; i++)
          {
            TalneTroEvents_SinkHelper helper = (TalneTroEvents_SinkHelper)m_aEventSinkHelpers[i];

            if(null != helper.m_OnServerUpdateDelegate && helper.m_OnServerUpdateDelegate.Equals(handler))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(helper.m_dwCookie);
              if(size == 1)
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
      finally{Monitor.Exit(this);}
    }
    /// <summary>
    /// Subscribes to OnTestKeyToggle: new helper, Advise, store cookie and delegate, append, all
    /// under the instance lock.
    /// </summary>
    public void add_OnTestKeyToggle(TalneTroEvents_OnTestKeyToggleEventHandler handler)
    {
      Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null) { Init();}
        TalneTroEvents_SinkHelper helper = new TalneTroEvents_SinkHelper();
        int cookie = 0;

        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        helper.m_OnTestKeyToggleDelegate = handler;
        m_aEventSinkHelpers.Add(helper);
      }
      finally{Monitor.Exit(this);}
    }
    /// <summary>
    /// Breaks after the first match, so zero or one helper leaves the list per call.
    /// </summary>
    public void remove_OnTestKeyToggle(TalneTroEvents_OnTestKeyToggleEventHandler handler)
    {
      Monitor.Enter(this);
      try
      {
        if(m_aEventSinkHelpers != null)
        {
          int size = m_aEventSinkHelpers.Count;
          for(int i=0; i<size; i++)
          {
            TalneTroEvents_SinkHelper helper = (TalneTroEvents_SinkHelper)m_aEventSinkHelpers[i];

            if(null != helper.m_OnTestKeyToggleDelegate && helper.m_OnTestKeyToggleDelegate.Equals(handler))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(helper.m_dwCookie);
              if(size == 1)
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
      finally{Monitor.Exit(this);}
    }
    /// <summary>
    /// A multicast delegate is stored as one delegate on one helper, and only a handler that
    /// compares equal to that same combination removes it.
    /// </summary>
    public void add_OnBroadcastMessage(TalneTroEvents_OnBroadcastMessageEventHandler handler)
    {
      Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null) { Init();}
        TalneTroEvents_SinkHelper helper = new TalneTroEvents_SinkHelper();
        int cookie = 0;

        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        helper.m_OnBroadcastMessageDelegate = handler;
        m_aEventSinkHelpers.Add(helper);
      }
      finally{Monitor.Exit(this);}
    }
    /// <summary>
    /// Worked case: after the last removal the list is null, so calling this does nothing, while a
    /// later add_ of any event rebuilds the list through Init.
    /// </summary>
    public void remove_OnBroadcastMessage(TalneTroEvents_OnBroadcastMessageEventHandler handler)
    {
      Monitor.Enter(this);
      try
      {
        if(m_aEventSinkHelpers != null)
        {
          int size = m_aEventSinkHelpers.Count;
          for(int i=0; i<size; i++)
          {
            TalneTroEvents_SinkHelper helper = (TalneTroEvents_SinkHelper)m_aEventSinkHelpers[i];

            if(null != helper.m_OnBroadcastMessageDelegate && helper.m_OnBroadcastMessageDelegate.Equals(handler))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(helper.m_dwCookie);
              if(size == 1)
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
      finally{Monitor.Exit(this);}
    }
    /// <summary>
    /// Initializes lazily on first use, then advises a helper carrying the OnLoggedOut handler.
    /// </summary>
    public void add_OnLoggedOut(TalneTroEvents_OnLoggedOutEventHandler handler)
    {
      Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null) { Init();}
        TalneTroEvents_SinkHelper helper = new TalneTroEvents_SinkHelper();
        int cookie = 0;

        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        helper.m_OnLoggedOutDelegate = handler;
        m_aEventSinkHelpers.Add(helper);
      }
      finally{Monitor.Exit(this);}
    }
    /// <summary>
    /// Unsubscribes one OnLoggedOut registration and releases the connection point when it was the
    /// final helper of any kind.
    /// </summary>
    public void remove_OnLoggedOut(TalneTroEvents_OnLoggedOutEventHandler handler)
    {
      Monitor.Enter(this);
      try
      {
        if(m_aEventSinkHelpers != null)
        {
          int size = m_aEventSinkHelpers.Count;
          for(int i=0; i<size; i++)
          {
            TalneTroEvents_SinkHelper helper = (TalneTroEvents_SinkHelper)m_aEventSinkHelpers[i];

            if(null != helper.m_OnLoggedOutDelegate && helper.m_OnLoggedOutDelegate.Equals(handler))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(helper.m_dwCookie);
              if(size == 1)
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
      finally{Monitor.Exit(this);}
    }
    /// <summary>
    /// If the container rejects the interface lookup in Init, the exception propagates from here
    /// and no helper is created.
    /// </summary>
    public void add_OnAdminMessage(TalneTroEvents_OnAdminMessageEventHandler handler)
    {
      Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null) { Init();}
        TalneTroEvents_SinkHelper helper = new TalneTroEvents_SinkHelper();
        int cookie = 0;

        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        helper.m_OnAdminMessageDelegate = handler;
        m_aEventSinkHelpers.Add(helper);
      }
      finally{Monitor.Exit(this);}
    }
    /// <summary>
    /// Scans from index 0, so with duplicate registrations the oldest OnAdminMessage helper is the
    /// one removed.
    /// </summary>
    public void remove_OnAdminMessage(TalneTroEvents_OnAdminMessageEventHandler handler)
    {
      Monitor.Enter(this);
      try
      {
        if(m_aEventSinkHelpers != null)
        {
          int size = m_aEventSinkHelpers.Count;
          for(int i=0; i<size; i++)
          {
            TalneTroEvents_SinkHelper helper = (TalneTroEvents_SinkHelper)m_aEventSinkHelpers[i];

            if(null != helper.m_OnAdminMessageDelegate && helper.m_OnAdminMessageDelegate.Equals(handler))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(helper.m_dwCookie);
              if(size == 1)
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
      finally{Monitor.Exit(this);}
    }
    /// <summary>
    /// Registers an OnLeftChannel handler on its own Advise connection, separate from every other
    /// helper's.
    /// </summary>
    public void add_OnLeftChannel(TalneTroEvents_OnLeftChannelEventHandler handler)
    {
      Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null) { Init();}
        TalneTroEvents_SinkHelper helper = new TalneTroEvents_SinkHelper();
        int cookie = 0;

        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        helper.m_OnLeftChannelDelegate = handler;
        m_aEventSinkHelpers.Add(helper);
      }
      finally{Monitor.Exit(this);}
    }
    /// <summary>
    /// Compares only the OnLeftChannel field, so helpers for other events are never removed by this
    /// call.
    /// </summary>
    public void remove_OnLeftChannel(TalneTroEvents_OnLeftChannelEventHandler handler)
    {
      Monitor.Enter(this);
      try
      {
        if(m_aEventSinkHelpers != null)
        {
          int size = m_aEventSinkHelpers.Count;
          for(int i=0; i<size; i++)
          {
            TalneTroEvents_SinkHelper helper = (TalneTroEvents_SinkHelper)m_aEventSinkHelpers[i];

            if(null != helper.m_OnLeftChannelDelegate && helper.m_OnLeftChannelDelegate.Equals(handler))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(helper.m_dwCookie);
              if(size == 1)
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
      finally{Monitor.Exit(this);}
    }
    /// <summary>
    /// Adds an OnFileTransferBegin subscriber; the helper keeps both the cookie and the delegate
    /// for later matching.
    /// </summary>
    public void add_OnFileTransferBegin(TalneTroEvents_OnFileTransferBeginEventHandler handler)
    {
      Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null) { Init();}
        TalneTroEvents_SinkHelper helper = new TalneTroEvents_SinkHelper();
        int cookie = 0;

        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        helper.m_OnFileTransferBeginDelegate = handler;
        m_aEventSinkHelpers.Add(helper);
      }
      finally{Monitor.Exit(this);}
    }
    /// <summary>
    /// Removal runs in this order: out of the list, Unadvise, then release if the list is now
    /// empty, all before the lock is let go.
    /// </summary>
    public void remove_OnFileTransferBegin(TalneTroEvents_OnFileTransferBeginEventHandler handler)
    {
      Monitor.Enter(this);
      try
      {
        if(m_aEventSinkHelpers != null)
        {
          int size = m_aEventSinkHelpers.Count;
          for(int i=0; i<size; i++)
          {
            TalneTroEvents_SinkHelper helper = (TalneTroEvents_SinkHelper)m_aEventSinkHelpers[i];

            if(null != helper.m_OnFileTransferBeginDelegate && helper.m_OnFileTransferBeginDelegate.Equals(handler))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(helper.m_dwCookie);
              if(size == 1)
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
      finally{Monitor.Exit(this);}
    }
    /// <summary>
    /// Makes one Advise call per invocation; subscribing handlers on one object to
    /// OnFileTransferBegin, Completed and Failed makes three helpers.
    /// </summary>
    public void add_OnFileTransferCompleted(TalneTroEvents_OnFileTransferCompletedEventHandler handler)
    {
      Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null) { Init();}
        TalneTroEvents_SinkHelper helper = new TalneTroEvents_SinkHelper();
        int cookie = 0;

        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        helper.m_OnFileTransferCompletedDelegate = handler;
        m_aEventSinkHelpers.Add(helper);
      }
      finally{Monitor.Exit(this);}
    }
    /// <summary>
    /// Worked case: of three file-transfer helpers, removing the Completed one sees size 3,
    /// unadvises only its cookie, and leaves the other two connected.
    /// </summary>
    public void remove_OnFileTransferCompleted(TalneTroEvents_OnFileTransferCompletedEventHandler handler)
    {
      Monitor.Enter(this);
      try
      {
        if(m_aEventSinkHelpers != null)
        {
          int size = m_aEventSinkHelpers.Count;
          for(int i=0; i<size; i++)
          {
            TalneTroEvents_SinkHelper helper = (TalneTroEvents_SinkHelper)m_aEventSinkHelpers[i];

            if(null != helper.m_OnFileTransferCompletedDelegate && helper.m_OnFileTransferCompletedDelegate.Equals(handler))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(helper.m_dwCookie);
              if(size == 1)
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
      finally{Monitor.Exit(this);}
    }
    /// <summary>
    /// Stores the OnFileTransferFailed handler after Advise returns, then appends the helper to the
    /// shared list.
    /// </summary>
    public void add_OnFileTransferFailed(TalneTroEvents_OnFileTransferFailedEventHandler handler)
    {
      Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null) { Init();}
        TalneTroEvents_SinkHelper helper = new TalneTroEvents_SinkHelper();
        int cookie = 0;

        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        helper.m_OnFileTransferFailedDelegate = handler;
        m_aEventSinkHelpers.Add(helper);
      }
      finally{Monitor.Exit(this);}
    }
    /// <summary>
    /// Leaves the list untouched when no OnFileTransferFailed delegate equals the handler.
    /// </summary>
    public void remove_OnFileTransferFailed(TalneTroEvents_OnFileTransferFailedEventHandler handler)
    {
      Monitor.Enter(this);
      try
      {
        if(m_aEventSinkHelpers != null)
        {
          int size = m_aEventSinkHelpers.Count;
          for(int i=0; i<size; i++)
          {
            TalneTroEvents_SinkHelper helper = (TalneTroEvents_SinkHelper)m_aEventSinkHelpers[i];

            if(null != helper.m_OnFileTransferFailedDelegate && helper.m_OnFileTransferFailedDelegate.Equals(handler))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(helper.m_dwCookie);
              if(size == 1)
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
      finally{Monitor.Exit(this);}
    }
    /// <summary>
    /// Registers an OnListCommandCompleted handler; Init runs first if no connection point is open.
    /// </summary>
    public void add_OnListCommandCompleted(TalneTroEvents_OnListCommandCompletedEventHandler handler)
    {
      Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null) { Init();}
        TalneTroEvents_SinkHelper helper = new TalneTroEvents_SinkHelper();
        int cookie = 0;

        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        helper.m_OnListCommandCompletedDelegate = handler;
        m_aEventSinkHelpers.Add(helper);
      }
      finally{Monitor.Exit(this);}
    }
    /// <summary>
    /// A matching helper is unadvised by its own cookie, so other subscriptions to
    /// OnListCommandCompleted keep receiving calls.
    /// </summary>
    public void remove_OnListCommandCompleted(TalneTroEvents_OnListCommandCompletedEventHandler handler)
    {
      Monitor.Enter(this);
      try
      {
        if(m_aEventSinkHelpers != null)
        {
          int size = m_aEventSinkHelpers.Count;
          for(int i=0; i<size; i++)
          {
            TalneTroEvents_SinkHelper helper = (TalneTroEvents_SinkHelper)m_aEventSinkHelpers[i];

            if(null != helper.m_OnListCommandCompletedDelegate && helper.m_OnListCommandCompletedDelegate.Equals(handler))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(helper.m_dwCookie);
              if(size == 1)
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
      finally{Monitor.Exit(this);}
    }
    /// <summary>
    /// Each OnAddFile handler is a separate sink on the connection point, advised and recorded
    /// under the lock.
    /// </summary>
    public void add_OnAddFile(TalneTroEvents_OnAddFileEventHandler handler)
    {
      Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null) { Init();}
        TalneTroEvents_SinkHelper helper = new TalneTroEvents_SinkHelper();
        int cookie = 0;

        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        helper.m_OnAddFileDelegate = handler;
        m_aEventSinkHelpers.Add(helper);
      }
      finally{Monitor.Exit(this);}
    }
    /// <summary>
    /// Removes the first OnAddFile helper equal to the handler and, if that emptied the list,
    /// releases the connection point.
    /// </summary>
    public void remove_OnAddFile(TalneTroEvents_OnAddFileEventHandler handler)
    {
      Monitor.Enter(this);
      try
      {
        if(m_aEventSinkHelpers != null)
        {
          int size = m_aEventSinkHelpers.Count;
          for(int i=0; i<size; i++)
          {
            TalneTroEvents_SinkHelper helper = (TalneTroEvents_SinkHelper)m_aEventSinkHelpers[i];

            if(null != helper.m_OnAddFileDelegate && helper.m_OnAddFileDelegate.Equals(handler))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(helper.m_dwCookie);
              if(size == 1)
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
      finally{Monitor.Exit(this);}
    }
    /// <summary>
    /// Like the other add_ methods, this may open the connection point, then advises and stores a
    /// helper for OnRemoveFile.
    /// </summary>
    public void add_OnRemoveFile(TalneTroEvents_OnRemoveFileEventHandler handler)
    {
      Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null) { Init();}
        TalneTroEvents_SinkHelper helper = new TalneTroEvents_SinkHelper();
        int cookie = 0;

        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        helper.m_OnRemoveFileDelegate = handler;
        m_aEventSinkHelpers.Add(helper);
      }
      finally{Monitor.Exit(this);}
    }
    /// <summary>
    /// Worked case: a provider with a single OnRemoveFile subscription returns to its constructed
    /// state after this call, with both fields null and the container still held.
    /// </summary>
    public void remove_OnRemoveFile(TalneTroEvents_OnRemoveFileEventHandler handler)
    {
      Monitor.Enter(this);
      try
      {
        if(m_aEventSinkHelpers != null)
        {
          int size = m_aEventSinkHelpers.Count;
          for(int i=0; i<size; i++)
          {
            TalneTroEvents_SinkHelper helper = (TalneTroEvents_SinkHelper)m_aEventSinkHelpers[i];

            if(null != helper.m_OnRemoveFileDelegate && helper.m_OnRemoveFileDelegate.Equals(handler))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(helper.m_dwCookie);
              if(size == 1)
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
      finally{Monitor.Exit(this);}
    }
    /// <summary>
    /// Only keeps the event source's container; no connection point is looked up until the first
    /// add_ call. The cast throws InvalidCastException if the object does not implement
    /// IConnectionPointContainer.
    /// </summary>
    public TalneTroEvents_EventProvider(Object container)
    {
      m_ConnectionPointContainer = (IConnectionPointContainer)container;
    }
    /// <summary>
    /// Runs cleanup through Finalize, then tells the garbage collector not to call this instance's
    /// finalizer again.
    /// </summary>
    public void Dispose()
    {
      // Called before SuppressFinalize, so if it throws, finalization is still left registered for
      // the garbage collector.
      Finalize();
      GC.SuppressFinalize(this);
    }
  }
}
