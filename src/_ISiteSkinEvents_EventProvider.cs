/*
 * Links .NET handlers to the COM skin-change event. Init runs on the first add_OnSkinChange to
 * look up the connection point and create the list. Each registration advises its own
 * _ISiteSkinEvents_SinkHelper and keeps its cookie, and removing the last registration releases
 * the connection point and clears the list, so the cycle can repeat.
 */
namespace SiteKioskRuntimeLib
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Collections;

    sealed partial class _ISiteSkinEvents_EventProvider : 
        _ISiteSkinEvents_Event, IDisposable
    {
        // Methods
        private void Init()
        {
            // Asks the container for the skin event connection point by IID and starts an empty
            // list. This happens only from add_OnSkinChange when no connection point is held.
            IConnectionPoint rcw;
            Guid riid = new Guid(new byte[] { 
                0x71, 0xb6, 0x65, 0x9d, 0xf5, 0x10, 0x49, 0x4b, 0xba, 0xa4, 0xbc, 0x67, 0xfb, 0xd0, 0x63, 
                0x8d
             });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out rcw);
            this.m_ConnectionPoint = rcw;
            this.m_aEventSinkHelpers = new ArrayList();
        }
#pragma warning disable CS1591

        public void add_OnSkinChange(_ISiteSkinEvents_OnSkinChangeEventHandler value)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                // A separate helper per handler means separate connections. Registering the same
                // delegate twice calls it twice per skin change.
                _ISiteSkinEvents_SinkHelper item = new _ISiteSkinEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(item, out pdwCookie);
                item.m_dwCookie = pdwCookie;
                // Assigned after Advise, so a callback in that window meets a null field and is
                // skipped.
                item.m_OnSkinChangeDelegate = value;
                this.m_aEventSinkHelpers.Add(item);
            }
        }

        /// <summary>
        /// Removes at most one helper per call, the first whose delegate equals value. If nothing
        /// is registered, or nothing matches, the call has no effect.
        /// </summary>
        public void remove_OnSkinChange(_ISiteSkinEvents_OnSkinChangeEventHandler value)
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
                            _ISiteSkinEvents_SinkHelper helper = (_ISiteSkinEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if ((helper.m_OnSkinChangeDelegate != null) && helper.m_OnSkinChangeDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Example: with one handler, count is 1, so the connection point
                                // is released and both fields become null. With two handlers, the
                                // first removal only unadvises.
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
        /// Keeps the source as IConnectionPointContainer. A source of any other type throws on the
        /// cast.
        /// </summary>
        public _ISiteSkinEvents_EventProvider(object ConnectionPtContainer)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer)ConnectionPtContainer;
        }

        /// <summary>
        /// Calls Finalize on this instance through reflection, then suppresses the collector's
        /// later call.
        /// </summary>
        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }

        // Fields
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;
    }
}
