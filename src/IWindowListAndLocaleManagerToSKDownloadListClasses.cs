/*
 * Declares managed wrappers through which .NET code calls COM objects for window handling, locale,
 * audio, network, on-screen keyboard and download management. Each coclass pairs a ComImport class
 * with a same-named interface. The class's extern members have no managed bodies: the runtime
 * forwards each call to the COM object. The interface carries a CoClass attribute so that `new` on
 * it creates that class. Events on the classes are wired to the COM connection points listed in
 * ComSourceInterfaces. None of the classes has fields, so all state lives in the COM objects.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;

namespace SiteKioskRuntimeLib
{
    /// <summary>
    /// TypeLibType combines the Dual and Dispatchable flags, so calls can go
    /// through either the vtable or IDispatch with the DispIds below. The Guid must match the
    /// registered interface identifier, or the cast from the runtime object fails with
    /// InvalidCastException.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("6E5B0860-614B-4B14-8C72-F3CCEB2783F3")]
    [ComImport]
    public interface IWindowList2 : IWindowList
    {
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime means this member has no IL. The runtime's
        /// interop stub makes the call on the COM object, passing ah_Window by value as a 32-bit
        /// int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(50)]
        bool IsMinimized([In] int ah_Window);

        /// <summary>
        /// Returns a bool. In a COM interface signature this is marshaled as a VARIANT_BOOL by
        /// default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(51)]
        bool IsMaximized([In] int ah_Window);

        /// <summary>
        /// When the COM object returns a failing HRESULT, the runtime throws it as an exception,
        /// because PreserveSig is not set. The same holds for every member in this document.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(52)]
        void Activate([In] int ah_Window);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(53)]
        void Minimize([In] int ah_Window);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(54)]
        void Maximize([In] int ah_Window);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(55)]
        void Restore([In] int ah_Window);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(56)]
        void Close([In] int ah_Window);

        /// <summary>
        /// Takes no arguments and returns nothing. DispId 58 is what an IDispatch caller uses to
        /// reach it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(58)]
        void PerformSessionEndCloses();
    }

    /// <summary>
    /// Repeats all eight IWindowList2 members in the same order with the same DispIds. The runtime
    /// builds a ComImport interface's vtable only from the members declared in that interface, so
    /// removing or reordering these lines would shift the slots and send calls to the wrong native
    /// methods.
    /// </summary>
    [Guid("00E8CABF-AD49-4EC5-8185-64F445F44464")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IWindowList3 : IWindowList2
    {
        /// <summary>
        /// This redeclaration hides the one inherited from IWindowList2. A call through an
        /// IWindowList3 reference binds here, a call through IWindowList2 binds to the parent's
        /// slot, and both share DispId 50 for late-bound calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(50)]
        bool IsMinimized([In] int ah_Window);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(51)]
        bool IsMaximized([In] int ah_Window);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(52)]
        void Activate([In] int ah_Window);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(53)]
        void Minimize([In] int ah_Window);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(54)]
        void Maximize([In] int ah_Window);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(55)]
        void Restore([In] int ah_Window);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(56)]
        void Close([In] int ah_Window);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(58)]
        void PerformSessionEndCloses();

        /// <summary>
        /// This is the only member IWindowList3 adds. It sits after the repeated ones, so the
        /// earlier slots keep the positions they have in IWindowList2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(60)]
        void ActivateWindowTopMost([In] int ah_Window);
    }

    /// <summary>
    /// Follows the same pattern one level down: it repeats all nine IWindowList3 members in order,
    /// then appends one new member, so every earlier slot and DispId matches the parent.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("C44837D9-E23B-4EBE-96DB-F0FC706A8A70")]
    [ComImport]
    public interface IWindowList4 : IWindowList3
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(50)]
        bool IsMinimized([In] int ah_Window);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(51)]
        bool IsMaximized([In] int ah_Window);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(52)]
        void Activate([In] int ah_Window);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(53)]
        void Minimize([In] int ah_Window);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(54)]
        void Maximize([In] int ah_Window);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(55)]
        void Restore([In] int ah_Window);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(56)]
        void Close([In] int ah_Window);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(58)]
        void PerformSessionEndCloses();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(60)]
        void ActivateWindowTopMost([In] int ah_Window);

        /// <summary>
        /// This is the only member IWindowList4 adds, with DispId 61. Like the other window calls,
        /// it names the window by an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(61)]
        void ExcludeFromWindowManagement([In] int ah_Window);
    }

    /// <summary>
    /// The ComSourceInterfaces string lists two event source interfaces, separated by null
    /// characters and ended by a double null. The runtime uses it to map each event below onto its
    /// connection point. With ClassInterface None, no class interface is exposed, so the members
    /// are reached through the implemented interfaces.
    /// </summary>
    [Guid("4837010B-1865-4B26-9E7D-1D50662E0D4A")]
    [ComSourceInterfaces("SiteKioskRuntimeLib._ILocaleManagerEvents\0SiteKioskRuntimeLib._ILocaleManagerEvents2\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class LocaleManagerClass : ILocaleManager3, LocaleManager, _ILocaleManagerEvents_Event, _ILocaleManagerEvents2_Event
    {
        /// <summary>
        /// extern virtual with a runtime MethodImpl: the body comes from the runtime, and each call
        /// is dispatched to the wrapped COM object.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void Reset();

        /// <summary>
        /// abs_KeyName goes in as a BSTR. The marshaler allocates it for the duration of the call
        /// and frees it afterwards, and a null string becomes a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(8)]
        public extern virtual void RaiseKeyPressed([In][MarshalAs(UnmanagedType.BStr)] string abs_KeyName);

        /// <summary>
        /// Adding the first handler makes the runtime advise the object's connection point for the
        /// first listed source interface. Removing the handlers unadvises it.
        /// </summary>
        public virtual extern event _ILocaleManagerEvents_OnLanguageChangeEventHandler OnLanguageChange;
        /// <summary>
        /// This event belongs to the second source interface in ComSourceInterfaces, so it uses a
        /// separate connection point from OnLanguageChange.
        /// </summary>
        public virtual extern event _ILocaleManagerEvents2_OnKeyboardLayoutChangeEventHandler OnKeyboardLayoutChange;
    }

    /// <summary>
    /// The CoClass attribute lets C# code write `new LocaleManager()`, which creates a
    /// LocaleManagerClass and returns it typed as this interface. The interface adds no members
    /// beyond ILocaleManager3.
    /// </summary>
    [ComImport]
    [Guid("DF7606EA-4101-4952-9D3C-4603414EEFFF")]
    [CoClass(typeof(LocaleManagerClass))]
    public interface LocaleManager : ILocaleManager3
    {
    }

    /// <summary>
    /// Groups three audio channels, plain, Rec and Mic. Each has increase, decrease and toggle-mute
    /// calls, and its volume and mute changes are reported through one connection point.
    /// </summary>
    [Guid("31263369-7AA1-46D3-853B-7C1F254D2710")]
    [ComSourceInterfaces("SiteKioskRuntimeLib._IMultimediaEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class MultimediaClass : IMultimedia3, Multimedia, _IMultimediaEvents_Event
    {
        /// <summary>
        /// NormStep is passed by value as a 32-bit float. Its allowed range is decided by the COM
        /// object, because nothing here checks it.
        /// </summary>
        [DispId(50)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void IncreaseVolume([In] float NormStep);

        [DispId(51)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void DecreaseVolume([In] float NormStep);

        /// <summary>
        /// Takes no arguments. The resulting state is reported through OnMuteChanged rather than
        /// returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(52)]
        public extern virtual void ToggleMuted();

        /// <summary>
        /// The Rec channel uses DispIds 61 to 63, one block apart from the plain channel's 50 to
        /// 52.
        /// </summary>
        [DispId(61)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void IncreaseRecVolume([In] float NormStep);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(62)]
        public extern virtual void DecreaseRecVolume([In] float NormStep);

        [DispId(63)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void ToggleRecMuted();

        /// <summary>
        /// The Mic channel uses DispIds 65 to 67. Like the other channels, it takes the step as a
        /// float.
        /// </summary>
        [DispId(65)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void IncreaseMicVolume([In] float NormStep);

        [DispId(66)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void DecreaseMicVolume([In] float NormStep);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(67)]
        public extern virtual void ToggleMicMuted();

        /// <summary>
        /// All six events come from the single source interface named in ComSourceInterfaces, so
        /// one advise serves all of them.
        /// </summary>
        public virtual extern event _IMultimediaEvents_OnVolumeChangedEventHandler OnVolumeChanged;
        public virtual extern event _IMultimediaEvents_OnMuteChangedEventHandler OnMuteChanged;
        public virtual extern event _IMultimediaEvents_OnRecVolumeChangedEventHandler OnRecVolumeChanged;
        public virtual extern event _IMultimediaEvents_OnRecMuteChangedEventHandler OnRecMuteChanged;
        public virtual extern event _IMultimediaEvents_OnMicVolumeChangedEventHandler OnMicVolumeChanged;
        public virtual extern event _IMultimediaEvents_OnMicMuteChangedEventHandler OnMicMuteChanged;
    }

    /// <summary>
    /// Works like LocaleManager: `new Multimedia()` creates a MultimediaClass through the CoClass
    /// attribute.
    /// </summary>
    [ComImport]
    [Guid("E3951076-0FB4-4526-B154-DEAC34BD2ABE")]
    [CoClass(typeof(MultimediaClass))]
    public interface Multimedia : IMultimedia3
    {
    }

    /// <summary>
    /// Implements INetwork3 as well as INetwork2 and INetwork. Where the same member appears on
    /// several of these interfaces, it is given once as a public method and again as explicit
    /// implementations below, each bound to its own interface slot.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("SiteKioskRuntimeLib._INetworkEvents\0\0")]
    [Guid("DABCA168-85A7-4C02-ABDD-4B2EDF00A394")]
    [ComImport]
    public class NetworkClass : INetwork3, Network, _INetworkEvents_Event, INetwork2, INetwork
    {
        /// <summary>
        /// The result comes back as an IDispatch pointer wrapped as object. A caller has to use
        /// late binding or cast it to a known interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public extern virtual object CreateHTTPPost();

        /// <summary>
        /// Optional with DefaultParameterValue lets callers omit abs_Server, in which case an empty
        /// string is sent as the BSTR. The method returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(50)]
        public extern virtual void CheckInternetConnection([In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string abs_Server);

        /// <summary>
        /// Reachable only through an INetwork3 reference. The returned BSTR is converted to a
        /// managed string, and the marshaler frees the native copy.
        /// </summary>
        extern string INetwork3.FullyQualifiedDomainName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// Returned as an IDispatch-backed object, with no typed interface on the managed side.
        /// </summary>
        extern object INetwork3.InternetAddresses
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// Also returned as a plain IDispatch object, so a caller must use late binding or cast it
        /// before using it.
        /// </summary>
        extern object INetwork3.Downloads
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// An explicit slot for INetwork2. A call through an INetwork2 reference lands here, and it
        /// reaches the same COM object as the public CreateHTTPPost.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object INetwork2.CreateHTTPPost();
        /// <summary>
        /// The explicit property getters exist only on the interfaces. A caller must cast to
        /// INetwork2 or INetwork3 to read them.
        /// </summary>
        extern string INetwork2.FullyQualifiedDomainName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// Mirrors the INetwork3 getter on the INetwork2 slot and uses the same IDispatch
        /// marshaling.
        /// </summary>
        extern object INetwork2.InternetAddresses
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        extern object INetwork2.Downloads
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// An explicit slot for the INetwork interface, which is needed so that casts to INetwork
        /// keep a valid vtable entry.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object INetwork.CreateHTTPPost();

        /// <summary>
        /// Subscribing advises the connection point of the single source interface listed for this
        /// class.
        /// </summary>
        public virtual extern event _INetworkEvents_CheckInternetConnectionCompleteEventHandler CheckInternetConnectionComplete;
    }

    /// <summary>
    /// `new Network()` creates a NetworkClass through the CoClass attribute, typed as INetwork3.
    /// </summary>
    [ComImport]
    [Guid("72799243-96A1-4961-BEDB-B04D5A895F63")]
    [CoClass(typeof(NetworkClass))]
    public interface Network : INetwork3
    {
    }

    /// <summary>
    /// Exposes positioning and per-window URL calls, and raises layout and visibility changes
    /// through one event source interface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("SiteKioskRuntimeLib._IOnScreenKeyboardEvents\0\0")]
    [Guid("A9784812-9BBD-4A97-AE79-4310249423E1")]
    [ComImport]
    public class OnScreenKeyboardClass : IOnScreenKeyboard4, OnScreenKeyboard, _IOnScreenKeyboardEvents_Event
    {
        /// <summary>
        /// The bool is returned as a VARIANT_BOOL and converted to a managed bool.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual bool GetOutOfBoundsCorrection();

        /// <summary>
        /// Left and Top are passed by value as ints. Their units and bounds are set by the COM
        /// object.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void MoveTo([In] int Left, [In] int Top);

        /// <summary>
        /// Pairs an int window identifier with a BSTR URL, which is allocated for the call and
        /// freed afterwards.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void SetUrlForWindow([In] int ah_Window_, [In][MarshalAs(UnmanagedType.BStr)] string Url);

        /// <summary>
        /// The four events share one connection point. Adding any handler advises it.
        /// </summary>
        public virtual extern event _IOnScreenKeyboardEvents_OnFullKeyboardEventHandler OnFullKeyboard;
        public virtual extern event _IOnScreenKeyboardEvents_OnSmallKeyboardEventHandler OnSmallKeyboard;
        public virtual extern event _IOnScreenKeyboardEvents_OnVisibilityChangeEventHandler OnVisibilityChange;
        public virtual extern event _IOnScreenKeyboardEvents_OnNewLayoutEventHandler OnNewLayout;
    }

    /// <summary>
    /// `new OnScreenKeyboard()` creates an OnScreenKeyboardClass through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("D90CD981-782F-4FC2-B6CF-7933ECD71CD3")]
    [CoClass(typeof(OnScreenKeyboardClass))]
    public interface OnScreenKeyboard : IOnScreenKeyboard4
    {
    }

    /// <summary>
    /// Start, Pause, Resume and Abort have DispIds 1 to 4. No call order is enforced on the managed
    /// side, so any sequencing rule belongs to the COM object.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("SiteKioskRuntimeLib._ISKDownloadEvents\0\0")]
    [Guid("4D09CD23-0960-4D13-AF4D-745FBBC16D7E")]
    [ComImport]
    public class SKDownloadClass : ISKDownload, SKDownload, _ISKDownloadEvents_Event
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void Start();

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void Pause();

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void Resume();

        /// <summary>
        /// Any failure is raised as an exception from the returned HRESULT. The outcome itself
        /// arrives through OnStatusChanged rather than a return value.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void Abort();

        /// <summary>
        /// The progress, status and viewer events all come through the one source interface named
        /// above.
        /// </summary>
        public virtual extern event _ISKDownloadEvents_OnProgressEventHandler OnProgress;
        public virtual extern event _ISKDownloadEvents_OnStatusChangedEventHandler OnStatusChanged;
        public virtual extern event _ISKDownloadEvents_OnViewerOpenedEventHandler OnViewerOpened;
    }

    /// <summary>
    /// `new SKDownload()` creates an SKDownloadClass through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("509E1C31-EE72-4179-A29F-06AD732276E7")]
    [CoClass(typeof(SKDownloadClass))]
    public interface SKDownload : ISKDownload
    {
    }

    /// <summary>
    /// Implements both ISKDownloadList2 and ISKDownloadList. Shared members appear as public
    /// methods and again as explicit ISKDownloadList slots, and both routes reach the same COM
    /// object.
    /// </summary>
    [Guid("12B03BCD-1B45-452B-BA63-876F4FDCE150")]
    [ComSourceInterfaces("SiteKioskRuntimeLib._ISKDownloadListEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class SKDownloadListClass : ISKDownloadList2, SKDownloadList, _ISKDownloadListEvents_Event, ISKDownloadList
    {
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. A foreach over the list asks the object for IEnumVARIANT,
        /// which EnumeratorToEnumVariantMarshaler wraps as an IEnumerator, and each element arrives
        /// as object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public extern virtual IEnumerator GetEnumerator();

        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void ClearDownloadDirectories();

        /// <summary>
        /// Takes the item itself, marshaled as an IDispatch pointer. RemoveByIdx below takes a
        /// position instead.
        /// </summary>
        [DispId(101)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void Remove([In][MarshalAs(UnmanagedType.IDispatch)] object pVal);

        /// <summary>
        /// Index is passed straight through. Range checking happens only in the COM object, which
        /// reports failure as an exception.
        /// </summary>
        [DispId(102)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void RemoveByIdx([In] int Index);

        [DispId(103)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void RemoveAll();

        /// <summary>
        /// abs_Url is sent as a BSTR and adw_Flags as a plain int whose bits are interpreted by the
        /// COM object. The new download comes back as an IDispatch object.
        /// </summary>
        [DispId(104)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public extern virtual object CreateDownload([In][MarshalAs(UnmanagedType.BStr)] string abs_Url, [In] int adw_Flags);

        /// <summary>
        /// Declared only on the public ISKDownloadList2 side. No explicit ISKDownloadList
        /// counterpart appears below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(105)]
        public extern virtual bool IsDownloadSupported([In][MarshalAs(UnmanagedType.BStr)] string abs_Url);

        /// <summary>
        /// Count, the indexer, DownloadFolder, DownloadLimit and ActiveDownloads are reachable only
        /// through an ISKDownloadList or ISKDownloadList2 reference.
        /// </summary>
        extern int ISKDownloadList2.Count
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// The element is returned as a VARIANT, because MarshalAs Struct marshals the return as
        /// VARIANT, and it is unwrapped to object.
        /// </summary>
        extern object ISKDownloadList2.this[[In] int Index]
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        extern string ISKDownloadList2.DownloadFolder
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Only a getter is declared, so the limit cannot be set through this wrapper.
        /// </summary>
        extern int ISKDownloadList2.DownloadLimit
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        extern int ISKDownloadList2.ActiveDownloads
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// A separate ISKDownloadList slot. It reads the same count as the ISKDownloadList2 getter
        /// above.
        /// </summary>
        extern int ISKDownloadList.Count
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// Gives foreach through an ISKDownloadList reference the same IEnumVARIANT-to-IEnumerator
        /// wrapping as the public GetEnumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern IEnumerator ISKDownloadList.GetEnumerator();
        extern object ISKDownloadList.this[[In] int Index]
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        extern string ISKDownloadList.DownloadFolder
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        extern int ISKDownloadList.DownloadLimit
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        extern int ISKDownloadList.ActiveDownloads
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// This explicit implementation and those after it bind the older interface's slots, so
        /// casts to ISKDownloadList call the same operations as the public members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void ISKDownloadList.ClearDownloadDirectories();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void ISKDownloadList.Remove([MarshalAs(UnmanagedType.IDispatch), In] object pVal);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void ISKDownloadList.RemoveByIdx([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void ISKDownloadList.RemoveAll();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object ISKDownloadList.CreateDownload([In][MarshalAs(UnmanagedType.BStr)] string abs_Url, [In] int adw_Flags);

        /// <summary>
        /// The new, remove and suppressed notifications all use the single listed source interface.
        /// </summary>
        public virtual extern event _ISKDownloadListEvents_OnNewDownloadEventHandler OnNewDownload;
        public virtual extern event _ISKDownloadListEvents_OnRemoveDownloadEventHandler OnRemoveDownload;
        public virtual extern event _ISKDownloadListEvents_OnDownloadSuppressedEventHandler OnDownloadSuppressed;
    }

    /// <summary>
    /// `new SKDownloadList()` creates an SKDownloadListClass through the CoClass attribute, typed
    /// as ISKDownloadList2.
    /// </summary>
    [ComImport]
    [Guid("F1B39CEC-BF4E-4572-863C-B2FCD85D07FA")]
    [CoClass(typeof(SKDownloadListClass))]
    public interface SKDownloadList : ISKDownloadList2
    {
    }
}
