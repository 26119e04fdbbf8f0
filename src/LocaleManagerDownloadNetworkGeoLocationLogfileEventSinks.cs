/*
 * Connects .NET delegates to COM connection-point events for several event interfaces. Each event
 * provider holds the IConnectionPointContainer passed to its constructor; when an add_ method
 * finds no open connection it calls Init, which finds the connection point for one fixed interface
 * ID and starts an empty sink list. Every add_ call creates a new sink helper, advises it on that
 * connection point, stores the returned cookie and the one handler in it, and keeps it in the
 * list; the COM source then calls the sink's interface methods, which forward to the stored
 * delegate when it is set. A remove_ call unadvises the first sink whose delegate equals the given
 * one, and when that was the last sink it releases the connection point and drops the list, so the
 * next add_ starts again with Init. Every add_ and remove_ call holds a lock on the provider
 * instance while it works.
 */
namespace SiteKioskRuntimeLib
{
    /// <summary>
    /// FHidden keeps the type out of type-library browsing, and ClassInterfaceType.None means COM
    /// reaches an instance only through the event interface it implements. One instance exists per
    /// subscribed handler.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _ILocaleManagerEvents2_SinkHelper : _ILocaleManagerEvents2
    {
        
        /// <summary>
        /// Filled by the provider's add_OnKeyboardLayoutChange right after Advise returns;
        /// remove_OnKeyboardLayoutChange finds the sink to drop by comparing this field with
        /// Equals.
        /// </summary>
        public _ILocaleManagerEvents2_OnKeyboardLayoutChangeEventHandler m_OnKeyboardLayoutChangeDelegate;
        
        /// <summary>
        /// Cookie that IConnectionPoint.Advise returned for this sink; the provider hands it back
        /// to Unadvise to end exactly this connection. Stays 0 until Advise succeeds.
        /// </summary>
        public int m_dwCookie;
        
        public void OnKeyboardLayoutChange(int ah_KeyboardLayoutHandle)
        {
            // With no handler stored the callback returns quietly rather than throwing a
            // NullReferenceException back into the COM caller.
            if ((this.m_OnKeyboardLayoutChangeDelegate != null))
            {
                this.m_OnKeyboardLayoutChangeDelegate(ah_KeyboardLayoutHandle);
                return;
            }
        }
        
        /// <summary>
        /// Internal, so sinks are built inside this assembly, by the provider's add_ method; both
        /// fields start empty and are filled there.
        /// </summary>
        internal _ILocaleManagerEvents2_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnKeyboardLayoutChangeDelegate = null;
        }
    }

    internal sealed partial class _ILocaleManagerEvents2_EventProvider : _ILocaleManagerEvents2_Event, global::System.IDisposable
    {
        
        /// <summary>
        /// The source object from the constructor; Init asks it for the connection point, again
        /// after each time the last handler was removed.
        /// </summary>
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Sinks currently advised, in the order they were added. Null before the first add_ and
        /// after the last remove_; remove_ tests for null, while add_ relies on Init having created
        /// it.
        /// </summary>
        private global::System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Null means no open connection: add_ uses that to decide on calling Init, and remove_
        /// sets it back to null after releasing it when the last sink goes.
        /// </summary>
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Called only from add_, under the provider lock, whenever m_ConnectionPoint is null; it
        /// may therefore run more than once over the provider's life.
        /// </summary>
        private void Init()
        {
            global::System.Runtime.InteropServices.ComTypes.IConnectionPoint pICP;
            pICP = null;
            global::System.Guid g;
            // Interface ID of the outgoing event interface; FindConnectionPoint needs it to pick
            // the matching connection point on the container.
            g = new global::System.Guid(new byte[] {
                        89,
                        28,
                        208,
                        178,
                        21,
                        249,
                        3,
                        72,
                        176,
                        12,
                        85,
                        41,
                        25,
                        240,
                        57,
                        60});
            // The ComTypes declaration turns a failing HRESULT into an exception; Init then leaves
            // both fields unchanged and the exception reaches the add_ caller after the finally
            // block releases the lock.
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out pICP);
            m_ConnectionPoint = pICP;
            // Only reached when m_ConnectionPoint was null, a state in which no sink is advised,
            // so replacing the list loses nothing.
            m_aEventSinkHelpers = new global::System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Each call advises a separate sink, even for a delegate already added, so a handler added
        /// twice is called twice for each event.
        /// </summary>
        public void add_OnKeyboardLayoutChange(_ILocaleManagerEvents2_OnKeyboardLayoutChangeEventHandler value)
        {
            // Monitor.Enter with lockTaken lets the finally block call Exit only when the lock was
            // really acquired.
            bool lockTaken = false;
            try
            {
                global::System.Threading.Monitor.Enter(this, ref lockTaken);
                _ILocaleManagerEvents2_SinkHelper eventSink;
                int dwCookie;
                // First subscription, or first one after the last handler was removed: connect
                // again before advising.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                eventSink = new _ILocaleManagerEvents2_SinkHelper();
                dwCookie = 0;
                // Advise starts the callbacks to this sink and returns the cookie naming the
                // connection. If it throws, the sink is never stored and the list stays as it was.
                m_ConnectionPoint.Advise(eventSink, out dwCookie);
                eventSink.m_dwCookie = dwCookie;
                eventSink.m_OnKeyboardLayoutChangeDelegate = value;
                // Keeping the sink in the list holds it reachable and lets remove_ look up its
                // cookie later.
                m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                if (lockTaken)
                {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Walks the sinks in order and stops at the first whose delegate equals value, so a
        /// handler added twice needs two remove calls. A value never added, or a call before any
        /// add_, changes nothing and throws nothing.
        /// </summary>
        public void remove_OnKeyboardLayoutChange(_ILocaleManagerEvents2_OnKeyboardLayoutChangeEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                global::System.Threading.Monitor.Enter(this, ref lockTaken);
                // A null list means no connection is open, which is the state before the first
                // add_ and after the last remove_.
                if ((m_aEventSinkHelpers != null))
                {
                    int i;
                    int cnt;
                    // cnt is the count before any removal; the loop breaks straight after
                    // RemoveAt, so the shifted indexes are never read.
                    cnt = m_aEventSinkHelpers.Count;
                    i = 0;
                    if ((i < cnt))
                    {
                        _ILocaleManagerEvents2_SinkHelper eventSink;
                        do
                        {
                            eventSink = ((_ILocaleManagerEvents2_SinkHelper)(m_aEventSinkHelpers[i]));
                            // Delegate Equals compares target and method, so a new delegate built
                            // from the same method on the same object matches the stored one.
                            if ((((eventSink.m_OnKeyboardLayoutChangeDelegate != null) 
                                        && eventSink.m_OnKeyboardLayoutChangeDelegate.Equals(value))))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                // The cookie stored at Advise time tells the source which
                                // connection to end; after this the source stops calling the sink.
                                m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                                // Example: with sinks [A, B], removing A sees cnt 2, unadvises
                                // only A and keeps the connection for B; removing B then sees cnt
                                // 1 and takes the else branch.
                                if ((cnt > 1))
                                {
                                    break;
                                }
                                else
                                {
                                    // Last sink gone: the runtime wrapper of the connection point
                                    // is released and both fields are nulled, so the next add_
                                    // runs Init again and a later remove_ finds no list.
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            i = (i + 1);
                        }
                        while ((i < cnt));
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// The cast queries the object for IConnectionPointContainer at once, so an object without
        /// it fails here with InvalidCastException; no connection is made until the first add_.
        /// </summary>
        public _ILocaleManagerEvents2_EventProvider(object container)
        {
            m_ConnectionPointContainer = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Calls Finalize through reflection. SuppressFinalize then keeps the garbage collector from
        /// running it a second time.
        /// </summary>
        public void Dispose()
        {
            // Object.Finalize is protected, hence the lookup with NonPublic; reflection calls a
            // virtual method virtually, so an override of Finalize on this type is the one that
            // runs.
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            global::System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Implements three callbacks, but each instance is built by one add_ method that sets one
    /// delegate field, so on a given sink two of the three methods do nothing.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _ISKDownloadEvents_SinkHelper : _ISKDownloadEvents
    {
        
        /// <summary>
        /// Set only on sinks made by add_OnProgress; remove_OnProgress matches sinks through this
        /// field.
        /// </summary>
        public _ISKDownloadEvents_OnProgressEventHandler m_OnProgressDelegate;
        
        /// <summary>
        /// Set only on sinks made by add_OnStatusChanged.
        /// </summary>
        public _ISKDownloadEvents_OnStatusChangedEventHandler m_OnStatusChangedDelegate;
        
        /// <summary>
        /// Set only on sinks made by add_OnViewerOpened.
        /// </summary>
        public _ISKDownloadEvents_OnViewerOpenedEventHandler m_OnViewerOpenedDelegate;
        
        /// <summary>
        /// Cookie from Advise, used by whichever remove_ method drops this sink.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// The source calls this on every advised sink of the interface; only sinks created for
        /// OnProgress act on it.
        /// </summary>
        public void OnProgress()
        {
            if ((this.m_OnProgressDelegate != null))
            {
                this.m_OnProgressDelegate();
                return;
            }
        }
        
        /// <summary>
        /// Sinks made for the other two events keep this field null and ignore the call.
        /// </summary>
        public void OnStatusChanged()
        {
            if ((this.m_OnStatusChangedDelegate != null))
            {
                this.m_OnStatusChangedDelegate();
                return;
            }
        }
        
        public void OnViewerOpened()
        {
            if ((this.m_OnViewerOpenedDelegate != null))
            {
                this.m_OnViewerOpenedDelegate();
                return;
            }
        }
        
        /// <summary>
        /// All three delegate fields start null; the add_ method that creates the sink fills
        /// exactly one.
        /// </summary>
        internal _ISKDownloadEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnProgressDelegate = null;
            m_OnStatusChangedDelegate = null;
            m_OnViewerOpenedDelegate = null;
        }
    }

    internal sealed partial class _ISKDownloadEvents_EventProvider : _ISKDownloadEvents_Event, global::System.IDisposable
    {
        
        /// <summary>
        /// Shared by all three events: one connection point and one sink list serve OnProgress,
        /// OnStatusChanged and OnViewerOpened handlers alike.
        /// </summary>
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Holds sinks of all three kinds mixed, in the order they were added.
        /// </summary>
        private global::System.Collections.ArrayList m_aEventSinkHelpers;

        private global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Same lookup as the other providers with this interface's ID; whichever add_ method comes
        /// first triggers it.
        /// </summary>
        private void Init()
        {
            global::System.Runtime.InteropServices.ComTypes.IConnectionPoint pICP;
            pICP = null;
            global::System.Guid g;
            // Interface ID that FindConnectionPoint uses to select this event interface on the
            // container.
            g = new global::System.Guid(new byte[] {
                        54,
                        248,
                        72,
                        21,
                        40,
                        195,
                        212,
                        74,
                        154,
                        177,
                        218,
                        172,
                        181,
                        89,
                        187,
                        220});
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out pICP);
            m_ConnectionPoint = pICP;
            m_aEventSinkHelpers = new global::System.Collections.ArrayList();
        }
        
        /// <summary>
        /// The three add_ methods differ only in which delegate field of the new sink they set;
        /// each advises a sink of its own on the shared connection point.
        /// </summary>
        public void add_OnProgress(_ISKDownloadEvents_OnProgressEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                // Locks the same object as the other add_ and remove_ methods, so subscriptions to
                // different events never interleave.
                global::System.Threading.Monitor.Enter(this, ref lockTaken);
                _ISKDownloadEvents_SinkHelper eventSink;
                int dwCookie;
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                eventSink = new _ISKDownloadEvents_SinkHelper();
                dwCookie = 0;
                // The cookie comes back through the out parameter; a failure here leaves the list
                // unchanged.
                m_ConnectionPoint.Advise(eventSink, out dwCookie);
                eventSink.m_dwCookie = dwCookie;
                eventSink.m_OnProgressDelegate = value;
                m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                if (lockTaken)
                {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Only sinks created for OnProgress can match, because the test below reads only their
        /// OnProgress field.
        /// </summary>
        public void remove_OnProgress(_ISKDownloadEvents_OnProgressEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                global::System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null))
                {
                    int i;
                    int cnt;
                    cnt = m_aEventSinkHelpers.Count;
                    i = 0;
                    if ((i < cnt))
                    {
                        _ISKDownloadEvents_SinkHelper eventSink;
                        do
                        {
                            eventSink = ((_ISKDownloadEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                            // Sinks made for OnStatusChanged or OnViewerOpened have a null
                            // OnProgress delegate and are skipped, so one handler added for two
                            // events is removed only from the event named here.
                            if ((((eventSink.m_OnProgressDelegate != null) 
                                        && eventSink.m_OnProgressDelegate.Equals(value))))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                                // cnt counts sinks of all three kinds: with one OnProgress sink
                                // and one OnViewerOpened sink, removing the OnProgress handler
                                // sees cnt 2 and keeps the connection for the other.
                                if ((cnt > 1))
                                {
                                    break;
                                }
                                else
                                {
                                    // Reached only when this sink was the last of any kind;
                                    // releasing here ends callbacks for all three events.
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            i = (i + 1);
                        }
                        while ((i < cnt));
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Advises a new sink whose only set field is the OnStatusChanged delegate.
        /// </summary>
        public void add_OnStatusChanged(_ISKDownloadEvents_OnStatusChangedEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                global::System.Threading.Monitor.Enter(this, ref lockTaken);
                _ISKDownloadEvents_SinkHelper eventSink;
                int dwCookie;
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                eventSink = new _ISKDownloadEvents_SinkHelper();
                dwCookie = 0;
                // Each handler gets its own cookie, so removing one handler never ends another's
                // connection.
                m_ConnectionPoint.Advise(eventSink, out dwCookie);
                eventSink.m_dwCookie = dwCookie;
                eventSink.m_OnStatusChangedDelegate = value;
                m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                if (lockTaken)
                {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Matches on the OnStatusChanged field only; sinks for the other two events are passed
        /// over by the null test.
        /// </summary>
        public void remove_OnStatusChanged(_ISKDownloadEvents_OnStatusChangedEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                global::System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null))
                {
                    int i;
                    int cnt;
                    cnt = m_aEventSinkHelpers.Count;
                    i = 0;
                    if ((i < cnt))
                    {
                        _ISKDownloadEvents_SinkHelper eventSink;
                        do
                        {
                            eventSink = ((_ISKDownloadEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                            if ((((eventSink.m_OnStatusChangedDelegate != null) 
                                        && eventSink.m_OnStatusChangedDelegate.Equals(value))))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                                // Example: three sinks, one per event; removing the
                                // OnStatusChanged handler sees cnt 3, unadvises that sink and
                                // leaves two advised.
                                if ((cnt > 1))
                                {
                                    break;
                                }
                                else
                                {
                                    // Connection released only once the list held just this sink
                                    // before removal.
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            i = (i + 1);
                        }
                        while ((i < cnt));
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Same steps as the other add_ methods, storing the handler in the OnViewerOpened field.
        /// </summary>
        public void add_OnViewerOpened(_ISKDownloadEvents_OnViewerOpenedEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                global::System.Threading.Monitor.Enter(this, ref lockTaken);
                _ISKDownloadEvents_SinkHelper eventSink;
                int dwCookie;
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                eventSink = new _ISKDownloadEvents_SinkHelper();
                dwCookie = 0;
                m_ConnectionPoint.Advise(eventSink, out dwCookie);
                eventSink.m_dwCookie = dwCookie;
                eventSink.m_OnViewerOpenedDelegate = value;
                m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                if (lockTaken)
                {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes at most one sink per call, the first whose OnViewerOpened delegate equals value.
        /// </summary>
        public void remove_OnViewerOpened(_ISKDownloadEvents_OnViewerOpenedEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                global::System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null))
                {
                    int i;
                    int cnt;
                    cnt = m_aEventSinkHelpers.Count;
                    i = 0;
                    if ((i < cnt))
                    {
                        _ISKDownloadEvents_SinkHelper eventSink;
                        do
                        {
                            eventSink = ((_ISKDownloadEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                            if ((((eventSink.m_OnViewerOpenedDelegate != null) 
                                        && eventSink.m_OnViewerOpenedDelegate.Equals(value))))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                                if ((cnt > 1))
                                {
                                    break;
                                }
                                else
                                {
                                    // With the list nulled here, any remove_ call before the next
                                    // add_ exits at the null check.
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            i = (i + 1);
                        }
                        while ((i < cnt));
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Stores the container only; the connection point is found on the first add_.
        /// </summary>
        public _ISKDownloadEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        public void Dispose()
        {
            // Dispose runs the same teardown as finalization, then stops the collector from
            // repeating it.
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            global::System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Bridges the single network callback to one stored delegate.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _INetworkEvents_SinkHelper : _INetworkEvents
    {
        
        /// <summary>
        /// Set by add_CheckInternetConnectionComplete after Advise; matched with Equals on removal.
        /// </summary>
        public _INetworkEvents_CheckInternetConnectionCompleteEventHandler m_CheckInternetConnectionCompleteDelegate;
        
        public int m_dwCookie;
        
        /// <summary>
        /// ab_Connected and al_ErrorCode reach the handler unchanged as ints; no conversion to bool
        /// happens here.
        /// </summary>
        public void CheckInternetConnectionComplete(int ab_Connected, int al_ErrorCode)
        {
            if ((this.m_CheckInternetConnectionCompleteDelegate != null))
            {
                this.m_CheckInternetConnectionCompleteDelegate(ab_Connected, al_ErrorCode);
                return;
            }
        }
        
        internal _INetworkEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_CheckInternetConnectionCompleteDelegate = null;
        }
    }

    internal sealed partial class _INetworkEvents_EventProvider : _INetworkEvents_Event, global::System.IDisposable
    {
        
        /// <summary>
        /// Asked for the connection point on the first add_ and again after the last handler was
        /// removed.
        /// </summary>
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Every sink here serves the one event of this interface, so the list length equals the
        /// number of subscriptions.
        /// </summary>
        private global::System.Collections.ArrayList m_aEventSinkHelpers;

        private global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Connects to the event interface identified by the ID below and starts an empty list.
        /// </summary>
        private void Init()
        {
            global::System.Runtime.InteropServices.ComTypes.IConnectionPoint pICP;
            pICP = null;
            global::System.Guid g;
            g = new global::System.Guid(new byte[] {
                        63,
                        109,
                        207,
                        76,
                        69,
                        187,
                        241,
                        78,
                        146,
                        167,
                        149,
                        140,
                        237,
                        251,
                        11,
                        179});
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out pICP);
            m_ConnectionPoint = pICP;
            m_aEventSinkHelpers = new global::System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Subscribing the same delegate twice advises two sinks, so it then runs twice per
        /// completed check.
        /// </summary>
        public void add_CheckInternetConnectionComplete(_INetworkEvents_CheckInternetConnectionCompleteEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                global::System.Threading.Monitor.Enter(this, ref lockTaken);
                _INetworkEvents_SinkHelper eventSink;
                int dwCookie;
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                eventSink = new _INetworkEvents_SinkHelper();
                dwCookie = 0;
                // Advise hands back the cookie that the matching remove_ will pass to Unadvise.
                m_ConnectionPoint.Advise(eventSink, out dwCookie);
                eventSink.m_dwCookie = dwCookie;
                eventSink.m_CheckInternetConnectionCompleteDelegate = value;
                m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                if (lockTaken)
                {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Example: after one add_ and one matching remove_, cnt is 1, so the sink is unadvised and
        /// the connection point released, leaving the provider as it was before the first add_.
        /// </summary>
        public void remove_CheckInternetConnectionComplete(_INetworkEvents_CheckInternetConnectionCompleteEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                global::System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null))
                {
                    int i;
                    int cnt;
                    cnt = m_aEventSinkHelpers.Count;
                    i = 0;
                    if ((i < cnt))
                    {
                        _INetworkEvents_SinkHelper eventSink;
                        do
                        {
                            eventSink = ((_INetworkEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                            // A null delegate never matches, so sinks not yet given a handler are
                            // skipped.
                            if ((((eventSink.m_CheckInternetConnectionCompleteDelegate != null) 
                                        && eventSink.m_CheckInternetConnectionCompleteDelegate.Equals(value))))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                                if ((cnt > 1))
                                {
                                    break;
                                }
                                else
                                {
                                    // Releasing the wrapper here means the next add_ must find the
                                    // connection point again through Init.
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            i = (i + 1);
                        }
                        while ((i < cnt));
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Any object passed in must answer a query for IConnectionPointContainer, or the cast
        /// throws.
        /// </summary>
        public _INetworkEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            global::System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Forwards two callbacks, location and status, each to its own delegate field when that field
    /// is set.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _ISKGeoLocationEvents_SinkHelper : _ISKGeoLocationEvents
    {
        
        /// <summary>
        /// Set by add_OnLocationChanged; null on sinks made for OnStatusChanged.
        /// </summary>
        public _ISKGeoLocationEvents_OnLocationChangedEventHandler m_OnLocationChangedDelegate;
        
        /// <summary>
        /// Set by add_OnStatusChanged; null on sinks made for OnLocationChanged.
        /// </summary>
        public _ISKGeoLocationEvents_OnStatusChangedEventHandler m_OnStatusChangedDelegate;
        
        public int m_dwCookie;
        
        /// <summary>
        /// latitude, longitude and dateTime go to the handler as received; no range check or time
        /// zone conversion happens here.
        /// </summary>
        public void OnLocationChanged(double latitude, double longitude, System.DateTime dateTime)
        {
            if ((this.m_OnLocationChangedDelegate != null))
            {
                this.m_OnLocationChangedDelegate(latitude, longitude, dateTime);
                return;
            }
        }
        
        /// <summary>
        /// status is passed through as the raw int the source sent.
        /// </summary>
        public void OnStatusChanged(int status)
        {
            if ((this.m_OnStatusChangedDelegate != null))
            {
                this.m_OnStatusChangedDelegate(status);
                return;
            }
        }
        
        internal _ISKGeoLocationEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnLocationChangedDelegate = null;
            m_OnStatusChangedDelegate = null;
        }
    }

    internal sealed partial class _ISKGeoLocationEvents_EventProvider : _ISKGeoLocationEvents_Event, global::System.IDisposable
    {
        
        /// <summary>
        /// Source object from the constructor, queried in Init.
        /// </summary>
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Mixes sinks for both events in subscription order.
        /// </summary>
        private global::System.Collections.ArrayList m_aEventSinkHelpers;

        private global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// One connection point serves both OnLocationChanged and OnStatusChanged handlers.
        /// </summary>
        private void Init()
        {
            global::System.Runtime.InteropServices.ComTypes.IConnectionPoint pICP;
            pICP = null;
            global::System.Guid g;
            g = new global::System.Guid(new byte[] {
                        85,
                        192,
                        73,
                        234,
                        1,
                        119,
                        81,
                        72,
                        176,
                        108,
                        84,
                        168,
                        79,
                        61,
                        78,
                        174});
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out pICP);
            m_ConnectionPoint = pICP;
            m_aEventSinkHelpers = new global::System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Advises a new sink on the shared connection point and stores value in its location field
        /// only.
        /// </summary>
        public void add_OnLocationChanged(_ISKGeoLocationEvents_OnLocationChangedEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                global::System.Threading.Monitor.Enter(this, ref lockTaken);
                _ISKGeoLocationEvents_SinkHelper eventSink;
                int dwCookie;
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                eventSink = new _ISKGeoLocationEvents_SinkHelper();
                dwCookie = 0;
                // If Advise throws, the exception leaves after the finally block releases the
                // lock, and no sink is recorded.
                m_ConnectionPoint.Advise(eventSink, out dwCookie);
                eventSink.m_dwCookie = dwCookie;
                eventSink.m_OnLocationChangedDelegate = value;
                m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                if (lockTaken)
                {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Reads only the location field, so status sinks holding the same delegate are left in
        /// place.
        /// </summary>
        public void remove_OnLocationChanged(_ISKGeoLocationEvents_OnLocationChangedEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                global::System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null))
                {
                    int i;
                    int cnt;
                    cnt = m_aEventSinkHelpers.Count;
                    i = 0;
                    if ((i < cnt))
                    {
                        _ISKGeoLocationEvents_SinkHelper eventSink;
                        do
                        {
                            eventSink = ((_ISKGeoLocationEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                            if ((((eventSink.m_OnLocationChangedDelegate != null) 
                                        && eventSink.m_OnLocationChangedDelegate.Equals(value))))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                                // Example: one location sink and two status sinks give cnt 3, so
                                // removing the location handler keeps the connection open for the
                                // status handlers.
                                if ((cnt > 1))
                                {
                                    break;
                                }
                                else
                                {
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            i = (i + 1);
                        }
                        while ((i < cnt));
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Same steps as add_OnLocationChanged, filling the status field instead.
        /// </summary>
        public void add_OnStatusChanged(_ISKGeoLocationEvents_OnStatusChangedEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                global::System.Threading.Monitor.Enter(this, ref lockTaken);
                _ISKGeoLocationEvents_SinkHelper eventSink;
                int dwCookie;
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                eventSink = new _ISKGeoLocationEvents_SinkHelper();
                dwCookie = 0;
                m_ConnectionPoint.Advise(eventSink, out dwCookie);
                eventSink.m_dwCookie = dwCookie;
                eventSink.m_OnStatusChangedDelegate = value;
                m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                if (lockTaken)
                {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes the first sink whose status delegate equals value; other sinks keep their place
        /// and cookie.
        /// </summary>
        public void remove_OnStatusChanged(_ISKGeoLocationEvents_OnStatusChangedEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                global::System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null))
                {
                    int i;
                    int cnt;
                    cnt = m_aEventSinkHelpers.Count;
                    i = 0;
                    if ((i < cnt))
                    {
                        _ISKGeoLocationEvents_SinkHelper eventSink;
                        do
                        {
                            eventSink = ((_ISKGeoLocationEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                            if ((((eventSink.m_OnStatusChangedDelegate != null) 
                                        && eventSink.m_OnStatusChangedDelegate.Equals(value))))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                                if ((cnt > 1))
                                {
                                    break;
                                }
                                else
                                {
                                    // Runs only when this was the sole remaining sink of either
                                    // kind.
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            i = (i + 1);
                        }
                        while ((i < cnt));
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// No COM call is made here; the connection point is looked up lazily.
        /// </summary>
        public _ISKGeoLocationEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        public void Dispose()
        {
            // Teardown goes through Finalize so disposal and finalization share one path;
            // SuppressFinalize follows so the collector does not repeat it.
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            global::System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Forwards the one log callback to its stored delegate.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _ILogfile2Events_SinkHelper : _ILogfile2Events
    {
        
        /// <summary>
        /// Set by add_OnMessage after Advise; compared with Equals in remove_OnMessage.
        /// </summary>
        public _ILogfile2Events_OnMessageEventHandler m_OnMessageDelegate;
        
        /// <summary>
        /// Cookie from Advise that ends this sink's connection on removal.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// ak_Parameters_ goes to the delegate by ref, so whatever the handler assigns is what this
        /// method hands back.
        /// </summary>
        public void OnMessage(int al_SequenceNo, System.DateTime ad_LocalTime, short aw_UtcOffset, short aw_Type, short aw_Level, string abs_Facility, string abs_Text, ref object ak_Parameters_) {
            // With no handler stored, ak_Parameters_ goes back to the caller exactly as it came
            // in.
            if ((this.m_OnMessageDelegate != null))
            {
                this.m_OnMessageDelegate(al_SequenceNo, ad_LocalTime, aw_UtcOffset, aw_Type, aw_Level, abs_Facility, abs_Text, ref ak_Parameters_);
                return;
            }
        }
        
        /// <summary>
        /// Both fields start empty until add_OnMessage fills them.
        /// </summary>
        internal _ILogfile2Events_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnMessageDelegate = null;
        }
    }

    internal sealed partial class _ILogfile2Events_EventProvider : _ILogfile2Events_Event, global::System.IDisposable
    {
        
        /// <summary>
        /// Container from the constructor; Init asks it for the connection point.
        /// </summary>
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Each entry is one OnMessage subscription; null when no connection is open.
        /// </summary>
        private global::System.Collections.ArrayList m_aEventSinkHelpers;

        private global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Connects to the event interface with the ID below and creates a new empty list.
        /// </summary>
        private void Init()
        {
            global::System.Runtime.InteropServices.ComTypes.IConnectionPoint pICP;
            pICP = null;
            global::System.Guid g;
            g = new global::System.Guid(new byte[] {
                        72,
                        53,
                        13,
                        229,
                        178,
                        32,
                        79,
                        77,
                        178,
                        20,
                        147,
                        85,
                        170,
                        59,
                        45,
                        213});
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out pICP);
            m_ConnectionPoint = pICP;
            m_aEventSinkHelpers = new global::System.Collections.ArrayList();
        }
        
        /// <summary>
        /// A new sink per call, so every subscribed handler gets its own OnMessage callback and its
        /// own chance to assign ak_Parameters_.
        /// </summary>
        public void add_OnMessage(_ILogfile2Events_OnMessageEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                global::System.Threading.Monitor.Enter(this, ref lockTaken);
                _ILogfile2Events_SinkHelper eventSink;
                int dwCookie;
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                eventSink = new _ILogfile2Events_SinkHelper();
                dwCookie = 0;
                // The cookie is stored on the sink so remove_OnMessage can end just this
                // connection.
                m_ConnectionPoint.Advise(eventSink, out dwCookie);
                eventSink.m_dwCookie = dwCookie;
                eventSink.m_OnMessageDelegate = value;
                m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                if (lockTaken)
                {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes at most one subscription per call; a delegate never added leaves everything
        /// unchanged.
        /// </summary>
        public void remove_OnMessage(_ILogfile2Events_OnMessageEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                global::System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null))
                {
                    int i;
                    int cnt;
                    cnt = m_aEventSinkHelpers.Count;
                    i = 0;
                    if ((i < cnt))
                    {
                        _ILogfile2Events_SinkHelper eventSink;
                        do
                        {
                            eventSink = ((_ILogfile2Events_SinkHelper)(m_aEventSinkHelpers[i]));
                            // Delegates built from the same method and target compare equal, so an
                            // unsubscribe does not need the original delegate instance.
                            if ((((eventSink.m_OnMessageDelegate != null) 
                                        && eventSink.m_OnMessageDelegate.Equals(value))))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                                if ((cnt > 1))
                                {
                                    break;
                                }
                                else
                                {
                                    // Last sink removed: the wrapper is released and the fields
                                    // reset, so a later add_OnMessage reconnects through Init.
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            i = (i + 1);
                        }
                        while ((i < cnt));
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// An object without IConnectionPointContainer fails here with InvalidCastException rather
        /// than at the first add_.
        /// </summary>
        public _ILogfile2Events_EventProvider(object container)
        {
            m_ConnectionPointContainer = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        public void Dispose()
        {
            // Object.Finalize is protected, so it is found through NonPublic | Instance binding
            // flags.
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            global::System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Each of the three callbacks goes to its own delegate field when set and is ignored
    /// otherwise; m_dwCookie is never read inside this class.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _ISmoothSlideEvents_SinkHelper : _ISmoothSlideEvents
    {
        
        /// <summary>
        /// Called from OnStart when not null.
        /// </summary>
        public _ISmoothSlideEvents_OnStartEventHandler m_OnStartDelegate;
        
        /// <summary>
        /// Called from OnStop when not null.
        /// </summary>
        public _ISmoothSlideEvents_OnStopEventHandler m_OnStopDelegate;
        
        /// <summary>
        /// Receives the float passed to OnUpdatePosition.
        /// </summary>
        public _ISmoothSlideEvents_OnUpdatePositionEventHandler m_OnUpdatePositionDelegate;
        
        /// <summary>
        /// Starts at 0; nothing in this class sets or reads it afterwards.
        /// </summary>
        public int m_dwCookie;
        
        public void OnStart()
        {
            if ((this.m_OnStartDelegate != null))
            {
                this.m_OnStartDelegate();
                return;
            }
        }
        
        public void OnStop()
        {
            if ((this.m_OnStopDelegate != null))
            {
                this.m_OnStopDelegate();
                return;
            }
        }
        
        /// <summary>
        /// percent reaches the handler as the float received; no clamping to a range happens here.
        /// </summary>
        public void OnUpdatePosition(float percent)
        {
            if ((this.m_OnUpdatePositionDelegate != null))
            {
                this.m_OnUpdatePositionDelegate(percent);
                return;
            }
        }
        
        /// <summary>
        /// All three delegates start null, so every callback is ignored until a field is assigned.
        /// </summary>
        internal _ISmoothSlideEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnStartDelegate = null;
            m_OnStopDelegate = null;
            m_OnUpdatePositionDelegate = null;
        }
    }
}
