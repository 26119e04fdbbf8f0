/*
 * Bridges a COM connection point to .NET delegates for four dial-up events: connect, disconnect,
 * error and progress. The constructor only keeps the source object, and the connection point is
 * looked up lazily by Init on the first add_ call and released again when the last registration is
 * removed. Every add_ creates a fresh _IDialupEvents_SinkHelper, advises it on the connection
 * point and keeps it in one list shared by all four events, so each registered handler is its own
 * COM connection with its own cookie. The remove_ methods find a helper by delegate equality,
 * unadvise it and tear down the connection point after the last one.
 */
namespace SiteKioskRuntimeLib
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Collections;

    sealed partial class _IDialupEvents_EventProvider : _IDialupEvents_Event, IDisposable
    {
        // Methods
        private void Init()
        {
            // Looks up the outgoing interface by its IID through FindConnectionPoint and starts an
            // empty helper list. It is called only from the add_ methods, under the lock and while
            // m_ConnectionPoint is null, so an add after a full teardown runs it again and gets a
            // new list.
            IConnectionPoint rcw;
            Guid riid = new Guid(new byte[] { 
                5, 0, 0x1c, 0x3e, 0xea, 0x38, 0xb2, 0x4f, 0x86, 0xb5, 190, 0x91, 0xad, 0x91, 0x66, 0xa8
             });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out rcw);
            this.m_ConnectionPoint = rcw;
            this.m_aEventSinkHelpers = new ArrayList();
        }
#pragma warning disable CS1591

        /// <summary>
        /// The lock serializes this call with every other add_ and remove_ of the provider. The
        /// null check makes the first registration, or the first one after the last removal, set up
        /// the connection point and the list before they are used.
        /// </summary>
        public void add_OnConnect(_IDialupEvents_OnConnectEventHandler value)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IDialupEvents_SinkHelper item = new _IDialupEvents_SinkHelper();
                int pdwCookie = 0;
                // The helper is advised before its delegate is set, so a callback arriving in
                // between finds m_OnConnectDelegate still null and the helper skips it. The cookie
                // from Advise is kept on the helper because Unadvise needs it to end exactly this
                // connection.
                this.m_ConnectionPoint.Advise(item, out pdwCookie);
                item.m_dwCookie = pdwCookie;
                item.m_OnConnectDelegate = value;
                // Adding the same delegate twice creates two helpers and two connections, so the
                // handler then runs twice per event and needs two remove calls.
                this.m_aEventSinkHelpers.Add(item);
            }
        }

        /// <summary>
        /// Undoes one registration. If the list is null (nothing registered, or everything already
        /// removed) or no helper matches, the call does nothing. All four events share one list,
        /// and helpers made for other events are passed over because their m_OnConnectDelegate is
        /// null.
        /// </summary>
        public void remove_OnConnect(_IDialupEvents_OnConnectEventHandler value)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    // count is read before RemoveAt, so count <= 1 below means the helper being
                    // removed was the only one left.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _IDialupEvents_SinkHelper helper = (_IDialupEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            // Delegate Equals compares target and method, so a new delegate built
                            // from the same method and instance matches the one given to
                            // add_OnConnect.
                            if ((helper.m_OnConnectDelegate != null) && helper.m_OnConnectDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Example: with two helpers registered, the first removal sees
                                // count 2, unadvises and keeps the connection point. The next
                                // removal sees count 1, releases the connection point RCW and
                                // nulls both fields, so the next add_ calls Init again.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                // Returns after the first match, so each call removes only one of
                                // several equal registrations.
                                return;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
        }

        /// <summary>
        /// Same steps as add_OnConnect, but the handler goes into m_OnDisconnectDelegate. The new
        /// helper still receives every callback of the interface and forwards only disconnects.
        /// </summary>
        public void add_OnDisconnect(_IDialupEvents_OnDisconnectEventHandler value)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IDialupEvents_SinkHelper item = new _IDialupEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(item, out pdwCookie);
                item.m_dwCookie = pdwCookie;
                item.m_OnDisconnectDelegate = value;
                this.m_aEventSinkHelpers.Add(item);
            }
        }

        /// <summary>
        /// Matches only helpers whose m_OnDisconnectDelegate equals value. The connection point is
        /// torn down under the same last-helper rule as in remove_OnConnect.
        /// </summary>
        public void remove_OnDisconnect(_IDialupEvents_OnDisconnectEventHandler value)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _IDialupEvents_SinkHelper helper = (_IDialupEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if ((helper.m_OnDisconnectDelegate != null) && helper.m_OnDisconnectDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                return;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
        }

        /// <summary>
        /// Registers an error handler on its own new connection, which is set up lazily as in the
        /// other add_ methods.
        /// </summary>
        public void add_OnError(_IDialupEvents_OnErrorEventHandler value)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IDialupEvents_SinkHelper item = new _IDialupEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(item, out pdwCookie);
                item.m_dwCookie = pdwCookie;
                item.m_OnErrorDelegate = value;
                this.m_aEventSinkHelpers.Add(item);
            }
        }

        /// <summary>
        /// Removes at most one helper whose m_OnErrorDelegate equals value, and releases the
        /// connection point if that helper was the last in the list.
        /// </summary>
        public void remove_OnError(_IDialupEvents_OnErrorEventHandler value)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _IDialupEvents_SinkHelper helper = (_IDialupEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if ((helper.m_OnErrorDelegate != null) && helper.m_OnErrorDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                return;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
        }

        /// <summary>
        /// Registers a progress handler. Each call costs one Advise and one list entry.
        /// </summary>
        public void add_OnProgress(_IDialupEvents_OnProgressEventHandler value)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IDialupEvents_SinkHelper item = new _IDialupEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(item, out pdwCookie);
                item.m_dwCookie = pdwCookie;
                item.m_OnProgressDelegate = value;
                this.m_aEventSinkHelpers.Add(item);
            }
        }

        /// <summary>
        /// Removes one matching progress registration. Calls with an unknown or null delegate find
        /// no match and return without effect.
        /// </summary>
        public void remove_OnProgress(_IDialupEvents_OnProgressEventHandler value)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _IDialupEvents_SinkHelper helper = (_IDialupEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if ((helper.m_OnProgressDelegate != null) && helper.m_OnProgressDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                return;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
        }
#pragma warning restore CS1591

        /// <summary>
        /// Only stores the source. An object that does not implement IConnectionPointContainer
        /// makes the cast throw InvalidCastException here, while the connection point is not
        /// requested until a handler is added.
        /// </summary>
        public _IDialupEvents_EventProvider(object ConnectionPtContainer)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer)ConnectionPtContainer;
        }

        /// <summary>
        /// Calls Finalize on this instance through reflection, then tells the garbage collector not
        /// to call the finalizer again later.
        /// </summary>
        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }

        // Fields
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one _IDialupEvents_SinkHelper per registered handler across all four events. It is
        /// null before the first add_ and again after the last remove_.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null whenever no handler is registered. add_ relies on that null to decide whether Init
        /// must run.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
    }
}
