/*
 * Connects managed event handlers to COM connection points. Each source interface gets an event
 * interface marked with ComEventInterface, and a partial provider class implements its events
 * explicitly by handing each added or removed handler to its own add_ or remove_ method for that
 * event. The provider's m_ConnectionPoint and m_aEventSinkHelpers fields are the state it shares.
 * Each provider's finalizer passes both fields by ref to EventProviderFinalizer.UnadviseAll,
 * together with a converter that reads a sink helper's cookie. The shared teardown can therefore
 * unadvise the sinks, release the connection point and clear the fields in place. The events are
 * reachable only through an event interface reference.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;

namespace SiteKioskRuntimeLib
{
    // For each source interface: its managed event interface, which the coclasses that source it
    // list, and the rest of its partial event provider. ComEventInterface names the provider that
    // the runtime creates, with the COM object as its connection point container, when a handler
    // is first added to one of a coclass's events.

    internal static class EventProviderFinalizer
    {
        /// <summary>
        /// The finalizer of every provider. Under the provider's lock, and only while it holds a
        /// connection point, it unadvises every sink in the list by its cookie, releases the
        /// connection point and nulls both fields, as remove does for the last sink. A finalizer
        /// must not throw, so exceptions are dropped.
        /// </summary>
        internal static void UnadviseAll(object provider, ref IConnectionPoint connectionPoint, ref ArrayList eventSinkHelpers, Converter<object, int> cookieOf)
        {
            // Monitor.Enter with a ref flag sets lockTaken only once the lock is actually held.
            // The finally block therefore releases the lock exactly when it was acquired, even if
            // Enter itself is interrupted.
            bool lockTaken = false;
            try
            {
                // The lock is the provider object itself, so this teardown cannot overlap any
                // other code that locks the same provider instance. The two fields are read and
                // cleared as one step under it.
                Monitor.Enter(provider, ref lockTaken);
                // A null connection point means there is nothing to tear down, either because no
                // handler was connected or because the fields were cleared earlier. In that case
                // the method returns without touching the sink list.
                if (connectionPoint != null)
                {
                    // Each entry passes through cookieOf, which casts it to the provider's sink
                    // helper type. An entry of any other type throws InvalidCastException, which
                    // the empty catch drops, so the entries after it stay advised.
                    foreach (object sinkHelper in eventSinkHelpers)
                    {
                        // Unadvise on the ComTypes interface turns a failing HRESULT into a
                        // COMException. The catch swallows it, so a single failed cookie skips the
                        // rest of the loop and the release below.
                        connectionPoint.Unadvise(cookieOf(sinkHelper));
                    }
                    // ReleaseComObject lowers the runtime callable wrapper's reference count. Once
                    // that count reaches zero the wrapper can no longer be used, which is why the
                    // field is cleared right after.
                    Marshal.ReleaseComObject(connectionPoint);
                    // Both assignments go through the ref parameters, so they clear the provider's
                    // own fields. A second call then finds null at the check above and does
                    // nothing.
                    connectionPoint = null;
                    eventSinkHelpers = null;
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                // Exit is called only when Enter succeeded, because Monitor.Exit without the lock
                // held throws SynchronizationLockException, which would leave this finally block
                // and the finalizer.
                if (lockTaken)
                {
                    Monitor.Exit(provider);
                }
            }
        }
    }

    /// <summary>
    /// The first argument is the COM source interface and the second is the provider class the
    /// runtime creates for it. ComVisible(false) keeps this managed-only interface out of what COM
    /// sees.
    /// </summary>
    [ComEventInterface(typeof(_IBounceSlideEvents), typeof(_IBounceSlideEvents_EventProvider))]
    [ComVisible(false)]
    public interface _IBounceSlideEvents_Event
    {
        /// <summary>
        /// Each event has its own delegate type, which sets the handler's signature. A handler
        /// written for one event cannot be attached to another.
        /// </summary>
        event _IBounceSlideEvents_OnStartEventHandler OnStart;
        event _IBounceSlideEvents_OnStopEventHandler OnStop;
        event _IBounceSlideEvents_OnUpdatePositionEventHandler OnUpdatePosition;
    }

    partial class _IBounceSlideEvents_EventProvider
    {
        /// <summary>
        /// This event is implemented explicitly, so it is reached only through an
        /// _IBounceSlideEvents_Event reference. Program works the same way: it casts the created
        /// provider to the event interface before adding handlers.
        /// </summary>
        event _IBounceSlideEvents_OnStartEventHandler _IBounceSlideEvents_Event.OnStart
        {
            // The handler is passed on unchanged, so add_OnStart alone decides how a null or
            // repeated handler is treated.
            add { add_OnStart(value); }
            // Program keeps each handler in a variable so that the very delegate it added can
            // later be handed to remove.
            remove { remove_OnStart(value); }
        }

        event _IBounceSlideEvents_OnStopEventHandler _IBounceSlideEvents_Event.OnStop
        {
            add { add_OnStop(value); }
            remove { remove_OnStop(value); }
        }

        event _IBounceSlideEvents_OnUpdatePositionEventHandler _IBounceSlideEvents_Event.OnUpdatePosition
        {
            add { add_OnUpdatePosition(value); }
            remove { remove_OnUpdatePosition(value); }
        }

        /// <summary>
        /// Runs on the finalizer thread once the provider is unreachable, in no fixed order
        /// relative to other finalizable objects. All of its work goes through the shared helper,
        /// so each provider tears down the same way.
        /// </summary>
        ~_IBounceSlideEvents_EventProvider()
        {
            // The lambda casts each list entry to this provider's own sink helper type and reads
            // its m_dwCookie, the value that Unadvise receives. The fields are passed by ref so
            // the helper's clearing lands on this instance.
            EventProviderFinalizer.UnadviseAll(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, sinkHelper => ((_IBounceSlideEvents_SinkHelper)sinkHelper).m_dwCookie);
        }
    }

    /// <summary>
    /// This OnProgress has the same name as OnProgress on _ISKDownloadEvents_Event. The two are
    /// separate because their delegate types, interfaces and providers all differ.
    /// </summary>
    [ComEventInterface(typeof(_IDialupEvents), typeof(_IDialupEvents_EventProvider))]
    [ComVisible(false)]
    public interface _IDialupEvents_Event
    {
        event _IDialupEvents_OnConnectEventHandler OnConnect;
        event _IDialupEvents_OnDisconnectEventHandler OnDisconnect;
        event _IDialupEvents_OnErrorEventHandler OnError;
        event _IDialupEvents_OnProgressEventHandler OnProgress;
    }

    partial class _IDialupEvents_EventProvider
    {
        /// <summary>
        /// Like every accessor here, add and remove forward to the provider method named after the
        /// event with add_ or remove_ in front.
        /// </summary>
        event _IDialupEvents_OnConnectEventHandler _IDialupEvents_Event.OnConnect
        {
            add { add_OnConnect(value); }
            remove { remove_OnConnect(value); }
        }

        event _IDialupEvents_OnDisconnectEventHandler _IDialupEvents_Event.OnDisconnect
        {
            add { add_OnDisconnect(value); }
            remove { remove_OnDisconnect(value); }
        }

        event _IDialupEvents_OnErrorEventHandler _IDialupEvents_Event.OnError
        {
            add { add_OnError(value); }
            remove { remove_OnError(value); }
        }

        event _IDialupEvents_OnProgressEventHandler _IDialupEvents_Event.OnProgress
        {
            add { add_OnProgress(value); }
            remove { remove_OnProgress(value); }
        }

        ~_IDialupEvents_EventProvider()
        {
            // Only the cast target differs from the other finalizers. It must match the type this
            // provider stores in m_aEventSinkHelpers, since the helper casts every entry.
            EventProviderFinalizer.UnadviseAll(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, sinkHelper => ((_IDialupEvents_SinkHelper)sinkHelper).m_dwCookie);
        }
    }

    [ComEventInterface(typeof(_IEmailJobEvents), typeof(_IEmailJobEvents_EventProvider))]
    [ComVisible(false)]
    public interface _IEmailJobEvents_Event
    {
        event _IEmailJobEvents_OnProgressChangeEventHandler OnProgressChange;
        event _IEmailJobEvents_OnStatusTextChangeEventHandler OnStatusTextChange;
        event _IEmailJobEvents_OnSendCompleteEventHandler OnSendComplete;
    }

    partial class _IEmailJobEvents_EventProvider
    {
        /// <summary>
        /// All three EmailJob events share one provider, and so one connection point and one sink
        /// list.
        /// </summary>
        event _IEmailJobEvents_OnProgressChangeEventHandler _IEmailJobEvents_Event.OnProgressChange
        {
            add { add_OnProgressChange(value); }
            remove { remove_OnProgressChange(value); }
        }

        event _IEmailJobEvents_OnStatusTextChangeEventHandler _IEmailJobEvents_Event.OnStatusTextChange
        {
            add { add_OnStatusTextChange(value); }
            remove { remove_OnStatusTextChange(value); }
        }

        event _IEmailJobEvents_OnSendCompleteEventHandler _IEmailJobEvents_Event.OnSendComplete
        {
            add { add_OnSendComplete(value); }
            remove { remove_OnSendComplete(value); }
        }

        ~_IEmailJobEvents_EventProvider()
        {
            // Tears down every EmailJob handler that is still connected in one call, whichever of
            // the three events it was added to.
            EventProviderFinalizer.UnadviseAll(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, sinkHelper => ((_IEmailJobEvents_SinkHelper)sinkHelper).m_dwCookie);
        }
    }

    /// <summary>
    /// A single-event interface. Its provider still carries the full connection point and sink list
    /// state, as its finalizer shows.
    /// </summary>
    [ComEventInterface(typeof(_ILocaleManagerEvents), typeof(_ILocaleManagerEvents_EventProvider))]
    [ComVisible(false)]
    public interface _ILocaleManagerEvents_Event
    {
        event _ILocaleManagerEvents_OnLanguageChangeEventHandler OnLanguageChange;
    }

    partial class _ILocaleManagerEvents_EventProvider
    {
        event _ILocaleManagerEvents_OnLanguageChangeEventHandler _ILocaleManagerEvents_Event.OnLanguageChange
        {
            add { add_OnLanguageChange(value); }
            remove { remove_OnLanguageChange(value); }
        }

        ~_ILocaleManagerEvents_EventProvider()
        {
            EventProviderFinalizer.UnadviseAll(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, sinkHelper => ((_ILocaleManagerEvents_SinkHelper)sinkHelper).m_dwCookie);
        }
    }

    /// <summary>
    /// This provider is separate from _ILocaleManagerEvents_EventProvider. Keyboard layout handlers
    /// therefore live in their own connection point state, apart from language change handlers.
    /// </summary>
    [ComEventInterface(typeof(_ILocaleManagerEvents2), typeof(_ILocaleManagerEvents2_EventProvider))]
    [ComVisible(false)]
    public interface _ILocaleManagerEvents2_Event
    {
        event _ILocaleManagerEvents2_OnKeyboardLayoutChangeEventHandler OnKeyboardLayoutChange;
    }

    partial class _ILocaleManagerEvents2_EventProvider
    {
        event _ILocaleManagerEvents2_OnKeyboardLayoutChangeEventHandler _ILocaleManagerEvents2_Event.OnKeyboardLayoutChange
        {
            add { add_OnKeyboardLayoutChange(value); }
            remove { remove_OnKeyboardLayoutChange(value); }
        }

        ~_ILocaleManagerEvents2_EventProvider()
        {
            // Clears only this provider's fields. Any _ILocaleManagerEvents_EventProvider for the
            // same object keeps its own connection point until it is finalized.
            EventProviderFinalizer.UnadviseAll(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, sinkHelper => ((_ILocaleManagerEvents2_SinkHelper)sinkHelper).m_dwCookie);
        }
    }

    [ComEventInterface(typeof(_ILogfile2Events), typeof(_ILogfile2Events_EventProvider))]
    [ComVisible(false)]
    public interface _ILogfile2Events_Event
    {
        /// <summary>
        /// The only event on this interface, handled by a provider of its own.
        /// </summary>
        event _ILogfile2Events_OnMessageEventHandler OnMessage;
    }

    partial class _ILogfile2Events_EventProvider
    {
        event _ILogfile2Events_OnMessageEventHandler _ILogfile2Events_Event.OnMessage
        {
            add { add_OnMessage(value); }
            remove { remove_OnMessage(value); }
        }

        ~_ILogfile2Events_EventProvider()
        {
            EventProviderFinalizer.UnadviseAll(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, sinkHelper => ((_ILogfile2Events_SinkHelper)sinkHelper).m_dwCookie);
        }
    }

    /// <summary>
    /// All six events here go through one provider, so their handlers share one connection point
    /// and one sink list, and the finalizer tears them all down in a single call.
    /// </summary>
    [ComEventInterface(typeof(_IMultimediaEvents), typeof(_IMultimediaEvents_EventProvider))]
    [ComVisible(false)]
    public interface _IMultimediaEvents_Event
    {
        event _IMultimediaEvents_OnVolumeChangedEventHandler OnVolumeChanged;
        event _IMultimediaEvents_OnMuteChangedEventHandler OnMuteChanged;
        event _IMultimediaEvents_OnRecVolumeChangedEventHandler OnRecVolumeChanged;
        event _IMultimediaEvents_OnRecMuteChangedEventHandler OnRecMuteChanged;
        event _IMultimediaEvents_OnMicVolumeChangedEventHandler OnMicVolumeChanged;
        event _IMultimediaEvents_OnMicMuteChangedEventHandler OnMicMuteChanged;
    }

    partial class _IMultimediaEvents_EventProvider
    {
        event _IMultimediaEvents_OnVolumeChangedEventHandler _IMultimediaEvents_Event.OnVolumeChanged
        {
            add { add_OnVolumeChanged(value); }
            remove { remove_OnVolumeChanged(value); }
        }

        event _IMultimediaEvents_OnMuteChangedEventHandler _IMultimediaEvents_Event.OnMuteChanged
        {
            add { add_OnMuteChanged(value); }
            remove { remove_OnMuteChanged(value); }
        }

        event _IMultimediaEvents_OnRecVolumeChangedEventHandler _IMultimediaEvents_Event.OnRecVolumeChanged
        {
            add { add_OnRecVolumeChanged(value); }
            remove { remove_OnRecVolumeChanged(value); }
        }

        event _IMultimediaEvents_OnRecMuteChangedEventHandler _IMultimediaEvents_Event.OnRecMuteChanged
        {
            add { add_OnRecMuteChanged(value); }
            remove { remove_OnRecMuteChanged(value); }
        }

        event _IMultimediaEvents_OnMicVolumeChangedEventHandler _IMultimediaEvents_Event.OnMicVolumeChanged
        {
            add { add_OnMicVolumeChanged(value); }
            remove { remove_OnMicVolumeChanged(value); }
        }

        event _IMultimediaEvents_OnMicMuteChangedEventHandler _IMultimediaEvents_Event.OnMicMuteChanged
        {
            add { add_OnMicMuteChanged(value); }
            remove { remove_OnMicMuteChanged(value); }
        }

        ~_IMultimediaEvents_EventProvider()
        {
            // Releases the single connection point behind all six multimedia events, so none of
            // them receives calls through this provider afterwards.
            EventProviderFinalizer.UnadviseAll(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, sinkHelper => ((_IMultimediaEvents_SinkHelper)sinkHelper).m_dwCookie);
        }
    }

    [ComEventInterface(typeof(_INetworkEvents), typeof(_INetworkEvents_EventProvider))]
    [ComVisible(false)]
    public interface _INetworkEvents_Event
    {
        event _INetworkEvents_CheckInternetConnectionCompleteEventHandler CheckInternetConnectionComplete;
    }

    partial class _INetworkEvents_EventProvider
    {
        /// <summary>
        /// This event name has no On prefix, so its accessors call
        /// add_CheckInternetConnectionComplete and remove_CheckInternetConnectionComplete.
        /// </summary>
        event _INetworkEvents_CheckInternetConnectionCompleteEventHandler _INetworkEvents_Event.CheckInternetConnectionComplete
        {
            add { add_CheckInternetConnectionComplete(value); }
            remove { remove_CheckInternetConnectionComplete(value); }
        }

        ~_INetworkEvents_EventProvider()
        {
            EventProviderFinalizer.UnadviseAll(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, sinkHelper => ((_INetworkEvents_SinkHelper)sinkHelper).m_dwCookie);
        }
    }

    [ComEventInterface(typeof(_IOnScreenKeyboardEvents), typeof(_IOnScreenKeyboardEvents_EventProvider))]
    [ComVisible(false)]
    public interface _IOnScreenKeyboardEvents_Event
    {
        /// <summary>
        /// Four keyboard events served by one provider, and so by one connection point.
        /// </summary>
        event _IOnScreenKeyboardEvents_OnFullKeyboardEventHandler OnFullKeyboard;
        event _IOnScreenKeyboardEvents_OnSmallKeyboardEventHandler OnSmallKeyboard;
        event _IOnScreenKeyboardEvents_OnVisibilityChangeEventHandler OnVisibilityChange;
        event _IOnScreenKeyboardEvents_OnNewLayoutEventHandler OnNewLayout;
    }

    partial class _IOnScreenKeyboardEvents_EventProvider
    {
        event _IOnScreenKeyboardEvents_OnFullKeyboardEventHandler _IOnScreenKeyboardEvents_Event.OnFullKeyboard
        {
            add { add_OnFullKeyboard(value); }
            remove { remove_OnFullKeyboard(value); }
        }

        event _IOnScreenKeyboardEvents_OnSmallKeyboardEventHandler _IOnScreenKeyboardEvents_Event.OnSmallKeyboard
        {
            add { add_OnSmallKeyboard(value); }
            remove { remove_OnSmallKeyboard(value); }
        }

        event _IOnScreenKeyboardEvents_OnVisibilityChangeEventHandler _IOnScreenKeyboardEvents_Event.OnVisibilityChange
        {
            add { add_OnVisibilityChange(value); }
            remove { remove_OnVisibilityChange(value); }
        }

        event _IOnScreenKeyboardEvents_OnNewLayoutEventHandler _IOnScreenKeyboardEvents_Event.OnNewLayout
        {
            add { add_OnNewLayout(value); }
            remove { remove_OnNewLayout(value); }
        }

        ~_IOnScreenKeyboardEvents_EventProvider()
        {
            // Reads cookies through _IOnScreenKeyboardEvents_SinkHelper; entries of any other type
            // would stop the loop inside the helper.
            EventProviderFinalizer.UnadviseAll(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, sinkHelper => ((_IOnScreenKeyboardEvents_SinkHelper)sinkHelper).m_dwCookie);
        }
    }

    /// <summary>
    /// Program follows this path. typeof(SiteKioskClass).GetInterface finds this interface, the
    /// attribute's EventProvider gives _ISiteKioskEvents_EventProvider, and
    /// Activator.CreateInstance builds that provider with the event source as its container.
    /// </summary>
    [ComEventInterface(typeof(_ISiteKioskEvents), typeof(_ISiteKioskEvents_EventProvider))]
    [ComVisible(false)]
    public interface _ISiteKioskEvents_Event
    {
        event _ISiteKioskEvents_OnAddPluginEventHandler OnAddPlugin;
        event _ISiteKioskEvents_OnRemovePluginEventHandler OnRemovePlugin;
        event _ISiteKioskEvents_OnResetEventHandler OnReset;
        event _ISiteKioskEvents_OnQuitEventHandler OnQuit;
        event _ISiteKioskEvents_OnConfigLoadedEventHandler OnConfigLoaded;
        event _ISiteKioskEvents_OnQuit2EventHandler OnQuit2;
    }

    partial class _ISiteKioskEvents_EventProvider
    {
        event _ISiteKioskEvents_OnAddPluginEventHandler _ISiteKioskEvents_Event.OnAddPlugin
        {
            add { add_OnAddPlugin(value); }
            remove { remove_OnAddPlugin(value); }
        }

        event _ISiteKioskEvents_OnRemovePluginEventHandler _ISiteKioskEvents_Event.OnRemovePlugin
        {
            add { add_OnRemovePlugin(value); }
            remove { remove_OnRemovePlugin(value); }
        }

        event _ISiteKioskEvents_OnResetEventHandler _ISiteKioskEvents_Event.OnReset
        {
            // In Program, provider.OnReset += onReset arrives here and passes the lambda to
            // add_OnReset, and -= later passes the same delegate to remove_OnReset.
            add { add_OnReset(value); }
            remove { remove_OnReset(value); }
        }

        event _ISiteKioskEvents_OnQuitEventHandler _ISiteKioskEvents_Event.OnQuit
        {
            add { add_OnQuit(value); }
            remove { remove_OnQuit(value); }
        }

        event _ISiteKioskEvents_OnConfigLoadedEventHandler _ISiteKioskEvents_Event.OnConfigLoaded
        {
            add { add_OnConfigLoaded(value); }
            remove { remove_OnConfigLoaded(value); }
        }

        event _ISiteKioskEvents_OnQuit2EventHandler _ISiteKioskEvents_Event.OnQuit2
        {
            // In Program, provider.OnQuit2 += onQuit2 arrives here. The lambda, which takes the
            // shutdown mode as its one argument, is handed unchanged to add_OnQuit2.
            add { add_OnQuit2(value); }
            remove { remove_OnQuit2(value); }
        }

        ~_ISiteKioskEvents_EventProvider()
        {
            EventProviderFinalizer.UnadviseAll(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, sinkHelper => ((_ISiteKioskEvents_SinkHelper)sinkHelper).m_dwCookie);
        }
    }

    /// <summary>
    /// A second source interface with its own provider. Its handlers are kept apart from those of
    /// _ISiteKioskEvents_Event.
    /// </summary>
    [ComEventInterface(typeof(_ISiteKioskEvents2), typeof(_ISiteKioskEvents2_EventProvider))]
    [ComVisible(false)]
    public interface _ISiteKioskEvents2_Event
    {
        event _ISiteKioskEvents2_OnEmulatedDeviceDataEventHandler OnEmulatedDeviceData;
    }

    partial class _ISiteKioskEvents2_EventProvider
    {
        event _ISiteKioskEvents2_OnEmulatedDeviceDataEventHandler _ISiteKioskEvents2_Event.OnEmulatedDeviceData
        {
            add { add_OnEmulatedDeviceData(value); }
            remove { remove_OnEmulatedDeviceData(value); }
        }

        ~_ISiteKioskEvents2_EventProvider()
        {
            EventProviderFinalizer.UnadviseAll(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, sinkHelper => ((_ISiteKioskEvents2_SinkHelper)sinkHelper).m_dwCookie);
        }
    }

    /// <summary>
    /// Four window layout events, each forwarded to the same provider's add_ and remove_ methods
    /// below.
    /// </summary>
    [ComEventInterface(typeof(_ISiteKioskUIEvents), typeof(_ISiteKioskUIEvents_EventProvider))]
    [ComVisible(false)]
    public interface _ISiteKioskUIEvents_Event
    {
        event _ISiteKioskUIEvents_OnMainWindowAreaChangedEventHandler OnMainWindowAreaChanged;
        event _ISiteKioskUIEvents_OnSplitWindowAreaChangedEventHandler OnSplitWindowAreaChanged;
        event _ISiteKioskUIEvents_OnSplitDockingSideChangedEventHandler OnSplitDockingSideChanged;
        event _ISiteKioskUIEvents_OnShowSplitWindowEventHandler OnShowSplitWindow;
    }

    partial class _ISiteKioskUIEvents_EventProvider
    {
        event _ISiteKioskUIEvents_OnMainWindowAreaChangedEventHandler _ISiteKioskUIEvents_Event.OnMainWindowAreaChanged
        {
            add { add_OnMainWindowAreaChanged(value); }
            remove { remove_OnMainWindowAreaChanged(value); }
        }

        event _ISiteKioskUIEvents_OnSplitWindowAreaChangedEventHandler _ISiteKioskUIEvents_Event.OnSplitWindowAreaChanged
        {
            add { add_OnSplitWindowAreaChanged(value); }
            remove { remove_OnSplitWindowAreaChanged(value); }
        }

        event _ISiteKioskUIEvents_OnSplitDockingSideChangedEventHandler _ISiteKioskUIEvents_Event.OnSplitDockingSideChanged
        {
            add { add_OnSplitDockingSideChanged(value); }
            remove { remove_OnSplitDockingSideChanged(value); }
        }

        event _ISiteKioskUIEvents_OnShowSplitWindowEventHandler _ISiteKioskUIEvents_Event.OnShowSplitWindow
        {
            add { add_OnShowSplitWindow(value); }
            remove { remove_OnShowSplitWindow(value); }
        }

        ~_ISiteKioskUIEvents_EventProvider()
        {
            EventProviderFinalizer.UnadviseAll(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, sinkHelper => ((_ISiteKioskUIEvents_SinkHelper)sinkHelper).m_dwCookie);
        }
    }

    [ComEventInterface(typeof(_ISiteSkinEvents), typeof(_ISiteSkinEvents_EventProvider))]
    [ComVisible(false)]
    public interface _ISiteSkinEvents_Event
    {
        /// <summary>
        /// The only event on this interface, with a provider of its own.
        /// </summary>
        event _ISiteSkinEvents_OnSkinChangeEventHandler OnSkinChange;
    }

    partial class _ISiteSkinEvents_EventProvider
    {
        event _ISiteSkinEvents_OnSkinChangeEventHandler _ISiteSkinEvents_Event.OnSkinChange
        {
            add { add_OnSkinChange(value); }
            remove { remove_OnSkinChange(value); }
        }

        ~_ISiteSkinEvents_EventProvider()
        {
            EventProviderFinalizer.UnadviseAll(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, sinkHelper => ((_ISiteSkinEvents_SinkHelper)sinkHelper).m_dwCookie);
        }
    }

    /// <summary>
    /// OnStatusChanged has the same name as an event on _ISKGeoLocationEvents_Event, but the
    /// interfaces, providers and delegate types differ, so the two never mix.
    /// </summary>
    [ComEventInterface(typeof(_ISKDownloadEvents), typeof(_ISKDownloadEvents_EventProvider))]
    [ComVisible(false)]
    public interface _ISKDownloadEvents_Event
    {
        event _ISKDownloadEvents_OnProgressEventHandler OnProgress;
        event _ISKDownloadEvents_OnStatusChangedEventHandler OnStatusChanged;
        event _ISKDownloadEvents_OnViewerOpenedEventHandler OnViewerOpened;
    }

    partial class _ISKDownloadEvents_EventProvider
    {
        event _ISKDownloadEvents_OnProgressEventHandler _ISKDownloadEvents_Event.OnProgress
        {
            add { add_OnProgress(value); }
            remove { remove_OnProgress(value); }
        }

        event _ISKDownloadEvents_OnStatusChangedEventHandler _ISKDownloadEvents_Event.OnStatusChanged
        {
            add { add_OnStatusChanged(value); }
            remove { remove_OnStatusChanged(value); }
        }

        event _ISKDownloadEvents_OnViewerOpenedEventHandler _ISKDownloadEvents_Event.OnViewerOpened
        {
            add { add_OnViewerOpened(value); }
            remove { remove_OnViewerOpened(value); }
        }

        ~_ISKDownloadEvents_EventProvider()
        {
            EventProviderFinalizer.UnadviseAll(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, sinkHelper => ((_ISKDownloadEvents_SinkHelper)sinkHelper).m_dwCookie);
        }
    }

    /// <summary>
    /// Three download list events that share one provider and its single connection point.
    /// </summary>
    [ComEventInterface(typeof(_ISKDownloadListEvents), typeof(_ISKDownloadListEvents_EventProvider))]
    [ComVisible(false)]
    public interface _ISKDownloadListEvents_Event
    {
        event _ISKDownloadListEvents_OnNewDownloadEventHandler OnNewDownload;
        event _ISKDownloadListEvents_OnRemoveDownloadEventHandler OnRemoveDownload;
        event _ISKDownloadListEvents_OnDownloadSuppressedEventHandler OnDownloadSuppressed;
    }

    partial class _ISKDownloadListEvents_EventProvider
    {
        event _ISKDownloadListEvents_OnNewDownloadEventHandler _ISKDownloadListEvents_Event.OnNewDownload
        {
            add { add_OnNewDownload(value); }
            remove { remove_OnNewDownload(value); }
        }

        event _ISKDownloadListEvents_OnRemoveDownloadEventHandler _ISKDownloadListEvents_Event.OnRemoveDownload
        {
            add { add_OnRemoveDownload(value); }
            remove { remove_OnRemoveDownload(value); }
        }

        event _ISKDownloadListEvents_OnDownloadSuppressedEventHandler _ISKDownloadListEvents_Event.OnDownloadSuppressed
        {
            add { add_OnDownloadSuppressed(value); }
            remove { remove_OnDownloadSuppressed(value); }
        }

        ~_ISKDownloadListEvents_EventProvider()
        {
            EventProviderFinalizer.UnadviseAll(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, sinkHelper => ((_ISKDownloadListEvents_SinkHelper)sinkHelper).m_dwCookie);
        }
    }

    /// <summary>
    /// OnStatusChanged here has its own delegate type, distinct from the download interface's event
    /// of the same name.
    /// </summary>
    [ComEventInterface(typeof(_ISKGeoLocationEvents), typeof(_ISKGeoLocationEvents_EventProvider))]
    [ComVisible(false)]
    public interface _ISKGeoLocationEvents_Event
    {
        event _ISKGeoLocationEvents_OnLocationChangedEventHandler OnLocationChanged;
        event _ISKGeoLocationEvents_OnStatusChangedEventHandler OnStatusChanged;
    }

    partial class _ISKGeoLocationEvents_EventProvider
    {
        event _ISKGeoLocationEvents_OnLocationChangedEventHandler _ISKGeoLocationEvents_Event.OnLocationChanged
        {
            add { add_OnLocationChanged(value); }
            remove { remove_OnLocationChanged(value); }
        }

        event _ISKGeoLocationEvents_OnStatusChangedEventHandler _ISKGeoLocationEvents_Event.OnStatusChanged
        {
            add { add_OnStatusChanged(value); }
            remove { remove_OnStatusChanged(value); }
        }

        ~_ISKGeoLocationEvents_EventProvider()
        {
            EventProviderFinalizer.UnadviseAll(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, sinkHelper => ((_ISKGeoLocationEvents_SinkHelper)sinkHelper).m_dwCookie);
        }
    }

    /// <summary>
    /// Uses the same three event names as _IBounceSlideEvents_Event, but with distinct delegate
    /// types and a distinct provider, so a handler for one cannot be added to the other.
    /// </summary>
    [ComEventInterface(typeof(_ISmoothSlideEvents), typeof(_ISmoothSlideEvents_EventProvider))]
    [ComVisible(false)]
    public interface _ISmoothSlideEvents_Event
    {
        event _ISmoothSlideEvents_OnStartEventHandler OnStart;
        event _ISmoothSlideEvents_OnStopEventHandler OnStop;
        event _ISmoothSlideEvents_OnUpdatePositionEventHandler OnUpdatePosition;
    }

    partial class _ISmoothSlideEvents_EventProvider
    {
        event _ISmoothSlideEvents_OnStartEventHandler _ISmoothSlideEvents_Event.OnStart
        {
            add { add_OnStart(value); }
            remove { remove_OnStart(value); }
        }

        event _ISmoothSlideEvents_OnStopEventHandler _ISmoothSlideEvents_Event.OnStop
        {
            add { add_OnStop(value); }
            remove { remove_OnStop(value); }
        }

        event _ISmoothSlideEvents_OnUpdatePositionEventHandler _ISmoothSlideEvents_Event.OnUpdatePosition
        {
            add { add_OnUpdatePosition(value); }
            remove { remove_OnUpdatePosition(value); }
        }

        ~_ISmoothSlideEvents_EventProvider()
        {
            EventProviderFinalizer.UnadviseAll(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, sinkHelper => ((_ISmoothSlideEvents_SinkHelper)sinkHelper).m_dwCookie);
        }
    }

    /// <summary>
    /// Five window list events on one provider. Its finalizer unadvises all of their sinks
    /// together.
    /// </summary>
    [ComEventInterface(typeof(_IWindowListEvents), typeof(_IWindowListEvents_EventProvider))]
    [ComVisible(false)]
    public interface _IWindowListEvents_Event
    {
        event _IWindowListEvents_OnInsertEventHandler OnInsert;
        event _IWindowListEvents_OnActivateEventHandler OnActivate;
        event _IWindowListEvents_OnRemoveEventHandler OnRemove;
        event _IWindowListEvents_OnRefreshEventHandler OnRefresh;
        event _IWindowListEvents_OnMinMaxEventHandler OnMinMax;
    }

    partial class _IWindowListEvents_EventProvider
    {
        event _IWindowListEvents_OnInsertEventHandler _IWindowListEvents_Event.OnInsert
        {
            add { add_OnInsert(value); }
            remove { remove_OnInsert(value); }
        }

        event _IWindowListEvents_OnActivateEventHandler _IWindowListEvents_Event.OnActivate
        {
            add { add_OnActivate(value); }
            remove { remove_OnActivate(value); }
        }

        event _IWindowListEvents_OnRemoveEventHandler _IWindowListEvents_Event.OnRemove
        {
            add { add_OnRemove(value); }
            remove { remove_OnRemove(value); }
        }

        event _IWindowListEvents_OnRefreshEventHandler _IWindowListEvents_Event.OnRefresh
        {
            add { add_OnRefresh(value); }
            remove { remove_OnRefresh(value); }
        }

        event _IWindowListEvents_OnMinMaxEventHandler _IWindowListEvents_Event.OnMinMax
        {
            add { add_OnMinMax(value); }
            remove { remove_OnMinMax(value); }
        }

        /// <summary>
        /// Like the others, this changes only the sink helper type used to read each cookie.
        /// </summary>
        ~_IWindowListEvents_EventProvider()
        {
            EventProviderFinalizer.UnadviseAll(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, sinkHelper => ((_IWindowListEvents_SinkHelper)sinkHelper).m_dwCookie);
        }
    }
}
