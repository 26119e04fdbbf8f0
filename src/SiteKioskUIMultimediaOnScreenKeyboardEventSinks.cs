/*
 * Bridges COM connection-point events to .NET delegates. Each event provider is built from an
 * object implementing IConnectionPointContainer. On the first handler it adds, the provider looks
 * up one connection point by a fixed interface ID. Each added handler then gets its own sink
 * object, which is registered with Advise and kept in a list together with the cookie Advise
 * returns. Removing a handler finds the first sink holding an equal delegate and calls Unadvise
 * with its cookie; once the last sink is gone, the provider releases the connection point so a
 * later add starts over. The sink classes receive the COM calls and forward each one to the single
 * delegate they hold, and all provider changes happen under a lock on the provider instance.
 */
namespace SiteKioskRuntimeLib {
    using System.Runtime.InteropServices;
    using System;
    
    
    /// <summary>
    ///Klasse, die die _ISiteKioskUIEvents-Ereignisse kapselt.
    ///</summary>
    internal sealed partial class _ISiteKioskUIEvents_EventProvider : _ISiteKioskUIEvents_Event, System.IDisposable {
        
        /// <summary>
        /// IConnectionPointContainer-Instanz der Ereignisquelle.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// ArrayList, die alle Sinks für die _ISiteKioskUIEvents-Ereignisse enthält.
        ///</summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// IConnectionPoint-Instanz für die _ISiteKioskUIEvents-Ereignisse.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        ///Initialisiert die IConnectionPoint-Instanz und die Liste der Sinks.
        ///</summary>
        private void Init() {
            // Init is reached only from the add methods, while the lock is held and only when
            // m_ConnectionPoint is null. That happens at the first add and again at the first add
            // after the last remove has cleared both fields.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            // The sixteen bytes go to the Guid(byte[]) constructor, which requires an array of
            // exactly sixteen. The resulting ID selects which outgoing interface's connection
            // point the container returns.
            System.Guid tempGuid = new System.Guid(new byte[] {
                        161,
                        224,
                        80,
                        153,
                        191,
                        61,
                        222,
                        77,
                        150,
                        109,
                        104,
                        151,
                        116,
                        120,
                        13,
                        46});
            // ComTypes declares FindConnectionPoint as a void method, so a failing HRESULT
            // surfaces as an exception. That leaves both fields as they were, and the calling add
            // throws before any sink is advised.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tempGuid, out tempConnectionPoint);
            // The remove methods clear the connection point and the list at the same moment, so
            // the two are created and dropped as a pair.
            this.m_ConnectionPoint = tempConnectionPoint;
            // A fresh list is made on every Init, because the remove methods set the old one to
            // null once its last sink is removed.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Fügt dem OnMainWindowAreaChanged-Ereignis einen Sink hinzu.
        /// </summary>
        public void add_OnMainWindowAreaChanged(_ISiteKioskUIEvents_OnMainWindowAreaChangedEventHandler value) {
            // Connection Point bei Bedarf initialisieren.
            bool lockTaken = false;
            // Enter sits inside the try and reports through lockTaken. The finally block then
            // releases the monitor only if it was really acquired.
            try {
                // The lock is on this provider instance, so adds and removes for every event of
                // this provider run one at a time.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // The connection point is looked up only when a handler is first added, so
                // constructing the provider registers nothing with the COM source.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // Every add creates a separate sink with only the OnMainWindowAreaChanged delegate
                // set. Adding the same handler twice therefore yields two sinks, two Advise
                // registrations and two calls per event.
                _ISiteKioskUIEvents_SinkHelper eventSinkHelper = new _ISiteKioskUIEvents_SinkHelper();
                int eventCookie = 0;
                // Advise registers the sink with the COM source and returns a cookie that
                // identifies this one connection. If Advise throws, the sink is never added to the
                // list.
                this.m_ConnectionPoint.Advise(eventSinkHelper, out eventCookie);
                // The cookie is kept on the sink because Unadvise in the matching remove method
                // needs exactly this value to end the same connection.
                eventSinkHelper.m_dwCookie = eventCookie;
                // The handler is stored in the sink field that the remove method compares against,
                // which is how that method later finds this sink.
                eventSinkHelper.m_OnMainWindowAreaChangedDelegate = value;
                // The list holds each advised sink, which gives the remove methods the only route
                // back to its delegate and its cookie.
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally {
                // The monitor is released on both the normal and the exceptional path, so a
                // throwing FindConnectionPoint or Advise does not leave the provider locked.
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Entfernt den angegebenen Sink vom OnMainWindowAreaChanged-Ereignis.
        /// </summary>
        public void remove_OnMainWindowAreaChanged(_ISiteKioskUIEvents_OnMainWindowAreaChangedEventHandler value) {
            // Removal uses the same lock and flag pattern as add, so a remove never interleaves
            // with an add or another remove on this provider.
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // A null list means no handler has been added yet, or the last one was already
                // removed; removal then does nothing. Removing a handler that was never added also
                // changes nothing.
                if ((this.m_aEventSinkHelpers != null)) {
                    // The count is read once, before the loop. The loop removes at most one entry,
                    // either breaking right after it or, when the count was 1, running out of
                    // iterations, so the old bound is never used against the shortened list.
                    int eventSinkCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < eventSinkCount); i = (i + 1)) {
                        // Every entry was put there by an add method of this provider, so the cast
                        // to the sink type holds for each of them.
                        _ISiteKioskUIEvents_SinkHelper eventSinkHelper = ((_ISiteKioskUIEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Sinks made for other events have this field null and are skipped.
                        // Delegate Equals compares target and method, so a new delegate built from
                        // the same method on the same object still matches.
                        if (((eventSinkHelper.m_OnMainWindowAreaChangedDelegate != null) && eventSinkHelper.m_OnMainWindowAreaChangedDelegate.Equals(value))) {
                            // Only the first matching sink is dropped. If the same handler was
                            // added twice, a second remove call is needed for the second sink.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // The cookie saved by add ends exactly this sink's connection and no
                            // other.
                            this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // eventSinkCount is the size before removal, so a value above 1 means
                            // other sinks remain and the connection point must stay. Example: with
                            // three handlers added, removing the second matches at i = 1, leaves
                            // two sinks advised, and stops here.
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            // This is reached only when the removed sink was the only one. The
                            // list is now empty, so the runtime's reference to the connection
                            // point is released with ReleaseComObject.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            // Clearing both fields returns the provider to its starting state, so
                            // the next add runs Init again and fetches the connection point anew.
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Fügt dem OnSplitWindowAreaChanged-Ereignis einen Sink hinzu.
        /// </summary>
        public void add_OnSplitWindowAreaChanged(_ISiteKioskUIEvents_OnSplitWindowAreaChangedEventHandler value) {
            // Connection Point bei Bedarf initialisieren.
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // This is the same lazy lookup as for OnMainWindowAreaChanged; all events of this
                // provider share one connection point and one sink list.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // The new sink carries only the OnSplitWindowAreaChanged delegate, so the remove
                // methods of the other events skip it.
                _ISiteKioskUIEvents_SinkHelper eventSinkHelper = new _ISiteKioskUIEvents_SinkHelper();
                int eventCookie = 0;
                // Each handler gets its own Advise call and cookie, even when sinks for other
                // events are already registered on the same connection point.
                this.m_ConnectionPoint.Advise(eventSinkHelper, out eventCookie);
                eventSinkHelper.m_dwCookie = eventCookie;
                eventSinkHelper.m_OnSplitWindowAreaChangedDelegate = value;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Entfernt den angegebenen Sink vom OnSplitWindowAreaChanged-Ereignis.
        /// </summary>
        public void remove_OnSplitWindowAreaChanged(_ISiteKioskUIEvents_OnSplitWindowAreaChangedEventHandler value) {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // Without a list, nothing is advised and this removal is a no-op.
                if ((this.m_aEventSinkHelpers != null)) {
                    int eventSinkCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < eventSinkCount); i = (i + 1)) {
                        _ISiteKioskUIEvents_SinkHelper eventSinkHelper = ((_ISiteKioskUIEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Only sinks whose OnSplitWindowAreaChanged field equals the handler match
                        // here.
                        if (((eventSinkHelper.m_OnSplitWindowAreaChangedDelegate != null) && eventSinkHelper.m_OnSplitWindowAreaChangedDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // The count covers sinks of every event of this provider. Example: one
                            // OnMainWindowAreaChanged and one OnSplitWindowAreaChanged handler
                            // give a count of 2, so removing the second breaks here and the first
                            // keeps its connection.
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            // With no sink left for any event, the shared connection point is
                            // released.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Fügt dem OnSplitDockingSideChanged-Ereignis einen Sink hinzu.
        /// </summary>
        public void add_OnSplitDockingSideChanged(_ISiteKioskUIEvents_OnSplitDockingSideChangedEventHandler value) {
            // Connection Point bei Bedarf initialisieren.
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // The first add for any event performs the lookup; later adds reuse the connection
                // point until the last sink is removed.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _ISiteKioskUIEvents_SinkHelper eventSinkHelper = new _ISiteKioskUIEvents_SinkHelper();
                int eventCookie = 0;
                this.m_ConnectionPoint.Advise(eventSinkHelper, out eventCookie);
                eventSinkHelper.m_dwCookie = eventCookie;
                // Only this field is set, so the sink answers only to OnSplitDockingSideChanged
                // removal.
                eventSinkHelper.m_OnSplitDockingSideChangedDelegate = value;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Entfernt den angegebenen Sink vom OnSplitDockingSideChanged-Ereignis.
        /// </summary>
        public void remove_OnSplitDockingSideChanged(_ISiteKioskUIEvents_OnSplitDockingSideChangedEventHandler value) {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // A null list makes removal a no-op, as for the other events.
                if ((this.m_aEventSinkHelpers != null)) {
                    int eventSinkCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < eventSinkCount); i = (i + 1)) {
                        _ISiteKioskUIEvents_SinkHelper eventSinkHelper = ((_ISiteKioskUIEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // The match needs a non-null field that equals the handler; the first such
                        // sink is the one removed.
                        if (((eventSinkHelper.m_OnSplitDockingSideChangedDelegate != null) && eventSinkHelper.m_OnSplitDockingSideChangedDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // Above 1, other sinks still depend on the connection point, so it is
                            // kept.
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            // Reached when the only remaining sink was this one; both fields are
                            // cleared below so the next add starts over.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Fügt dem OnShowSplitWindow-Ereignis einen Sink hinzu.
        /// </summary>
        public void add_OnShowSplitWindow(_ISiteKioskUIEvents_OnShowSplitWindowEventHandler value) {
            // Connection Point bei Bedarf initialisieren.
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // This is the same on-demand lookup, shared with the other events of this
                // provider.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _ISiteKioskUIEvents_SinkHelper eventSinkHelper = new _ISiteKioskUIEvents_SinkHelper();
                int eventCookie = 0;
                this.m_ConnectionPoint.Advise(eventSinkHelper, out eventCookie);
                eventSinkHelper.m_dwCookie = eventCookie;
                // The sink holds only the OnShowSplitWindow delegate, paired with the cookie from
                // the Advise call above.
                eventSinkHelper.m_OnShowSplitWindowDelegate = value;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Entfernt den angegebenen Sink vom OnShowSplitWindow-Ereignis.
        /// </summary>
        public void remove_OnShowSplitWindow(_ISiteKioskUIEvents_OnShowSplitWindowEventHandler value) {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // Nothing is advised without a list, so removal does nothing.
                if ((this.m_aEventSinkHelpers != null)) {
                    int eventSinkCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < eventSinkCount); i = (i + 1)) {
                        _ISiteKioskUIEvents_SinkHelper eventSinkHelper = ((_ISiteKioskUIEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Sinks for other events hold null in this field and never match.
                        if (((eventSinkHelper.m_OnShowSplitWindowDelegate != null) && eventSinkHelper.m_OnShowSplitWindowDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // The connection point stays as long as the list held more than this
                            // one sink before removal.
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            // The last sink is gone, so the connection point is released and the
                            // provider returns to its initial state.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        ///Konstruktor: Übernimmt den Connection Point-Container der Ereignisquelle.
        ///</summary>
        public _ISiteKioskUIEvents_EventProvider(object connectionPointContainer) {
            // The argument must implement IConnectionPointContainer, or the cast throws
            // InvalidCastException at construction rather than at the first add. No connection
            // point is looked up here.
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(connectionPointContainer));
        }
        
        /// <summary>
        ///Entfernt alle Sinks für alle Ereignisse und bereinigt alle von der Ereignisbereitstellung verwendeten Ressourcen.
        ///</summary>
        public void Dispose() {
            // Finalize is found on object and invoked through reflection on this instance.
            // Reflection calls a virtual method with normal dispatch, so the Finalize that this
            // instance's runtime type ends up with is the one that runs.
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // The garbage collector is then told not to finalize the object, so that cleanup does
            // not run a second time.
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    ///Ereignisempfängerklasse für die _IMultimediaEvents-Ereignisse.
    ///</summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _IMultimediaEvents_SinkHelper : _IMultimediaEvents {
        
        /// <summary>
        /// Delegat für das OnVolumeChanged-Ereignis.
        /// </summary>
        public _IMultimediaEvents_OnVolumeChangedEventHandler m_OnVolumeChangedDelegate;
        
        /// <summary>
        /// Delegat für das OnMuteChanged-Ereignis.
        /// </summary>
        public _IMultimediaEvents_OnMuteChangedEventHandler m_OnMuteChangedDelegate;
        
        /// <summary>
        /// Delegat für das OnRecVolumeChanged-Ereignis.
        /// </summary>
        public _IMultimediaEvents_OnRecVolumeChangedEventHandler m_OnRecVolumeChangedDelegate;
        
        /// <summary>
        /// Delegat für das OnRecMuteChanged-Ereignis.
        /// </summary>
        public _IMultimediaEvents_OnRecMuteChangedEventHandler m_OnRecMuteChangedDelegate;

        // Delegat für das OnMicVolumeChanged-Ereignis.
        public _IMultimediaEvents_OnMicVolumeChangedEventHandler m_OnMicVolumeChangedDelegate;
        
        // Delegat für das OnMicMuteChanged-Ereignis.
        public _IMultimediaEvents_OnMicMuteChangedEventHandler m_OnMicMuteChangedDelegate;
        
        /// <summary>
        /// Der Cookie der Verbindung zum Connection Point.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Wird beim OnVolumeChanged-Ereignis aufgerufen.
        ///</summary>
        public void OnVolumeChanged(float NormVolume) {
            // The COM source calls this through the _IMultimediaEvents interface. The value goes
            // to the stored delegate unchanged; with no delegate set the call simply returns,
            // which is the case for every sink created for a different event.
            if ((this.m_OnVolumeChangedDelegate != null)) {
                this.m_OnVolumeChangedDelegate(NormVolume);
            }
        }
        
        /// <summary>
        /// Wird beim OnMuteChanged-Ereignis aufgerufen.
        ///</summary>
        public void OnMuteChanged(bool Muted) {
            // Each sink the provider creates has one delegate set, so of the callbacks on a sink,
            // only the matching one does anything.
            if ((this.m_OnMuteChangedDelegate != null)) {
                this.m_OnMuteChangedDelegate(Muted);
            }
        }
        
        /// <summary>
        /// Wird beim OnRecVolumeChanged-Ereignis aufgerufen.
        ///</summary>
        public void OnRecVolumeChanged(float NormVolume) {
            // The forwarding is the same as OnVolumeChanged, using the field that
            // add_OnRecVolumeChanged fills.
            if ((this.m_OnRecVolumeChangedDelegate != null)) {
                this.m_OnRecVolumeChangedDelegate(NormVolume);
            }
        }
        
        /// <summary>
        /// Wird beim OnRecMuteChanged-Ereignis aufgerufen.
        ///</summary>
        public void OnRecMuteChanged(bool Muted) {
            // The Muted value is passed through as received; an unset delegate makes the call a
            // no-op.
            if ((this.m_OnRecMuteChangedDelegate != null)) {
                this.m_OnRecMuteChangedDelegate(Muted);
            }
        }
        
        /// <summary>
        /// Wird beim OnMicVolumeChanged-Ereignis aufgerufen.
        ///</summary>
        public void OnMicVolumeChanged(float NormVolume) {
            // This forwards to the delegate that add_OnMicVolumeChanged stores, if one is set.
            if ((this.m_OnMicVolumeChangedDelegate != null)) {
                this.m_OnMicVolumeChangedDelegate(NormVolume);
            }
        }
        
        /// <summary>
        /// Wird beim OnMicMuteChanged-Ereignis aufgerufen.
        ///</summary>
        public void OnMicMuteChanged(bool Muted) {
            // This forwards to the delegate that add_OnMicMuteChanged stores; other sinks return
            // at once.
            if ((this.m_OnMicMuteChangedDelegate != null)) {
                this.m_OnMicMuteChangedDelegate(Muted);
            }
        }
        
        /// <summary>
        /// The constructor is internal, so only code in this assembly, such as the provider's add
        /// methods, creates sinks. It starts with cookie 0 and every delegate null; the add method
        /// then stores the cookie from Advise and a single handler.
        /// </summary>
        internal _IMultimediaEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_OnVolumeChangedDelegate = null;
            this.m_OnMuteChangedDelegate = null;
            this.m_OnRecVolumeChangedDelegate = null;
            this.m_OnRecMuteChangedDelegate = null;
            this.m_OnMicVolumeChangedDelegate = null;
            this.m_OnMicMuteChangedDelegate = null;
        }
    }
    
    /// <summary>
    ///Klasse, die die _IMultimediaEvents-Ereignisse kapselt.
    ///</summary>
    internal sealed partial class _IMultimediaEvents_EventProvider : _IMultimediaEvents_Event, System.IDisposable {
        
        /// <summary>
        /// IConnectionPointContainer-Instanz der Ereignisquelle.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// ArrayList, die alle Sinks für die _IMultimediaEvents-Ereignisse enthält.
        ///</summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// IConnectionPoint-Instanz für die _IMultimediaEvents-Ereignisse.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        ///Initialisiert die IConnectionPoint-Instanz und die Liste der Sinks.
        ///</summary>
        private void Init() {
            // This is the same lazy lookup as in the UI provider but with its own interface ID. It
            // runs only from an add method under the lock, when no connection point is held.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            // These sixteen bytes form the ID passed to FindConnectionPoint, and the container
            // resolves the connection point from it.
            System.Guid tempGuid = new System.Guid(new byte[] {
                        179,
                        125,
                        106,
                        23,
                        207,
                        205,
                        141,
                        76,
                        161,
                        9,
                        211,
                        41,
                        110,
                        76,
                        160,
                        143});
            // A failing lookup throws here, so the calling add fails before anything is advised
            // and both fields stay null.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tempGuid, out tempConnectionPoint);
            this.m_ConnectionPoint = tempConnectionPoint;
            // A new empty list is created alongside each new connection point.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Fügt dem OnVolumeChanged-Ereignis einen Sink hinzu.
        /// </summary>
        public void add_OnVolumeChanged(_IMultimediaEvents_OnVolumeChangedEventHandler value) {
            // Connection Point bei Bedarf initialisieren.
            bool lockTaken = false;
            // The lock flag ensures the finally block exits the monitor only if Enter succeeded.
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // The connection point is set up on demand at the first add, or at the first add
                // after the last remove.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // The constructor leaves all delegates null; only the OnVolumeChanged field is
                // filled below.
                _IMultimediaEvents_SinkHelper eventSinkHelper = new _IMultimediaEvents_SinkHelper();
                int eventCookie = 0;
                // Advise returns the cookie for this sink's connection. If Advise throws, the sink
                // never reaches the list.
                this.m_ConnectionPoint.Advise(eventSinkHelper, out eventCookie);
                eventSinkHelper.m_dwCookie = eventCookie;
                // The delegate is set after Advise returns. A call the source makes in between
                // finds the field still null, and OnVolumeChanged on the sink returns without
                // doing anything.
                eventSinkHelper.m_OnVolumeChangedDelegate = value;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Entfernt den angegebenen Sink vom OnVolumeChanged-Ereignis.
        /// </summary>
        public void remove_OnVolumeChanged(_IMultimediaEvents_OnVolumeChangedEventHandler value) {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // A null list means nothing is advised, so removal does nothing.
                if ((this.m_aEventSinkHelpers != null)) {
                    // The bound is fixed before the loop; at most one entry is removed, so it is
                    // not used against the shortened list.
                    int eventSinkCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < eventSinkCount); i = (i + 1)) {
                        _IMultimediaEvents_SinkHelper eventSinkHelper = ((_IMultimediaEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Delegate Equals compares target and method; sinks for other multimedia
                        // events hold null here and are skipped.
                        if (((eventSinkHelper.m_OnVolumeChangedDelegate != null) && eventSinkHelper.m_OnVolumeChangedDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // A count above 1 before removal means other sinks remain. Example:
                            // with two volume handlers and one mute handler, removing a volume
                            // handler sees 3 and breaks here.
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            // Only the last remaining sink leads here; the connection point is
                            // released through ReleaseComObject.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            // With both fields null, the next add on any event of this provider
                            // runs Init again.
                            this.m_aEventSinkHelpers = null;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Fügt dem OnMuteChanged-Ereignis einen Sink hinzu.
        /// </summary>
        public void add_OnMuteChanged(_IMultimediaEvents_OnMuteChangedEventHandler value) {
            // Connection Point bei Bedarf initialisieren.
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // This is the same lazy lookup, shared by all multimedia events of this provider.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // The new sink only answers OnMuteChanged, because no other delegate on it is set.
                _IMultimediaEvents_SinkHelper eventSinkHelper = new _IMultimediaEvents_SinkHelper();
                int eventCookie = 0;
                this.m_ConnectionPoint.Advise(eventSinkHelper, out eventCookie);
                eventSinkHelper.m_dwCookie = eventCookie;
                eventSinkHelper.m_OnMuteChangedDelegate = value;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Entfernt den angegebenen Sink vom OnMuteChanged-Ereignis.
        /// </summary>
        public void remove_OnMuteChanged(_IMultimediaEvents_OnMuteChangedEventHandler value) {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    int eventSinkCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < eventSinkCount); i = (i + 1)) {
                        _IMultimediaEvents_SinkHelper eventSinkHelper = ((_IMultimediaEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Only a sink whose OnMuteChanged field equals the handler is removed, and
                        // only the first one.
                        if (((eventSinkHelper.m_OnMuteChangedDelegate != null) && eventSinkHelper.m_OnMuteChangedDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // Other sinks still use the connection point, so it stays.
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Fügt dem OnRecVolumeChanged-Ereignis einen Sink hinzu.
        /// </summary>
        public void add_OnRecVolumeChanged(_IMultimediaEvents_OnRecVolumeChangedEventHandler value) {
            // Connection Point bei Bedarf initialisieren.
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // The connection point is looked up on the first add for any event.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IMultimediaEvents_SinkHelper eventSinkHelper = new _IMultimediaEvents_SinkHelper();
                int eventCookie = 0;
                this.m_ConnectionPoint.Advise(eventSinkHelper, out eventCookie);
                eventSinkHelper.m_dwCookie = eventCookie;
                // The handler is stored on its own sink, next to the cookie saved just above.
                eventSinkHelper.m_OnRecVolumeChangedDelegate = value;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Entfernt den angegebenen Sink vom OnRecVolumeChanged-Ereignis.
        /// </summary>
        public void remove_OnRecVolumeChanged(_IMultimediaEvents_OnRecVolumeChangedEventHandler value) {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    int eventSinkCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < eventSinkCount); i = (i + 1)) {
                        _IMultimediaEvents_SinkHelper eventSinkHelper = ((_IMultimediaEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Sinks for other events have this field null and never match.
                        if (((eventSinkHelper.m_OnRecVolumeChangedDelegate != null) && eventSinkHelper.m_OnRecVolumeChangedDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            // The list is empty after this removal, so the connection point is
                            // released and both fields are cleared.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Fügt dem OnRecMuteChanged-Ereignis einen Sink hinzu.
        /// </summary>
        public void add_OnRecMuteChanged(_IMultimediaEvents_OnRecMuteChangedEventHandler value) {
            // Connection Point bei Bedarf initialisieren.
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // An existing connection point is reused; Init runs only while none is held.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IMultimediaEvents_SinkHelper eventSinkHelper = new _IMultimediaEvents_SinkHelper();
                int eventCookie = 0;
                // The cookie is what remove_OnRecMuteChanged later passes to Unadvise.
                this.m_ConnectionPoint.Advise(eventSinkHelper, out eventCookie);
                eventSinkHelper.m_dwCookie = eventCookie;
                eventSinkHelper.m_OnRecMuteChangedDelegate = value;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Entfernt den angegebenen Sink vom OnRecMuteChanged-Ereignis.
        /// </summary>
        public void remove_OnRecMuteChanged(_IMultimediaEvents_OnRecMuteChangedEventHandler value) {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    int eventSinkCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < eventSinkCount); i = (i + 1)) {
                        _IMultimediaEvents_SinkHelper eventSinkHelper = ((_IMultimediaEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Removing the same handler again after its only sink is gone finds no
                        // match and does nothing.
                        if (((eventSinkHelper.m_OnRecMuteChangedDelegate != null) && eventSinkHelper.m_OnRecMuteChangedDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // Breaking keeps the connection point alive for the sinks still in the
                            // list.
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Fügt dem OnMicVolumeChanged-Ereignis einen Sink hinzu.
        /// </summary>
        public void add_OnMicVolumeChanged(_IMultimediaEvents_OnMicVolumeChangedEventHandler value) {
            // Connection Point bei Bedarf initialisieren.
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // This is an on-demand lookup, as for the other multimedia events.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IMultimediaEvents_SinkHelper eventSinkHelper = new _IMultimediaEvents_SinkHelper();
                int eventCookie = 0;
                this.m_ConnectionPoint.Advise(eventSinkHelper, out eventCookie);
                eventSinkHelper.m_dwCookie = eventCookie;
                // Only the OnMicVolumeChanged delegate is set, so the other callbacks on this sink
                // return at once.
                eventSinkHelper.m_OnMicVolumeChangedDelegate = value;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Entfernt den angegebenen Sink vom OnMicVolumeChanged-Ereignis.
        /// </summary>
        public void remove_OnMicVolumeChanged(_IMultimediaEvents_OnMicVolumeChangedEventHandler value) {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    int eventSinkCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < eventSinkCount); i = (i + 1)) {
                        _IMultimediaEvents_SinkHelper eventSinkHelper = ((_IMultimediaEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // The match is the first sink holding an equal OnMicVolumeChanged
                        // delegate.
                        if (((eventSinkHelper.m_OnMicVolumeChangedDelegate != null) && eventSinkHelper.m_OnMicVolumeChangedDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            // Reached only when this was the last sink of the provider.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Fügt dem OnMicMuteChanged-Ereignis einen Sink hinzu.
        /// </summary>
        public void add_OnMicMuteChanged(_IMultimediaEvents_OnMicMuteChangedEventHandler value) {
            // Connection Point bei Bedarf initialisieren.
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // The first add after construction, or after the last removal, performs the
                // lookup.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IMultimediaEvents_SinkHelper eventSinkHelper = new _IMultimediaEvents_SinkHelper();
                int eventCookie = 0;
                this.m_ConnectionPoint.Advise(eventSinkHelper, out eventCookie);
                eventSinkHelper.m_dwCookie = eventCookie;
                // A handler added twice gets two sinks here, and each needs its own remove call.
                eventSinkHelper.m_OnMicMuteChangedDelegate = value;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Entfernt den angegebenen Sink vom OnMicMuteChanged-Ereignis.
        /// </summary>
        public void remove_OnMicMuteChanged(_IMultimediaEvents_OnMicMuteChangedEventHandler value) {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    int eventSinkCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < eventSinkCount); i = (i + 1)) {
                        _IMultimediaEvents_SinkHelper eventSinkHelper = ((_IMultimediaEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Only sinks created by add_OnMicMuteChanged have this field set.
                        if (((eventSinkHelper.m_OnMicMuteChangedDelegate != null) && eventSinkHelper.m_OnMicMuteChangedDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            // With no sinks left, the provider releases the connection point and
                            // resets to its initial state.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        ///Konstruktor: Übernimmt den Connection Point-Container der Ereignisquelle.
        ///</summary>
        public _IMultimediaEvents_EventProvider(object connectionPointContainer) {
            // The cast happens once here; the container is kept for every later Init.
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(connectionPointContainer));
        }
        
        /// <summary>
        ///Entfernt alle Sinks für alle Ereignisse und bereinigt alle von der Ereignisbereitstellung verwendeten Ressourcen.
        ///</summary>
        public void Dispose() {
            // Finalize is invoked through reflection with virtual dispatch, and finalization is
            // then suppressed so that cleanup does not run again.
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    ///Ereignisempfängerklasse für die _IOnScreenKeyboardEvents-Ereignisse.
    ///</summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _IOnScreenKeyboardEvents_SinkHelper : _IOnScreenKeyboardEvents {
        
        /// <summary>
        /// Delegat für das OnFullKeyboard-Ereignis.
        /// </summary>
        public _IOnScreenKeyboardEvents_OnFullKeyboardEventHandler m_OnFullKeyboardDelegate;
        
        /// <summary>
        /// Delegat für das OnSmallKeyboard-Ereignis.
        /// </summary>
        public _IOnScreenKeyboardEvents_OnSmallKeyboardEventHandler m_OnSmallKeyboardDelegate;
        
        // Delegat für das OnVisibilityChange-Ereignis.
        public _IOnScreenKeyboardEvents_OnVisibilityChangeEventHandler m_OnVisibilityChangeDelegate;
        
        /// <summary>
        /// Delegat für das OnNewLayout-Ereignis.
        /// </summary>
        public _IOnScreenKeyboardEvents_OnNewLayoutEventHandler m_OnNewLayoutDelegate;
        
        /// <summary>
        /// Der Cookie der Verbindung zum Connection Point.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Wird beim OnFullKeyboard-Ereignis aufgerufen.
        ///</summary>
        public void OnFullKeyboard() {
            // The COM source calls this through _IOnScreenKeyboardEvents with no arguments. It
            // invokes the stored delegate, or returns if none is set.
            if ((this.m_OnFullKeyboardDelegate != null)) {
                this.m_OnFullKeyboardDelegate();
            }
        }
        
        /// <summary>
        /// Wird beim OnSmallKeyboard-Ereignis aufgerufen.
        ///</summary>
        public void OnSmallKeyboard() {
            // This follows the same pattern as OnFullKeyboard, for the OnSmallKeyboard field.
            if ((this.m_OnSmallKeyboardDelegate != null)) {
                this.m_OnSmallKeyboardDelegate();
            }
        }
        
        /// <summary>
        /// Wird beim OnVisibilityChange-Ereignis aufgerufen.
        ///</summary>
        public void OnVisibilityChange(sbyte ab_Visible) {
            // The sbyte argument is passed to the delegate exactly as the COM caller supplied it,
            // with no conversion.
            if ((this.m_OnVisibilityChangeDelegate != null)) {
                this.m_OnVisibilityChangeDelegate(ab_Visible);
            }
        }
        
        /// <summary>
        /// Wird beim OnNewLayout-Ereignis aufgerufen.
        ///</summary>
        public void OnNewLayout() {
            // An unset delegate makes this call a no-op.
            if ((this.m_OnNewLayoutDelegate != null)) {
                this.m_OnNewLayoutDelegate();
            }
        }
        
        /// <summary>
        /// The constructor is internal so that only this assembly creates these sinks. It starts
        /// with cookie 0 and all delegates null, for the code that advises the sink to fill in.
        /// </summary>
        internal _IOnScreenKeyboardEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_OnFullKeyboardDelegate = null;
            this.m_OnSmallKeyboardDelegate = null;
            this.m_OnVisibilityChangeDelegate = null;
            this.m_OnNewLayoutDelegate = null;
        }
    }
}
