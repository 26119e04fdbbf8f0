/*
 * Bridges COM connection-point events to .NET delegates for three event interfaces, with a fourth
 * sink class that forwards its single event the same way. Each EventProvider wraps a COM object
 * that exposes IConnectionPointContainer. On the first handler it adds, it looks up one connection
 * point and then advises a new SinkHelper for every handler. The COM source calls the methods of
 * each advised sink, and a sink passes a call on only if its own delegate is set, so each handler
 * receives just its own event. Removing a handler unadvises its sink by the cookie it was given,
 * and removing the last one releases the connection point so that a later add starts over.
 */
namespace SiteKioskRuntimeLib
{

    /// <summary>
    /// COM-visible sink for the SiteKiosk event interface. The provider creates one instance per
    /// added handler, so in practice only one of the delegate fields below is non-null and calls to
    /// the other methods do nothing.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _ISiteKioskEvents_SinkHelper : _ISiteKioskEvents
    {

        /// <summary>
        /// Each delegate field is public so the provider can assign the one handler this sink
        /// carries after Advise succeeds. Its remove methods also read it to find the sink by
        /// delegate equality.
        /// </summary>
        public _ISiteKioskEvents_OnAddPluginEventHandler m_OnAddPluginDelegate;

        public _ISiteKioskEvents_OnRemovePluginEventHandler m_OnRemovePluginDelegate;

        public _ISiteKioskEvents_OnResetEventHandler m_OnResetDelegate;

        public _ISiteKioskEvents_OnQuitEventHandler m_OnQuitDelegate;

        public _ISiteKioskEvents_OnConfigLoadedEventHandler m_OnConfigLoadedDelegate;

        public _ISiteKioskEvents_OnQuit2EventHandler m_OnQuit2Delegate;

        /// <summary>
        /// Connection cookie returned by IConnectionPoint.Advise and passed back to Unadvise when
        /// the handler is removed. It stays 0 until the provider stores the value Advise gave.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Called by the COM source for every advised sink. Only a sink whose OnAddPlugin delegate
        /// is set forwards the plugin object, which is passed on unchanged, including null.
        /// </summary>
        public void OnAddPlugin(object plugin)
        {
            if ((m_OnAddPluginDelegate != null))
            {
                m_OnAddPluginDelegate(plugin);
                return;
            }
        }

        /// <summary>
        /// Forwards the removed plugin object only on the sink that carries an OnRemovePlugin
        /// handler.
        /// </summary>
        public void OnRemovePlugin(object plugin)
        {
            if ((m_OnRemovePluginDelegate != null))
            {
                m_OnRemovePluginDelegate(plugin);
                return;
            }
        }

        /// <summary>
        /// Takes no arguments and does nothing on sinks that were created for other events.
        /// </summary>
        public void OnReset()
        {
            if ((m_OnResetDelegate != null))
            {
                m_OnResetDelegate();
                return;
            }
        }

        /// <summary>
        /// Same forwarding rule as the other methods. The OnQuit2 method below is a separate event
        /// with its own delegate.
        /// </summary>
        public void OnQuit()
        {
            if ((m_OnQuitDelegate != null))
            {
                m_OnQuitDelegate();
                return;
            }
        }

        public void OnConfigLoaded()
        {
            if ((m_OnConfigLoadedDelegate != null))
            {
                m_OnConfigLoadedDelegate();
                return;
            }
        }

        /// <summary>
        /// The int code is passed to the handler as received, with no range check.
        /// </summary>
        public void OnQuit2(int code)
        {
            if ((m_OnQuit2Delegate != null))
            {
                m_OnQuit2Delegate(code);
                return;
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly can create sinks. The explicit nulls and the
        /// zero cookie mark a sink that is not yet connected.
        /// </summary>
        internal _ISiteKioskEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnAddPluginDelegate = null;
            this.m_OnRemovePluginDelegate = null;
            this.m_OnResetDelegate = null;
            this.m_OnQuitDelegate = null;
            this.m_OnConfigLoadedDelegate = null;
            this.m_OnQuit2Delegate = null;
        }

    }

    internal sealed partial class _ISiteKioskEvents_EventProvider : _ISiteKioskEvents_Event, System.IDisposable
    {

        /// <summary>
        /// Set once by the constructor. It is read only in Init, to look up the connection point.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Sinks advised through m_ConnectionPoint, in the order they were added. It is null before
        /// the first add and again after the last handler is removed, and it is always set and
        /// cleared together with m_ConnectionPoint.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Null means Init has not run or the last sink was removed. Each add method checks it to
        /// decide whether to call Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the connection point for the event interface identified by the byte array and
        /// starts an empty sink list. Callers hold the lock on this before calling.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            System.Guid tmpGuid = new System.Guid(new byte[] {
                        57,
                        112,
                        104,
                        163,
                        178,
                        93,
                        149,
                        74,
                        173,
                        100,
                        226,
                        50,
                        147,
                        16,
                        59,
                        35});
            // An HRESULT failure from FindConnectionPoint is raised as an exception.
            // m_ConnectionPoint then stays null, so the next add tries Init again.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out tempConnectionPoint);
            m_ConnectionPoint = tempConnectionPoint;
            // A fresh list replaces the null one left behind when the previous last handler was
            // removed.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Subscribes value by advising a new sink that carries only this delegate. Adding the same
        /// delegate twice creates two sinks, so it is then called twice per event.
        /// </summary>
        public void add_OnAddPlugin(_ISiteKioskEvents_OnAddPluginEventHandler value)
        {
            _ISiteKioskEvents_SinkHelper _ISiteKioskEvents_sinkObject;
            int cookie;
            bool acquiredLock = false;
            try
            {
                // The lock on this serialises all add and remove calls on this provider.
                // acquiredLock ensures the finally block calls Exit only if Enter actually took
                // the lock.
                System.Threading.Monitor.Enter(this, ref acquiredLock);
                // Lazy connection: no COM connection exists until the first handler of any event
                // is added.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _ISiteKioskEvents_sinkObject = new _ISiteKioskEvents_SinkHelper();
                cookie = 0;
                // If Advise throws, the sink never reaches the list. The cookie it returns is the
                // only key Unadvise accepts later.
                m_ConnectionPoint.Advise(_ISiteKioskEvents_sinkObject, out cookie);
                _ISiteKioskEvents_sinkObject.m_dwCookie = cookie;
                _ISiteKioskEvents_sinkObject.m_OnAddPluginDelegate = value;
                // Every add appends a sink, whichever event it is for, so the list mixes sinks for
                // all six events.
                m_aEventSinkHelpers.Add(_ISiteKioskEvents_sinkObject);
            }
            finally
            {
                if (acquiredLock)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Unsubscribes the first sink whose OnAddPlugin delegate equals value (same target and
        /// method). If there is no match, or the list is null, nothing changes.
        /// </summary>
        public void remove_OnAddPlugin(_ISiteKioskEvents_OnAddPluginEventHandler value)
        {
            _ISiteKioskEvents_SinkHelper _ISiteKioskEvents_sinkObject;
            int eventSinksCount;
            int index;
            bool acquiredLock = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref acquiredLock);
                // Null when no handler was ever added or the last one was removed, so removing
                // then is a silent no-op.
                if ((m_aEventSinkHelpers != null))
                {
                    // The count is read once. The loop breaks right after RemoveAt, so the shifted
                    // list is never indexed with the stale count.
                    eventSinksCount = m_aEventSinkHelpers.Count;
                    index = 0;
                    for (
                    ; (index < eventSinksCount); index = (index + 1)
                    )
                    {
                        _ISiteKioskEvents_sinkObject = ((_ISiteKioskEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // A sink created with a null handler never matches here, because of the
                        // null check. Only the first equal sink is removed, so a delegate added
                        // twice needs two remove calls.
                        if ((((_ISiteKioskEvents_sinkObject.m_OnAddPluginDelegate != null)
                                    && _ISiteKioskEvents_sinkObject.m_OnAddPluginDelegate.Equals(value))))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // The sink is taken out of the list before Unadvise. If Unadvise
                            // throws, the list no longer holds it.
                            m_ConnectionPoint.Unadvise(_ISiteKioskEvents_sinkObject.m_dwCookie);
                            // eventSinksCount is the count before removal. For example, with 2
                            // sinks, removing one leaves 1 and the connection is kept. With 1
                            // sink, the branch falls through and tears the connection down.
                            if ((eventSinksCount > 1))
                            {
                                break;
                            }
                            // After the last sink is gone, the runtime callable wrapper for the
                            // connection point is released.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            // Clearing both fields returns the provider to its initial state, so
                            // the next add calls Init again.
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (acquiredLock)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same add pattern as OnAddPlugin. The new sink carries only the OnRemovePlugin delegate.
        /// </summary>
        public void add_OnRemovePlugin(_ISiteKioskEvents_OnRemovePluginEventHandler value)
        {
            _ISiteKioskEvents_SinkHelper _ISiteKioskEvents_sinkObject;
            int cookie;
            bool acquiredLock = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref acquiredLock);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _ISiteKioskEvents_sinkObject = new _ISiteKioskEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(_ISiteKioskEvents_sinkObject, out cookie);
                _ISiteKioskEvents_sinkObject.m_dwCookie = cookie;
                _ISiteKioskEvents_sinkObject.m_OnRemovePluginDelegate = value;
                m_aEventSinkHelpers.Add(_ISiteKioskEvents_sinkObject);
            }
            finally
            {
                if (acquiredLock)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Finds and unadvises the first sink holding an equal OnRemovePlugin delegate. Sinks for
        /// other events are skipped because their delegate for this event is null.
        /// </summary>
        public void remove_OnRemovePlugin(_ISiteKioskEvents_OnRemovePluginEventHandler value)
        {
            _ISiteKioskEvents_SinkHelper _ISiteKioskEvents_sinkObject;
            int eventSinksCount;
            int index;
            bool acquiredLock = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref acquiredLock);
                if ((m_aEventSinkHelpers != null))
                {
                    eventSinksCount = m_aEventSinkHelpers.Count;
                    index = 0;
                    for (
                    ; (index < eventSinksCount); index = (index + 1)
                    )
                    {
                        _ISiteKioskEvents_sinkObject = ((_ISiteKioskEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if ((((_ISiteKioskEvents_sinkObject.m_OnRemovePluginDelegate != null)
                                    && _ISiteKioskEvents_sinkObject.m_OnRemovePluginDelegate.Equals(value))))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(_ISiteKioskEvents_sinkObject.m_dwCookie);
                            // The connection is kept while other sinks remain, including sinks for
                            // different events, since they all share one connection point.
                            if ((eventSinksCount > 1))
                            {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (acquiredLock)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Advises a sink carrying only the OnReset handler, running Init first if no connection
        /// point is held.
        /// </summary>
        public void add_OnReset(_ISiteKioskEvents_OnResetEventHandler value)
        {
            _ISiteKioskEvents_SinkHelper _ISiteKioskEvents_sinkObject;
            int cookie;
            bool acquiredLock = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref acquiredLock);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _ISiteKioskEvents_sinkObject = new _ISiteKioskEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(_ISiteKioskEvents_sinkObject, out cookie);
                _ISiteKioskEvents_sinkObject.m_dwCookie = cookie;
                _ISiteKioskEvents_sinkObject.m_OnResetDelegate = value;
                m_aEventSinkHelpers.Add(_ISiteKioskEvents_sinkObject);
            }
            finally
            {
                if (acquiredLock)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removal follows the same rules as the other remove methods: first equal delegate only,
        /// and teardown when it was the last sink.
        /// </summary>
        public void remove_OnReset(_ISiteKioskEvents_OnResetEventHandler value)
        {
            _ISiteKioskEvents_SinkHelper _ISiteKioskEvents_sinkObject;
            int eventSinksCount;
            int index;
            bool acquiredLock = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref acquiredLock);
                if ((m_aEventSinkHelpers != null))
                {
                    eventSinksCount = m_aEventSinkHelpers.Count;
                    index = 0;
                    for (
                    ; (index < eventSinksCount); index = (index + 1)
                    )
                    {
                        _ISiteKioskEvents_sinkObject = ((_ISiteKioskEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if ((((_ISiteKioskEvents_sinkObject.m_OnResetDelegate != null)
                                    && _ISiteKioskEvents_sinkObject.m_OnResetDelegate.Equals(value))))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(_ISiteKioskEvents_sinkObject.m_dwCookie);
                            if ((eventSinksCount > 1))
                            {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (acquiredLock)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Registers an OnQuit handler through its own sink and cookie.
        /// </summary>
        public void add_OnQuit(_ISiteKioskEvents_OnQuitEventHandler value)
        {
            _ISiteKioskEvents_SinkHelper _ISiteKioskEvents_sinkObject;
            int cookie;
            bool acquiredLock = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref acquiredLock);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _ISiteKioskEvents_sinkObject = new _ISiteKioskEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(_ISiteKioskEvents_sinkObject, out cookie);
                _ISiteKioskEvents_sinkObject.m_dwCookie = cookie;
                _ISiteKioskEvents_sinkObject.m_OnQuitDelegate = value;
                m_aEventSinkHelpers.Add(_ISiteKioskEvents_sinkObject);
            }
            finally
            {
                if (acquiredLock)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Matches on m_OnQuitDelegate only, so an OnQuit2 handler with the same target and method
        /// is not touched.
        /// </summary>
        public void remove_OnQuit(_ISiteKioskEvents_OnQuitEventHandler value)
        {
            _ISiteKioskEvents_SinkHelper _ISiteKioskEvents_sinkObject;
            int eventSinksCount;
            int index;
            bool acquiredLock = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref acquiredLock);
                if ((m_aEventSinkHelpers != null))
                {
                    eventSinksCount = m_aEventSinkHelpers.Count;
                    index = 0;
                    for (
                    ; (index < eventSinksCount); index = (index + 1)
                    )
                    {
                        _ISiteKioskEvents_sinkObject = ((_ISiteKioskEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if ((((_ISiteKioskEvents_sinkObject.m_OnQuitDelegate != null)
                                    && _ISiteKioskEvents_sinkObject.m_OnQuitDelegate.Equals(value))))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(_ISiteKioskEvents_sinkObject.m_dwCookie);
                            if ((eventSinksCount > 1))
                            {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (acquiredLock)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Registers an OnConfigLoaded handler. As with the others, it gets no call for events
        /// raised before it is advised.
        /// </summary>
        public void add_OnConfigLoaded(_ISiteKioskEvents_OnConfigLoadedEventHandler value)
        {
            _ISiteKioskEvents_SinkHelper _ISiteKioskEvents_sinkObject;
            int cookie;
            bool acquiredLock = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref acquiredLock);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _ISiteKioskEvents_sinkObject = new _ISiteKioskEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(_ISiteKioskEvents_sinkObject, out cookie);
                _ISiteKioskEvents_sinkObject.m_dwCookie = cookie;
                _ISiteKioskEvents_sinkObject.m_OnConfigLoadedDelegate = value;
                m_aEventSinkHelpers.Add(_ISiteKioskEvents_sinkObject);
            }
            finally
            {
                if (acquiredLock)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Unadvises the first sink holding an equal OnConfigLoaded delegate.
        /// </summary>
        public void remove_OnConfigLoaded(_ISiteKioskEvents_OnConfigLoadedEventHandler value)
        {
            _ISiteKioskEvents_SinkHelper _ISiteKioskEvents_sinkObject;
            int eventSinksCount;
            int index;
            bool acquiredLock = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref acquiredLock);
                if ((m_aEventSinkHelpers != null))
                {
                    eventSinksCount = m_aEventSinkHelpers.Count;
                    index = 0;
                    for (
                    ; (index < eventSinksCount); index = (index + 1)
                    )
                    {
                        _ISiteKioskEvents_sinkObject = ((_ISiteKioskEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if ((((_ISiteKioskEvents_sinkObject.m_OnConfigLoadedDelegate != null)
                                    && _ISiteKioskEvents_sinkObject.m_OnConfigLoadedDelegate.Equals(value))))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(_ISiteKioskEvents_sinkObject.m_dwCookie);
                            if ((eventSinksCount > 1))
                            {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (acquiredLock)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Registers an OnQuit2 handler, which receives the int code from the sink.
        /// </summary>
        public void add_OnQuit2(_ISiteKioskEvents_OnQuit2EventHandler value)
        {
            _ISiteKioskEvents_SinkHelper _ISiteKioskEvents_sinkObject;
            int cookie;
            bool acquiredLock = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref acquiredLock);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _ISiteKioskEvents_sinkObject = new _ISiteKioskEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(_ISiteKioskEvents_sinkObject, out cookie);
                _ISiteKioskEvents_sinkObject.m_dwCookie = cookie;
                _ISiteKioskEvents_sinkObject.m_OnQuit2Delegate = value;
                m_aEventSinkHelpers.Add(_ISiteKioskEvents_sinkObject);
            }
            finally
            {
                if (acquiredLock)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// The last remove method of this provider. Like the others, it may release the shared
        /// connection point if this sink was the only one left.
        /// </summary>
        public void remove_OnQuit2(_ISiteKioskEvents_OnQuit2EventHandler value)
        {
            _ISiteKioskEvents_SinkHelper _ISiteKioskEvents_sinkObject;
            int eventSinksCount;
            int index;
            bool acquiredLock = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref acquiredLock);
                if ((m_aEventSinkHelpers != null))
                {
                    eventSinksCount = m_aEventSinkHelpers.Count;
                    index = 0;
                    for (
                    ; (index < eventSinksCount); index = (index + 1)
                    )
                    {
                        _ISiteKioskEvents_sinkObject = ((_ISiteKioskEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if ((((_ISiteKioskEvents_sinkObject.m_OnQuit2Delegate != null)
                                    && _ISiteKioskEvents_sinkObject.m_OnQuit2Delegate.Equals(value))))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(_ISiteKioskEvents_sinkObject.m_dwCookie);
                            if ((eventSinksCount > 1))
                            {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (acquiredLock)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Only stores the container. The cast throws InvalidCastException if the object does not
        /// implement IConnectionPointContainer, and no COM connection is made until the first add.
        /// </summary>
        public _ISiteKioskEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }

        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }

    }

    /// <summary>
    /// Sink for the bounce-slide event interface. The provider creates one per added handler, and
    /// each instance forwards only the event whose delegate it holds.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IBounceSlideEvents_SinkHelper : _IBounceSlideEvents
    {

        public _IBounceSlideEvents_OnStartEventHandler m_OnStartDelegate;

        public _IBounceSlideEvents_OnStopEventHandler m_OnStopDelegate;

        public _IBounceSlideEvents_OnUpdatePositionEventHandler m_OnUpdatePositionDelegate;

        /// <summary>
        /// Cookie from Advise. The provider uses it to Unadvise exactly this sink.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Does nothing unless this sink was created for an OnStart handler.
        /// </summary>
        public void OnStart()
        {
            if ((m_OnStartDelegate != null))
            {
                m_OnStartDelegate();
                return;
            }
        }

        /// <summary>
        /// Forwards only on the sink that carries the OnStop handler.
        /// </summary>
        public void OnStop()
        {
            if ((m_OnStopDelegate != null))
            {
                m_OnStopDelegate();
                return;
            }
        }

        /// <summary>
        /// The float position is passed to the handler exactly as the COM source sent it, with no
        /// clamping or range check.
        /// </summary>
        public void OnUpdatePosition(float position)
        {
            if ((m_OnUpdatePositionDelegate != null))
            {
                m_OnUpdatePositionDelegate(position);
                return;
            }
        }

        /// <summary>
        /// Internal constructor. All delegates start null and the cookie is 0 until the provider
        /// advises the sink.
        /// </summary>
        internal _IBounceSlideEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnStartDelegate = null;
            this.m_OnStopDelegate = null;
            this.m_OnUpdatePositionDelegate = null;
        }

    }

    internal sealed partial class _IBounceSlideEvents_EventProvider : _IBounceSlideEvents_Event, System.IDisposable
    {

        /// <summary>
        /// The COM object whose connection point supplies the bounce-slide events. It is set by the
        /// constructor.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Sinks currently advised, for all three events together. It is null whenever
        /// m_ConnectionPoint is null.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Shared connection point for every sink of this provider. It is released when the last
        /// sink is removed.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Same lookup as the SiteKiosk provider's Init, but with the bounce-slide event
        /// interface's identifier. It must run under the lock.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            System.Guid tmpGuid = new System.Guid(new byte[] {
                        101,
                        154,
                        184,
                        195,
                        193,
                        182,
                        98,
                        74,
                        166,
                        181,
                        233,
                        236,
                        16,
                        98,
                        225,
                        20});
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out tempConnectionPoint);
            m_ConnectionPoint = tempConnectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Creates and advises a sink that carries only the OnStart handler, connecting first if
        /// necessary.
        /// </summary>
        public void add_OnStart(_IBounceSlideEvents_OnStartEventHandler value)
        {
            _IBounceSlideEvents_SinkHelper _IBounceSlideEvents_sinkObject;
            int cookie;
            bool acquiredLock = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref acquiredLock);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _IBounceSlideEvents_sinkObject = new _IBounceSlideEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(_IBounceSlideEvents_sinkObject, out cookie);
                _IBounceSlideEvents_sinkObject.m_dwCookie = cookie;
                _IBounceSlideEvents_sinkObject.m_OnStartDelegate = value;
                m_aEventSinkHelpers.Add(_IBounceSlideEvents_sinkObject);
            }
            finally
            {
                if (acquiredLock)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes the first sink whose OnStart delegate equals value. A null value, or a handler
        /// that was never added, changes nothing.
        /// </summary>
        public void remove_OnStart(_IBounceSlideEvents_OnStartEventHandler value)
        {
            _IBounceSlideEvents_SinkHelper _IBounceSlideEvents_sinkObject;
            int eventSinksCount;
            int index;
            bool acquiredLock = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref acquiredLock);
                if ((m_aEventSinkHelpers != null))
                {
                    eventSinksCount = m_aEventSinkHelpers.Count;
                    index = 0;
                    for (
                    ; (index < eventSinksCount); index = (index + 1)
                    )
                    {
                        _IBounceSlideEvents_sinkObject = ((_IBounceSlideEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if ((((_IBounceSlideEvents_sinkObject.m_OnStartDelegate != null)
                                    && _IBounceSlideEvents_sinkObject.m_OnStartDelegate.Equals(value))))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(_IBounceSlideEvents_sinkObject.m_dwCookie);
                            // With more sinks left, the connection stays open. Only removing the
                            // sole remaining sink releases it.
                            if ((eventSinksCount > 1))
                            {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (acquiredLock)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Registers an OnStop handler with its own cookie, so it can be removed independently of
        /// the others.
        /// </summary>
        public void add_OnStop(_IBounceSlideEvents_OnStopEventHandler value)
        {
            _IBounceSlideEvents_SinkHelper _IBounceSlideEvents_sinkObject;
            int cookie;
            bool acquiredLock = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref acquiredLock);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _IBounceSlideEvents_sinkObject = new _IBounceSlideEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(_IBounceSlideEvents_sinkObject, out cookie);
                _IBounceSlideEvents_sinkObject.m_dwCookie = cookie;
                _IBounceSlideEvents_sinkObject.m_OnStopDelegate = value;
                m_aEventSinkHelpers.Add(_IBounceSlideEvents_sinkObject);
            }
            finally
            {
                if (acquiredLock)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Unadvises the matching OnStop sink and, if it was the only sink, releases the connection
        /// point and clears the list.
        /// </summary>
        public void remove_OnStop(_IBounceSlideEvents_OnStopEventHandler value)
        {
            _IBounceSlideEvents_SinkHelper _IBounceSlideEvents_sinkObject;
            int eventSinksCount;
            int index;
            bool acquiredLock = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref acquiredLock);
                if ((m_aEventSinkHelpers != null))
                {
                    eventSinksCount = m_aEventSinkHelpers.Count;
                    index = 0;
                    for (
                    ; (index < eventSinksCount); index = (index + 1)
                    )
                    {
                        _IBounceSlideEvents_sinkObject = ((_IBounceSlideEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if ((((_IBounceSlideEvents_sinkObject.m_OnStopDelegate != null)
                                    && _IBounceSlideEvents_sinkObject.m_OnStopDelegate.Equals(value))))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(_IBounceSlideEvents_sinkObject.m_dwCookie);
                            if ((eventSinksCount > 1))
                            {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (acquiredLock)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Registers an OnUpdatePosition handler. The sink calls it with each position value the
        /// source raises.
        /// </summary>
        public void add_OnUpdatePosition(_IBounceSlideEvents_OnUpdatePositionEventHandler value)
        {
            _IBounceSlideEvents_SinkHelper _IBounceSlideEvents_sinkObject;
            int cookie;
            bool acquiredLock = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref acquiredLock);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _IBounceSlideEvents_sinkObject = new _IBounceSlideEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(_IBounceSlideEvents_sinkObject, out cookie);
                _IBounceSlideEvents_sinkObject.m_dwCookie = cookie;
                _IBounceSlideEvents_sinkObject.m_OnUpdatePositionDelegate = value;
                m_aEventSinkHelpers.Add(_IBounceSlideEvents_sinkObject);
            }
            finally
            {
                if (acquiredLock)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes the first equal OnUpdatePosition handler. The scan stops at the first match.
        /// </summary>
        public void remove_OnUpdatePosition(_IBounceSlideEvents_OnUpdatePositionEventHandler value)
        {
            _IBounceSlideEvents_SinkHelper _IBounceSlideEvents_sinkObject;
            int eventSinksCount;
            int index;
            bool acquiredLock = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref acquiredLock);
                if ((m_aEventSinkHelpers != null))
                {
                    eventSinksCount = m_aEventSinkHelpers.Count;
                    index = 0;
                    for (
                    ; (index < eventSinksCount); index = (index + 1)
                    )
                    {
                        _IBounceSlideEvents_sinkObject = ((_IBounceSlideEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if ((((_IBounceSlideEvents_sinkObject.m_OnUpdatePositionDelegate != null)
                                    && _IBounceSlideEvents_sinkObject.m_OnUpdatePositionDelegate.Equals(value))))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(_IBounceSlideEvents_sinkObject.m_dwCookie);
                            if ((eventSinksCount > 1))
                            {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (acquiredLock)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Stores the container after casting it. Init uses it later, on the first add.
        /// </summary>
        public _IBounceSlideEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }

        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }

    }

    /// <summary>
    /// Sink for the locale-manager event interface. It has a single event, so each sink created by
    /// the provider carries one OnLanguageChange handler.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _ILocaleManagerEvents_SinkHelper : _ILocaleManagerEvents
    {

        public _ILocaleManagerEvents_OnLanguageChangeEventHandler m_OnLanguageChangeDelegate;

        public int m_dwCookie;

        /// <summary>
        /// The int language value is forwarded unchanged. This code does not check or map it.
        /// </summary>
        public void OnLanguageChange(int language)
        {
            if ((m_OnLanguageChangeDelegate != null))
            {
                m_OnLanguageChangeDelegate(language);
                return;
            }
        }

        internal _ILocaleManagerEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnLanguageChangeDelegate = null;
        }

    }

    internal sealed partial class _ILocaleManagerEvents_EventProvider : _ILocaleManagerEvents_Event, System.IDisposable
    {

        /// <summary>
        /// Container of the locale-manager connection point, set in the constructor.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Advised sinks. It is null before the first add and after the last remove.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Null means the next add must call Init before it can Advise.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the locale-manager event connection point by its interface identifier and
        /// starts an empty sink list.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            System.Guid tmpGuid = new System.Guid(new byte[] {
                        45,
                        251,
                        65,
                        226,
                        57,
                        139,
                        34,
                        71,
                        157,
                        97,
                        35,
                        14,
                        124,
                        159,
                        1,
                        22});
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out tempConnectionPoint);
            m_ConnectionPoint = tempConnectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Each call advises a new sink, so adding the same delegate twice means it is called twice
        /// per language change.
        /// </summary>
        public void add_OnLanguageChange(_ILocaleManagerEvents_OnLanguageChangeEventHandler value)
        {
            _ILocaleManagerEvents_SinkHelper _ILocaleManagerEvents_sinkObject;
            int cookie;
            bool acquiredLock = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref acquiredLock);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _ILocaleManagerEvents_sinkObject = new _ILocaleManagerEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(_ILocaleManagerEvents_sinkObject, out cookie);
                _ILocaleManagerEvents_sinkObject.m_dwCookie = cookie;
                _ILocaleManagerEvents_sinkObject.m_OnLanguageChangeDelegate = value;
                m_aEventSinkHelpers.Add(_ILocaleManagerEvents_sinkObject);
            }
            finally
            {
                if (acquiredLock)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes one registration of value. If two sinks held equal delegates, the second stays
        /// connected until a second remove call.
        /// </summary>
        public void remove_OnLanguageChange(_ILocaleManagerEvents_OnLanguageChangeEventHandler value)
        {
            _ILocaleManagerEvents_SinkHelper _ILocaleManagerEvents_sinkObject;
            int eventSinksCount;
            int index;
            bool acquiredLock = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref acquiredLock);
                if ((m_aEventSinkHelpers != null))
                {
                    eventSinksCount = m_aEventSinkHelpers.Count;
                    index = 0;
                    for (
                    ; (index < eventSinksCount); index = (index + 1)
                    )
                    {
                        _ILocaleManagerEvents_sinkObject = ((_ILocaleManagerEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if ((((_ILocaleManagerEvents_sinkObject.m_OnLanguageChangeDelegate != null)
                                    && _ILocaleManagerEvents_sinkObject.m_OnLanguageChangeDelegate.Equals(value))))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(_ILocaleManagerEvents_sinkObject.m_dwCookie);
                            if ((eventSinksCount > 1))
                            {
                                break;
                            }
                            // Only reached when the removed sink was the last one. The connection
                            // point is released and both fields are nulled, so a later add calls
                            // Init again.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (acquiredLock)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// The constructor does not connect. Nothing reaches the COM object until
        /// add_OnLanguageChange runs.
        /// </summary>
        public _ILocaleManagerEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }

        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }

    }

    /// <summary>
    /// Sink for the second SiteKiosk event interface. It forwards emulated device data to one
    /// delegate, following the same one-handler-per-sink pattern as the sinks above.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _ISiteKioskEvents2_SinkHelper : _ISiteKioskEvents2
    {

        public _ISiteKioskEvents2_OnEmulatedDeviceDataEventHandler m_OnEmulatedDeviceDataDelegate;

        /// <summary>
        /// Cookie from Advise, kept so this sink can be unadvised later.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// A null BSTR from COM arrives as a null string. deviceId, keyCode and character are all
        /// handed on unchecked.
        /// </summary>
        public void OnEmulatedDeviceData(uint deviceId, uint keyCode, string character)
        {
            if ((m_OnEmulatedDeviceDataDelegate != null))
            {
                m_OnEmulatedDeviceDataDelegate(deviceId, keyCode, character);
                return;
            }
        }

        /// <summary>
        /// Starts unconnected: cookie 0 and no handler, so calls do nothing until a delegate is
        /// assigned.
        /// </summary>
        internal _ISiteKioskEvents2_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnEmulatedDeviceDataDelegate = null;
        }

    }
}
