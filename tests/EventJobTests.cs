/*
 * Checks, one event family at a time, that a provider built over an EventSource delivers each
 * raised call only to the handlers added for it. Each test builds a source offering the source
 * interfaces of one or two event interfaces and connects one provider per event interface through
 * Connect. It adds handlers for two events, raises every method of the source interface in a fixed
 * order and removes the handlers. It then compares the shared log with the expected entries and
 * checks that no sink is left advised. Providers are kept so that Dispose can release them after
 * each test, whatever the outcome.
 */
using System;
using System.Collections.Generic;
using SiteKioskRuntimeLib;
using Stubs;
using Xunit;

namespace Interop.SiteKioskRuntimeLib.Tests
{
    /// <summary>
    /// One test per event job: handlers on two events of a family get exactly the arguments the
    /// runtime raises, only for their own event, and removing them leaves no sink advised.
    /// </summary>
    public class EventJobTests : IDisposable
    {
        /// <summary>
        /// Entries appended by the handlers, in the order the providers invoke them. xUnit creates
        /// a new instance of the class for every test, so each test starts with an empty log.
        /// </summary>
        private readonly List<string> log = new List<string>();
        /// <summary>
        /// Every provider Connect created, so Dispose can release them even when an assertion fails
        /// before the handlers are removed.
        /// </summary>
        private readonly List<IDisposable> providers = new List<IDisposable>();

        /// <summary>
        /// Creates the provider named by TEvent's ComEventInterface attribute, with source as its
        /// container, and records it for disposal.
        /// </summary>
        private TEvent Connect<TEvent>(EventSource source)
        {
            TEvent provider = Runtime.Provider<TEvent>(source);
            // The cast requires every provider to implement IDisposable; a provider that doesn't
            // fails the test here with InvalidCastException, before any handler is added.
            providers.Add((IDisposable)provider);
            return provider;
        }

        public void Dispose()
        {
            // xUnit calls this after each test, so providers are disposed in creation order once
            // the assertions have run or failed.
            providers.ForEach(provider => provider.Dispose());
        }

        [Fact]
        public void KioskLifetimeAndEmulatedDeviceEvents()
        {
            // One source serves both interfaces, so both providers advise on the same container.
            // Only the source interface a call is raised through decides which family it belongs
            // to.
            var source = Runtime.SourceFor(typeof(_ISiteKioskEvents_Event), typeof(_ISiteKioskEvents2_Event));
            var events = Connect<_ISiteKioskEvents_Event>(source);
            var events2 = Connect<_ISiteKioskEvents2_Event>(source);
            // A plain object whose reference must come through unchanged; Assert.Same below checks
            // identity, not equality.
            var plugin = new object();
            object pluginReceived = null;
            _ISiteKioskEvents_OnAddPluginEventHandler onAddPlugin = p => { pluginReceived = p; log.Add("AddPlugin"); };
            _ISiteKioskEvents_OnQuit2EventHandler onQuit2 = mode => log.Add("Quit2 " + mode);
            _ISiteKioskEvents2_OnEmulatedDeviceDataEventHandler onData = (id, key, ch) => log.Add($"Device {id} {key} {ch}");
            events.OnAddPlugin += onAddPlugin;
            events.OnQuit2 += onQuit2;
            // The second provider's handler is added after the first provider's two, so a mix-up
            // between providers sharing the source would show up as a wrong or missing entry.
            events2.OnEmulatedDeviceData += onData;

            // All six methods are raised, but only OnAddPlugin and OnQuit2 have handlers, so
            // OnRemovePlugin, OnReset, OnQuit and OnConfigLoaded must add nothing; mode 3 is
            // logged as "Quit2 3".
            source.Raise<_ISiteKioskEvents>(s => { s.OnAddPlugin(plugin); s.OnRemovePlugin(plugin); s.OnReset(); s.OnQuit(); s.OnConfigLoaded(); s.OnQuit2(3); });
            source.Raise<_ISiteKioskEvents2>(s => s.OnEmulatedDeviceData(7, 65, "A"));
            // Handlers are removed before the assertions, so the SinkCount check sees the state
            // after each provider's last handler is gone.
            events.OnAddPlugin -= onAddPlugin;
            events.OnQuit2 -= onQuit2;
            events2.OnEmulatedDeviceData -= onData;

            Assert.Equal(new[] { "AddPlugin", "Quit2 3", "Device 7 65 A" }, log);
            Assert.Same(plugin, pluginReceived);
            // Checks both source interfaces of the shared source in one assertion: after the
            // removals neither may keep a sink advised.
            Assert.Equal(0, source.SinkCount<_ISiteKioskEvents>() + source.SinkCount<_ISiteKioskEvents2>());
        }

        [Fact]
        public void UserInterfaceEvents()
        {
            var source = Runtime.SourceFor(typeof(_ISiteKioskUIEvents_Event));
            var events = Connect<_ISiteKioskUIEvents_Event>(source);
            // The four coordinates are logged in parameter order, so a provider that swapped any
            // two of them would produce a different string.
            _ISiteKioskUIEvents_OnMainWindowAreaChangedEventHandler onArea = (l, t, r, b) => log.Add($"Area {l} {t} {r} {b}");
            _ISiteKioskUIEvents_OnSplitDockingSideChangedEventHandler onSide = side => log.Add("Side " + side);
            events.OnMainWindowAreaChanged += onArea;
            events.OnSplitDockingSideChanged += onSide;

            // OnSplitWindowAreaChanged is raised with four numbers, just like
            // OnMainWindowAreaChanged, so its absence from the log shows the provider routes by
            // event and not by argument shape. OnShowSplitWindow has no handler either, while the
            // side string "left" is logged as given.
            source.Raise<_ISiteKioskUIEvents>(s => { s.OnMainWindowAreaChanged(1, 2, 3, 4); s.OnSplitWindowAreaChanged(5, 6, 7, 8); s.OnSplitDockingSideChanged("left"); s.OnShowSplitWindow(true); });
            events.OnMainWindowAreaChanged -= onArea;
            events.OnSplitDockingSideChanged -= onSide;

            Assert.Equal(new[] { "Area 1 2 3 4", "Side left" }, log);
            Assert.Equal(0, source.SinkCount<_ISiteKioskUIEvents>());
        }

        /// <summary>
        /// A managed object implementing WindowInfo, giving the window events a value of that
        /// interface type to pass. RefreshData is empty because no handler calls it.
        /// </summary>
        private sealed class Window : WindowInfo
        {
            public void RefreshData()
            {
            }
        }

        [Fact]
        public void WindowListEvents()
        {
            var source = Runtime.SourceFor(typeof(_IWindowListEvents_Event));
            var events = Connect<_IWindowListEvents_Event>(source);
            var window = new Window();
            // Collects the window each handled event delivered. The log check proves that both
            // handlers ran, so Assert.All below cannot pass vacuously on an empty list.
            var received = new List<WindowInfo>();
            _IWindowListEvents_OnInsertEventHandler onInsert = w => { received.Add(w); log.Add("Insert"); };
            _IWindowListEvents_OnMinMaxEventHandler onMinMax = (w, flags) => { received.Add(w); log.Add("MinMax " + flags); };
            events.OnInsert += onInsert;
            events.OnMinMax += onMinMax;

            // OnActivate, OnRemove and OnRefresh carry the same window but have no handler; the
            // flags value 3 of OnMinMax is logged as "MinMax 3".
            source.Raise<_IWindowListEvents>(s => { s.OnInsert(window); s.OnActivate(window); s.OnRemove(window); s.OnRefresh(window, 1); s.OnMinMax(window, 3); });
            events.OnInsert -= onInsert;
            events.OnMinMax -= onMinMax;

            Assert.Equal(new[] { "Insert", "MinMax 3" }, log);
            Assert.All(received, w => Assert.Same(window, w));
            Assert.Equal(0, source.SinkCount<_IWindowListEvents>());
        }

        [Fact]
        public void DownloadEvents()
        {
            var source = Runtime.SourceFor(typeof(_ISKDownloadEvents_Event));
            var events = Connect<_ISKDownloadEvents_Event>(source);
            // Both handled download events take no arguments, so the log entry names are the only
            // evidence of which event fired.
            _ISKDownloadEvents_OnProgressEventHandler onProgress = () => log.Add("Progress");
            _ISKDownloadEvents_OnViewerOpenedEventHandler onViewer = () => log.Add("ViewerOpened");
            events.OnProgress += onProgress;
            events.OnViewerOpened += onViewer;

            // OnStatusChanged is raised between the two handled events and takes no arguments
            // either, so only the event's identity keeps it out of the log.
            source.Raise<_ISKDownloadEvents>(s => { s.OnProgress(); s.OnStatusChanged(); s.OnViewerOpened(); });
            events.OnProgress -= onProgress;
            events.OnViewerOpened -= onViewer;

            Assert.Equal(new[] { "Progress", "ViewerOpened" }, log);
            Assert.Equal(0, source.SinkCount<_ISKDownloadEvents>());
        }

        [Fact]
        public void DownloadListEvents()
        {
            var source = Runtime.SourceFor(typeof(_ISKDownloadListEvents_Event));
            var events = Connect<_ISKDownloadListEvents_Event>(source);
            // Passed through both download list events to check reference identity on the handled
            // one.
            var download = new object();
            object received = null;
            _ISKDownloadListEvents_OnNewDownloadEventHandler onNew = d => { received = d; log.Add("New"); };
            _ISKDownloadListEvents_OnDownloadSuppressedEventHandler onSuppressed = url => log.Add("Suppressed " + url);
            events.OnNewDownload += onNew;
            events.OnDownloadSuppressed += onSuppressed;

            // OnRemoveDownload passes the same object as OnNewDownload but has no handler, so
            // received keeps the reference from OnNewDownload and the log holds a single "New".
            source.Raise<_ISKDownloadListEvents>(s => { s.OnNewDownload(download); s.OnRemoveDownload(download); s.OnDownloadSuppressed("http://x/y"); });
            events.OnNewDownload -= onNew;
            events.OnDownloadSuppressed -= onSuppressed;

            Assert.Equal(new[] { "New", "Suppressed http://x/y" }, log);
            Assert.Same(download, received);
            Assert.Equal(0, source.SinkCount<_ISKDownloadListEvents>());
        }

        [Fact]
        public void EmailJobEvents()
        {
            var source = Runtime.SourceFor(typeof(_IEmailJobEvents_Event));
            var events = Connect<_IEmailJobEvents_Event>(source);
            // Both numbers are formatted as given, so the arguments 3 and 10 produce "Progress
            // 3/10".
            _IEmailJobEvents_OnProgressChangeEventHandler onProgress = (cur, max) => log.Add($"Progress {cur}/{max}");
            _IEmailJobEvents_OnSendCompleteEventHandler onComplete = (res, msg) => log.Add($"Complete {res} {msg}");
            events.OnProgressChange += onProgress;
            events.OnSendComplete += onComplete;

            // The negative result -5 must keep its sign on the way through. OnStatusTextChange,
            // raised between the handled events, has no handler and must add nothing.
            source.Raise<_IEmailJobEvents>(s => { s.OnProgressChange(3, 10); s.OnStatusTextChange("sending"); s.OnSendComplete(-5, "refused"); });
            events.OnProgressChange -= onProgress;
            events.OnSendComplete -= onComplete;

            Assert.Equal(new[] { "Progress 3/10", "Complete -5 refused" }, log);
            Assert.Equal(0, source.SinkCount<_IEmailJobEvents>());
        }

        [Fact]
        public void DialupEvents()
        {
            var source = Runtime.SourceFor(typeof(_IDialupEvents_Event));
            var events = Connect<_IDialupEvents_Event>(source);
            // Like the download events, these take no arguments, so only event identity separates
            // them.
            _IDialupEvents_OnConnectEventHandler onConnect = () => log.Add("Connect");
            _IDialupEvents_OnProgressEventHandler onProgress = () => log.Add("Progress");
            events.OnConnect += onConnect;
            events.OnProgress += onProgress;

            // Only OnConnect and OnProgress are handled, and OnDisconnect and OnError are raised
            // between them. The expected pair shows both that those two were skipped and that
            // order was kept.
            source.Raise<_IDialupEvents>(s => { s.OnConnect(); s.OnDisconnect(); s.OnError(); s.OnProgress(); });
            events.OnConnect -= onConnect;
            events.OnProgress -= onProgress;

            Assert.Equal(new[] { "Connect", "Progress" }, log);
            Assert.Equal(0, source.SinkCount<_IDialupEvents>());
        }

        [Fact]
        public void OnScreenKeyboardEvents()
        {
            var source = Runtime.SourceFor(typeof(_IOnScreenKeyboardEvents_Event));
            var events = Connect<_IOnScreenKeyboardEvents_Event>(source);
            _IOnScreenKeyboardEvents_OnVisibilityChangeEventHandler onVisibility = visible => log.Add("Visible " + visible);
            _IOnScreenKeyboardEvents_OnNewLayoutEventHandler onLayout = () => log.Add("NewLayout");
            events.OnVisibilityChange += onVisibility;
            events.OnNewLayout += onLayout;

            // OnFullKeyboard and OnSmallKeyboard are raised first without handlers; the visibility
            // value -1 is logged exactly as passed.
            source.Raise<_IOnScreenKeyboardEvents>(s => { s.OnFullKeyboard(); s.OnSmallKeyboard(); s.OnVisibilityChange(-1); s.OnNewLayout(); });
            events.OnVisibilityChange -= onVisibility;
            events.OnNewLayout -= onLayout;

            Assert.Equal(new[] { "Visible -1", "NewLayout" }, log);
            Assert.Equal(0, source.SinkCount<_IOnScreenKeyboardEvents>());
        }

        [Fact]
        public void MultimediaEvents()
        {
            var source = Runtime.SourceFor(typeof(_IMultimediaEvents_Event));
            var events = Connect<_IMultimediaEvents_Event>(source);
            _IMultimediaEvents_OnVolumeChangedEventHandler onVolume = volume => log.Add("Volume " + volume);
            _IMultimediaEvents_OnMicMuteChangedEventHandler onMicMute = muted => log.Add("MicMute " + muted);
            events.OnVolumeChanged += onVolume;
            events.OnMicMuteChanged += onMicMute;

            // Six events carry volumes and mute flags, and only the first volume and the last mute
            // flag are handled. So 0.25 and True are the only values logged, True being how
            // bool.ToString writes true.
            source.Raise<_IMultimediaEvents>(s => { s.OnVolumeChanged(0.25f); s.OnMuteChanged(true); s.OnRecVolumeChanged(0.5f); s.OnRecMuteChanged(true); s.OnMicVolumeChanged(0.75f); s.OnMicMuteChanged(true); });
            events.OnVolumeChanged -= onVolume;
            events.OnMicMuteChanged -= onMicMute;

            Assert.Equal(new[] { "Volume 0.25", "MicMute True" }, log);
            Assert.Equal(0, source.SinkCount<_IMultimediaEvents>());
        }

        [Fact]
        public void LanguageAndKeyboardLayoutEvents()
        {
            // Same arrangement as the kiosk lifetime test: two event interfaces, two providers,
            // one shared source.
            var source = Runtime.SourceFor(typeof(_ILocaleManagerEvents_Event), typeof(_ILocaleManagerEvents2_Event));
            var events = Connect<_ILocaleManagerEvents_Event>(source);
            var events2 = Connect<_ILocaleManagerEvents2_Event>(source);
            _ILocaleManagerEvents_OnLanguageChangeEventHandler onLanguage = id => log.Add("Language " + id);
            _ILocaleManagerEvents2_OnKeyboardLayoutChangeEventHandler onLayout = handle => log.Add("Layout " + handle);
            events.OnLanguageChange += onLanguage;
            events2.OnKeyboardLayoutChange += onLayout;

            // Each interface is raised separately, and the language id and layout handle are
            // logged exactly as passed.
            source.Raise<_ILocaleManagerEvents>(s => s.OnLanguageChange(1031));
            source.Raise<_ILocaleManagerEvents2>(s => s.OnKeyboardLayoutChange(67568647));
            events.OnLanguageChange -= onLanguage;
            events2.OnKeyboardLayoutChange -= onLayout;

            Assert.Equal(new[] { "Language 1031", "Layout 67568647" }, log);
            Assert.Equal(0, source.SinkCount<_ILocaleManagerEvents>() + source.SinkCount<_ILocaleManagerEvents2>());
        }

        [Fact]
        public void InternetConnectionCheckEvent()
        {
            var source = Runtime.SourceFor(typeof(_INetworkEvents_Event));
            var events = Connect<_INetworkEvents_Event>(source);
            // The two arguments are logged in parameter order, so a swap would change the expected
            // text.
            _INetworkEvents_CheckInternetConnectionCompleteEventHandler onComplete = (connected, error) => log.Add($"Connected {connected} error {error}");
            events.CheckInternetConnectionComplete += onComplete;

            source.Raise<_INetworkEvents>(s => s.CheckInternetConnectionComplete(0, 12007));
            events.CheckInternetConnectionComplete -= onComplete;

            Assert.Equal(new[] { "Connected 0 error 12007" }, log);
            Assert.Equal(0, source.SinkCount<_INetworkEvents>());
        }

        [Fact]
        public void GeoLocationEvents()
        {
            var source = Runtime.SourceFor(typeof(_ISKGeoLocationEvents_Event));
            var events = Connect<_ISKGeoLocationEvents_Event>(source);
            // The handler formats this time with the "s" specifier, which writes the sortable
            // year-month-day "T" hour:minute:second text that the expectation holds.
            var time = new DateTime(2026, 12, 13, 12, 30, 0);
            _ISKGeoLocationEvents_OnLocationChangedEventHandler onLocation = (lat, lon, at) => log.Add($"Location {lat} {lon} {at:s}");
            _ISKGeoLocationEvents_OnStatusChangedEventHandler onStatus = status => log.Add("Status " + status);
            events.OnLocationChanged += onLocation;
            events.OnStatusChanged += onStatus;

            // Latitude, longitude and time must arrive in that order, followed by status 2 from
            // the second event.
            source.Raise<_ISKGeoLocationEvents>(s => { s.OnLocationChanged(52.5, 13.25, time); s.OnStatusChanged(2); });
            events.OnLocationChanged -= onLocation;
            events.OnStatusChanged -= onStatus;

            Assert.Equal(new[] { "Location 52.5 13.25 2026-12-13T12:30:00", "Status 2" }, log);
            Assert.Equal(0, source.SinkCount<_ISKGeoLocationEvents>());
        }

        [Fact]
        public void LogMessageEventHandsBackTheParameters()
        {
            var source = Runtime.SourceFor(typeof(_ILogfile2Events_Event));
            var events = Connect<_ILogfile2Events_Event>(source);
            var time = new DateTime(2026, 12, 13, 8, 0, 0);
            // Besides logging every argument, the handler writes to the by-ref parameters
            // argument. The logged "asked" shows it first saw the value the raiser passed in.
            _ILogfile2Events_OnMessageEventHandler onMessage = (int seq, DateTime at, short utcOffset, short type, short level, string facility, string text, ref object parameters) =>
            {
                log.Add($"{seq} {at:s} {utcOffset} {type} {level} {facility} {text} {parameters}");
                // Replaces the raiser's value. The assertion on args below passes only if the
                // provider carries this write back out through the ref argument to the code that
                // raised the event.
                parameters = "answered";
            };
            events.OnMessage += onMessage;

            object args = "asked";
            // args is captured by the lambda, so the ref refers to the captured variable itself,
            // and the test reads the value written back through it.
            source.Raise<_ILogfile2Events>(s => s.OnMessage(41, time, 60, 2, 3, "Payment", "paid", ref args));
            events.OnMessage -= onMessage;

            Assert.Equal(new[] { "41 2026-12-13T08:00:00 60 2 3 Payment paid asked" }, log);
            Assert.Equal("answered", args);
            Assert.Equal(0, source.SinkCount<_ILogfile2Events>());
        }

        [Fact]
        public void SkinChangeEvent()
        {
            var source = Runtime.SourceFor(typeof(_ISiteSkinEvents_Event));
            var events = Connect<_ISiteSkinEvents_Event>(source);
            // The old and new skin names arrive in that order, giving "Skin Classic -> Dark".
            _ISiteSkinEvents_OnSkinChangeEventHandler onSkin = (oldSkin, skin) => log.Add($"Skin {oldSkin} -> {skin}");
            events.OnSkinChange += onSkin;

            source.Raise<_ISiteSkinEvents>(s => s.OnSkinChange("Classic", "Dark"));
            events.OnSkinChange -= onSkin;

            Assert.Equal(new[] { "Skin Classic -> Dark" }, log);
            Assert.Equal(0, source.SinkCount<_ISiteSkinEvents>());
        }

        [Fact]
        public void SlideEvents()
        {
            // Both slide interfaces raise methods with the same names (OnStart, OnUpdatePosition,
            // OnStop) from one source, so this test shows each provider handles only calls on its
            // own interface.
            var source = Runtime.SourceFor(typeof(_ISmoothSlideEvents_Event), typeof(_IBounceSlideEvents_Event));
            var smooth = Connect<_ISmoothSlideEvents_Event>(source);
            var bounce = Connect<_IBounceSlideEvents_Event>(source);
            _ISmoothSlideEvents_OnStartEventHandler onSmoothStart = () => log.Add("Smooth start");
            _ISmoothSlideEvents_OnUpdatePositionEventHandler onSmoothPosition = pos => log.Add("Smooth " + pos);
            _IBounceSlideEvents_OnStopEventHandler onBounceStop = () => log.Add("Bounce stop");
            _IBounceSlideEvents_OnUpdatePositionEventHandler onBouncePosition = pos => log.Add("Bounce " + pos);
            smooth.OnStart += onSmoothStart;
            smooth.OnUpdatePosition += onSmoothPosition;
            bounce.OnStop += onBounceStop;
            bounce.OnUpdatePosition += onBouncePosition;

            // Smooth's OnStop and bounce's OnStart are raised, but only the other provider has a
            // handler for a method of that name, so neither may appear in the log.
            source.Raise<_ISmoothSlideEvents>(s => { s.OnStart(); s.OnUpdatePosition(0.5f); s.OnStop(); });
            source.Raise<_IBounceSlideEvents>(s => { s.OnStart(); s.OnUpdatePosition(1.5f); s.OnStop(); });
            smooth.OnStart -= onSmoothStart;
            smooth.OnUpdatePosition -= onSmoothPosition;
            bounce.OnStop -= onBounceStop;
            bounce.OnUpdatePosition -= onBouncePosition;

            // Entries follow raise order: the smooth interface is raised completely before the
            // bounce one.
            Assert.Equal(new[] { "Smooth start", "Smooth 0.5", "Bounce stop", "Bounce 1.5" }, log);
            Assert.Equal(0, source.SinkCount<_ISmoothSlideEvents>() + source.SinkCount<_IBounceSlideEvents>());
        }
    }
}
