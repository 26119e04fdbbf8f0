/*
 * Adapts the COM event for emulated device data to a .NET delegate. The first
 * add_OnEmulatedDeviceData call makes Init look up the connection point and start a list. Each
 * registration then advises its own _ISiteKioskEvents2_SinkHelper and records its cookie, and
 * removing the last one releases the connection point so a later add starts over.
 */
namespace SiteKioskRuntimeLib
{
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Collections;
    using System;


    sealed partial class _ISiteKioskEvents2_EventProvider : 
        _ISiteKioskEvents2_Event, IDisposable
    {
        // Methods
        private void Init()
        {
            // Finds the connection point for the event interface by IID and creates an empty
            // helper list. This runs only from the add_ method while m_ConnectionPoint is null.
            IConnectionPoint rcw;
            Guid riid = new Guid(new byte[] { 
                0xf5, 0xec, 0xef, 0x2d, 0x18, 0xfc, 0x89, 0x4c, 0xb5, 0x2b, 0x9a, 0xf9, 0x85, 0x53, 0xde, 
                0x62
             });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out rcw);
            this.m_ConnectionPoint = rcw;
            this.m_aEventSinkHelpers = new ArrayList();
        }
#pragma warning disable CS1591
        public void add_OnEmulatedDeviceData(_ISiteKioskEvents2_OnEmulatedDeviceDataEventHandler value)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                // The helper is advised first and given its delegate afterwards, so an event
                // arriving in between is skipped by the helper's null check. Each call makes a new
                // connection, even for a delegate that is already registered.
                _ISiteKioskEvents2_SinkHelper item = new _ISiteKioskEvents2_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(item, out pdwCookie);
                item.m_dwCookie = pdwCookie;
                item.m_OnEmulatedDeviceDataDelegate = value;
                this.m_aEventSinkHelpers.Add(item);
            }
        }
        /// <summary>
        /// Removes only the first helper whose delegate equals value. An empty list, a null list or
        /// an unknown delegate leaves everything as it was.
        /// </summary>
        public void remove_OnEmulatedDeviceData(_ISiteKioskEvents2_OnEmulatedDeviceDataEventHandler value)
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
                            _ISiteKioskEvents2_SinkHelper helper = (_ISiteKioskEvents2_SinkHelper)this.m_aEventSinkHelpers[index];
                            if ((helper.m_OnEmulatedDeviceDataDelegate != null) && helper.m_OnEmulatedDeviceDataDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // count is read before RemoveAt. A value of 1 means the list is
                                // now empty, so the connection point is released and both fields
                                // are nulled for the next Init.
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
        /// The cast throws InvalidCastException for a source that is not a connection point
        /// container. The lookup itself waits for the first handler.
        /// </summary>
        public _ISiteKioskEvents2_EventProvider(object ConnectionPtContainer)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer)ConnectionPtContainer;
        }

        /// <summary>
        /// Runs Finalize on this instance by reflection, then suppresses the later finalizer call.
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
