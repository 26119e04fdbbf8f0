/*
 * Connects .NET delegates to the COM download-list events: a new download, a removed download, and
 * a suppressed download identified by its file URL. Nothing is contacted at construction. The
 * first add_ call runs Init to find the connection point and create the helper list, and removing
 * the last helper releases the connection point. Each add_ advises a separate
 * _ISKDownloadListEvents_SinkHelper whose one filled delegate field names the event it serves, and
 * all three events share the same list and lock.
 */
namespace SiteKioskRuntimeLib
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Collections;

    sealed partial class _ISKDownloadListEvents_EventProvider : 
        _ISKDownloadListEvents_Event, IDisposable
    {
        // Methods
        private void Init()
        {
            // Finds the connection point for the download-list event interface by its IID and
            // creates an empty list. This runs only from an add_ method while no connection point
            // is held.
            IConnectionPoint rcw;
            Guid riid = new Guid(new byte[] { 
                0xe0, 0x45, 20, 0xc5, 0x7a, 0xaf, 188, 0x4e, 0xb5, 20, 0, 0x1b, 0x89, 0x5b, 0xb2, 0x88
             });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out rcw);
            this.m_ConnectionPoint = rcw;
            this.m_aEventSinkHelpers = new ArrayList();
        }
#pragma warning disable CS1591

        /// <summary>
        /// Under the lock, a missing connection point is created first, so a handler can be added
        /// at any time, including after every earlier one was removed.
        /// </summary>
        public void add_OnNewDownload(_ISKDownloadListEvents_OnNewDownloadEventHandler value)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _ISKDownloadListEvents_SinkHelper item = new _ISKDownloadListEvents_SinkHelper();
                int pdwCookie = 0;
                // Advise hands the helper to the COM source and returns the cookie kept for
                // Unadvise. Until the delegate is assigned on the next lines, callbacks reach the
                // helper but are skipped by its null check.
                this.m_ConnectionPoint.Advise(item, out pdwCookie);
                item.m_dwCookie = pdwCookie;
                item.m_OnNewDownloadDelegate = value;
                // Duplicate delegates are not filtered: each call adds a connection, and each
                // needs its own remove.
                this.m_aEventSinkHelpers.Add(item);
            }
        }

        /// <summary>
        /// Looks through the shared list for the first helper whose new-download delegate equals
        /// value. Helpers of the other two events have that field null and never match. A null list
        /// or no match leaves everything unchanged.
        /// </summary>
        public void remove_OnNewDownload(_ISKDownloadListEvents_OnNewDownloadEventHandler value)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    // Taken before the removal, so the count <= 1 test means the list held only
                    // the helper being removed.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _ISKDownloadListEvents_SinkHelper helper = (_ISKDownloadListEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if ((helper.m_OnNewDownloadDelegate != null) && helper.m_OnNewDownloadDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Example: three registrations give count 3 on the first removal,
                                // which only unadvises. The third removal sees count 1, so it
                                // releases the RCW and sets both fields to null.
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
        /// Adds a removed-download handler through a new helper and connection, with the same lazy
        /// setup.
        /// </summary>
        public void add_OnRemoveDownload(_ISKDownloadListEvents_OnRemoveDownloadEventHandler value)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _ISKDownloadListEvents_SinkHelper item = new _ISKDownloadListEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(item, out pdwCookie);
                item.m_dwCookie = pdwCookie;
                item.m_OnRemoveDownloadDelegate = value;
                this.m_aEventSinkHelpers.Add(item);
            }
        }

        /// <summary>
        /// Removes one helper whose m_OnRemoveDownloadDelegate equals value, with the same teardown
        /// of the connection point after the last helper.
        /// </summary>
        public void remove_OnRemoveDownload(_ISKDownloadListEvents_OnRemoveDownloadEventHandler value)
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
                            _ISKDownloadListEvents_SinkHelper helper = (_ISKDownloadListEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if ((helper.m_OnRemoveDownloadDelegate != null) && helper.m_OnRemoveDownloadDelegate.Equals(value))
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
        /// Adds a suppressed-download handler. The helper forwards the file URL string as it
        /// arrives.
        /// </summary>
        public void add_OnDownloadSuppressed(_ISKDownloadListEvents_OnDownloadSuppressedEventHandler value)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _ISKDownloadListEvents_SinkHelper item = new _ISKDownloadListEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(item, out pdwCookie);
                item.m_dwCookie = pdwCookie;
                item.m_OnDownloadSuppressedDelegate = value;
                this.m_aEventSinkHelpers.Add(item);
            }
        }

        /// <summary>
        /// Removes the first matching suppressed-download registration and returns.
        /// </summary>
        public void remove_OnDownloadSuppressed(_ISKDownloadListEvents_OnDownloadSuppressedEventHandler value)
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
                            _ISKDownloadListEvents_SinkHelper helper = (_ISKDownloadListEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if ((helper.m_OnDownloadSuppressedDelegate != null) && helper.m_OnDownloadSuppressedDelegate.Equals(value))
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
        /// Casts the source to IConnectionPointContainer, which throws at once for an object that
        /// is not one. No connection is made until a handler is added.
        /// </summary>
        public _ISKDownloadListEvents_EventProvider(object ConnectionPtContainer)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer)ConnectionPtContainer;
        }

        /// <summary>
        /// Calls Finalize on this instance by reflection, then suppresses the garbage collector's
        /// later call to it.
        /// </summary>
        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }

        // Fields
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One helper per registered handler of any of the three events, or null while none is
        /// registered.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null whenever no handler is registered. That null tells add_ to run Init.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
    }
}
