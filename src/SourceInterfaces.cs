/*
 * Declares the COM event interfaces through which a native runtime reports changes to managed
 * code: audio levels, email sending, log messages, HTTP posts, locale and keyboard, removable
 * drives, the on-screen keyboard, popups, downloads, geolocation, printers, network checks, the
 * screen saver and notification icons. None of the members has a managed body. InternalCall with
 * MethodCodeType.Runtime leaves the implementation to the runtime's COM interop layer, and a sink
 * method runs when the source invokes its DispId. The delegate types that follow are named
 * interface, underscore, method, EventHandler, and repeat the parameters and marshaling of the
 * matching event method. The "2" and "3" interfaces continue the DispId run of the interface they
 * extend rather than restarting it.
 */
namespace SiteKioskRuntimeLib
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics.Contracts;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;
    using System.Runtime;


    /// <summary>
    /// Each event interface is dispatch-only, so the runtime calls members by DispId, not by vtable
    /// slot. Renaming or reordering members is harmless, but every DispId must stay exactly as
    /// declared or the event will not reach its handler. TypeLibType FHidden | FDispatchable marks
    /// the interface as hidden and dispatchable in the type library.
    /// </summary>
    [ComImport, Guid("176A7DB3-CDCF-4C8D-A109-D3296E4CA08F"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _IMultimediaEvents
    {
        /// <summary>
        /// Volume events carry a float and mute events carry a bool, which travels as a COM
        /// VARIANT_BOOL. 0x2329 is 9001, and this interface uses 9001, 9003, 9004, 9006, 9007 and
        /// 9009, so the gaps are part of the contract and must not be closed up.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2329)]
        void OnVolumeChanged([In] float NormVolume);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x232b)]
        void OnMuteChanged([In] bool Muted);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x232c)]
        void OnRecVolumeChanged([In] float NormVolume);
        /// <summary>
        /// The recording pair (0x232c, 0x232e) and the microphone pair (0x232f, 0x2331) have the
        /// same volume-then-mute shape as the playback pair above.
        /// </summary>
        [DispId(0x232e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnRecMuteChanged([In] bool Muted);
        [DispId(0x232f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnMicVolumeChanged([In] float NormVolume);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2331)]
        void OnMicMuteChanged([In] bool Muted);
    }
    /// <summary>
    /// An email send is reported through three separate calls on ids 0x2710, 0x2711 and 0x2712:
    /// progress, status text and completion.
    /// </summary>
    [ComImport, Guid("B1A0EA2A-03EF-4A74-94D7-B28B988DE994"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _IEmailJobEvents
    {
        /// <summary>
        /// PreserveSig keeps the signature exactly as written instead of having the marshaler treat
        /// the method as returning an HRESULT. al_Cur and al_Max are plain ints, so a fraction such
        /// as 3 of 12 is left for the handler to compute.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2710)]
        void OnProgressChange([In] int al_Cur, [In] int al_Max);
        [DispId(0x2711), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnStatusTextChange([In, MarshalAs(UnmanagedType.BStr)] string abs_Msg);
        /// <summary>
        /// UnmanagedType.Error marks ah_Res as an HRESULT carried in an int, so a failed send
        /// arrives as a value rather than an exception. By HRESULT convention zero means success
        /// and a negative int (sign bit set) means failure.
        /// </summary>
        [DispId(0x2712), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnSendComplete([MarshalAs(UnmanagedType.Error), In] int ah_Res, [In, MarshalAs(UnmanagedType.BStr)] string abs_Msg);
    }
    [ComImport, Guid("E50D3548-20B2-4D4F-B214-9355AA3B2DD5"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _ILogfile2Events
    {
        /// <summary>
        /// ad_LocalTime crosses the boundary as an OLE Automation date and is converted to
        /// DateTime, while the three shorts arrive unchanged. ak_Parameters_ is an optional
        /// by-reference VARIANT (UnmanagedType.Struct), so it can hold any automation type, and a
        /// value the handler assigns goes back to the caller.
        /// </summary>
        [DispId(0x2710), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnMessage([In] int al_SequenceNo, [In] DateTime ad_LocalTime, [In] short aw_UtcOffset, [In] short aw_Type, [In] short aw_Level, [In, MarshalAs(UnmanagedType.BStr)] string abs_Facility, [In, MarshalAs(UnmanagedType.BStr)] string abs_Text, [In, Optional, MarshalAs(UnmanagedType.Struct), DefaultParameterValue("")] ref object ak_Parameters_);
    }
    [ComImport, Guid("2D8E657B-5511-4082-8528-4EDE8BCB8D5D"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IHTTPPostEvents
    {
        /// <summary>
        /// Success is declared as int, not bool, so any true/false reading is the handler's own
        /// conversion. ReturnValue arrives as a BSTR converted to a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2710)]
        void OnPostComplete([In] int Success, [In, MarshalAs(UnmanagedType.BStr)] string ReturnValue);
    }
    /// <summary>
    /// The three locale event interfaces share one DispId run. Language change is 0x2710 here,
    /// keyboard layout is 0x2711 in _ILocaleManagerEvents2, and hot keys are 0x2712 in
    /// _ILocaleManagerEvents3.
    /// </summary>
    [ComImport, Guid("E241FB2D-8B39-4722-9D61-230E7C9F0116"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _ILocaleManagerEvents
    {
        [DispId(0x2710), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnLanguageChange([In] int al_LanguageID);
    }
    [ComImport, Guid("B2D01C59-F915-4803-B00C-552919F0393C"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _ILocaleManagerEvents2
    {
        /// <summary>
        /// The layout handle is declared as a 32-bit int, so it arrives as a plain number rather
        /// than as an IntPtr.
        /// </summary>
        [DispId(0x2711), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnKeyboardLayoutChange([In] int ah_KeyboardLayoutHandle);
    }
    [ComImport, Guid("BCFE2F6B-8CE6-416B-9DF9-AAD665F79097"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _ILocaleManagerEvents3
    {
        [DispId(0x2712), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnHotKeyPressed([In, MarshalAs(UnmanagedType.BStr)] string abs_Name);
    }
    [ComImport, Guid("A44EF49C-931D-46E2-8ED2-5DCF4297EAEF"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IRemovableStorageEvents
    {
        /// <summary>
        /// avb_Removed is passed by reference, so a value the handler writes to it is visible to
        /// the caller once the call returns. al_Drive is a plain int.
        /// </summary>
        [DispId(0x2710), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnRemovableStorageChanged([In] int al_Drive, [In] ref bool avb_Removed);
    }
    [ComImport, Guid("54E71EE7-BB57-48C8-973E-64D538281EB5"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _IOnScreenKeyboardEvents
    {
        /// <summary>
        /// The two layout-size events and OnNewLayout carry no arguments, so any detail about the
        /// new state has to be read from the keyboard object itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2710)]
        void OnFullKeyboard();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2711)]
        void OnSmallKeyboard();
        /// <summary>
        /// ab_Visible is declared as a signed byte, not a bool, and the matching delegate keeps
        /// sbyte, so the handler sees the raw value.
        /// </summary>
        [DispId(0x2712), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnVisibilityChange([In] sbyte ab_Visible);
        [DispId(0x2713), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnNewLayout();
    }
    [ComImport, Guid("9F396001-1234-4E66-9B56-CCB4E4145FA6"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _IPopupManagerEvents
    {
        /// <summary>
        /// OnPopup is the only member of this interface with a result, and the bool the handler
        /// returns is passed back to the source. OnPopupBlocked only reports. The browser arrives
        /// as the typed ISiteKioskWebBrowser interface rather than a bare IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2710)]
        bool OnPopup([In, MarshalAs(UnmanagedType.Interface)] ISiteKioskWebBrowser ak_WebBrowser_, [In] uint adw_Flags, [In, MarshalAs(UnmanagedType.BStr)] string abs_UrlContext, [In, MarshalAs(UnmanagedType.BStr)] string abs_Url);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2711)]
        void OnPopupBlocked([In, MarshalAs(UnmanagedType.Interface)] ISiteKioskWebBrowser ak_WebBrowser_, [In] uint adw_Flags, [In, MarshalAs(UnmanagedType.BStr)] string abs_UrlContext, [In, MarshalAs(UnmanagedType.BStr)] string abs_Url);
    }
    [ComImport, Guid("C51445E0-AF7A-4EBC-B514-001B895BB288"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _ISKDownloadListEvents
    {
        /// <summary>
        /// pDisp is marshaled as IDispatch, so the handler receives a late-bound COM object that it
        /// reaches through a cast or dynamic invocation.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2710)]
        void OnNewDownload([In, MarshalAs(UnmanagedType.IDispatch)] object pDisp);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2711)]
        void OnRemoveDownload([In, MarshalAs(UnmanagedType.IDispatch)] object pDisp);
        /// <summary>
        /// A suppressed download is reported only by its URL string, without a download object like
        /// the two events above.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2712)]
        void OnDownloadSuppressed([In, MarshalAs(UnmanagedType.BStr)] string abs_Url);
    }
    [ComImport, Guid("EA49C055-7701-4851-B06C-54A84F3D4EAE"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _ISKGeoLocationEvents
    {
        /// <summary>
        /// The coordinates are doubles. systemTime crosses as an OLE Automation date, the same as
        /// ad_LocalTime in the log event.
        /// </summary>
        [DispId(0x2710), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnLocationChanged([In] double latVal, [In] double longVal, [In] DateTime systemTime);
        /// <summary>
        /// This method shares its name and DispId 0x2711 with _ISKDownloadEvents.OnStatusChanged
        /// but takes an int. Dispatch is per interface, so the two are separate, and the delegates
        /// below keep them apart with the interface-name prefix.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2711)]
        void OnStatusChanged([In] int Val);
    }
    [ComImport, Guid("FE35E32E-EC4E-43BA-BA2C-43CA912FC161"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _IPrinterManagerEvents
    {
        /// <summary>
        /// Printer ids form three groups: 0x2710 and 0x2711 for activity and the print dialog,
        /// 0x271a to 0x271c for printers added, changed and deleted, and 0x2724 to 0x2726 for jobs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2710)]
        void OnPrinterActivityDetected();
        /// <summary>
        /// As with OnPopup, the bool the handler returns is passed back to the source. Both
        /// arguments are late-bound IDispatch objects.
        /// </summary>
        [DispId(0x2711), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool OnShowPrintDialog([In, MarshalAs(UnmanagedType.IDispatch)] object ak_SiteKioskWebBrowser, [In, MarshalAs(UnmanagedType.IDispatch)] object ak_PrintDialogOptions);
        [DispId(0x271a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnNewPrinter([In, MarshalAs(UnmanagedType.IDispatch)] object ak_pPrinter);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x271b)]
        void OnChangedPrinter([In, MarshalAs(UnmanagedType.IDispatch)] object ak_pPrinter);
        [DispId(0x271c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnDeletedPrinter([In, MarshalAs(UnmanagedType.IDispatch)] object ak_pPrinter);
        /// <summary>
        /// Job events pass the owning printer along with the job, so the handler receives both
        /// objects in one call.
        /// </summary>
        [DispId(0x2724), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnNewJob([In, MarshalAs(UnmanagedType.IDispatch)] object ak_pPrinter, [In, MarshalAs(UnmanagedType.IDispatch)] object ak_pJob);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2725)]
        void OnChangedJob([In, MarshalAs(UnmanagedType.IDispatch)] object ak_pPrinter, [In, MarshalAs(UnmanagedType.IDispatch)] object ak_pJob);
        [DispId(0x2726), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnDeletedJob([In, MarshalAs(UnmanagedType.IDispatch)] object ak_pPrinter, [In, MarshalAs(UnmanagedType.IDispatch)] object ak_pJob);
    }
    [ComImport, Guid("4CCF6D3F-BB45-4EF1-92A7-958CEDFB0BB3"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _INetworkEvents
    {
        /// <summary>
        /// Both arguments are int. ab_Connected is not a bool, and al_ErrorCode gets no HRESULT
        /// marshaling, unlike ah_Res in the email events.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2710)]
        void CheckInternetConnectionComplete([In] int ab_Connected, [In] int al_ErrorCode);
    }
    [ComImport, Guid("4D53F868-4107-4BE5-8429-372DDF3A4AAF"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _IScreenSaverEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2710)]
        void OnScreenSaverBegin();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2711)]
        void OnScreenSaverEnd();
    }
    [ComImport, Guid("193DF5F6-5F23-4B7E-A361-7D3AF334F280"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IScreenSaverEvents2
    {
        /// <summary>
        /// This continues _IScreenSaverEvents at 0x2712, after begin and end at 0x2710 and 0x2711.
        /// abs_Clsid arrives as a string, not a Guid, so it has to be parsed if a Guid is needed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2712)]
        void OnScreenSaverActivator([In] bool avb_Activate, [In, MarshalAs(UnmanagedType.BStr)] string abs_Clsid);
    }
    [ComImport, Guid("835CE8DF-4EFE-4142-A206-00DA9BCE53D5"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _INotifyIconInfoListEvents
    {
        /// <summary>
        /// Insert, modify and remove each pass the affected icon-info entry as an IDispatch object.
        /// OnSetFocus carries no argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2710)]
        void OnInserted([In, MarshalAs(UnmanagedType.IDispatch)] object ak_NotifyIconInfo_);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2711)]
        void OnModified([In, MarshalAs(UnmanagedType.IDispatch)] object ak_NotifyIconInfo_);
        [DispId(0x2712), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnRemoved([In, MarshalAs(UnmanagedType.IDispatch)] object ak_NotifyIconInfo_);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2713)]
        void OnSetFocus();
    }
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), Guid("1961C215-4E16-494E-AC0E-3AC114503E66")]
    public interface _INotifyIconInfoListEvents2
    {
        /// <summary>
        /// This adds 0x2714 after the four list events 0x2710 to 0x2713 of
        /// _INotifyIconInfoListEvents.
        /// </summary>
        [DispId(0x2714), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnHideTrayBrowser([In] bool ab_Hide);
    }
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), Guid("1548F836-C328-4AD4-9AB1-DAACB559BBDC")]
    public interface _ISKDownloadEvents
    {
        /// <summary>
        /// These download events carry no arguments, so the current progress or status has to come
        /// from the download object that raised them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2710)]
        void OnProgress();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2711)]
        void OnStatusChanged();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2712)]
        void OnViewerOpened();
    }
    /// <summary>
    /// ComVisible(false) keeps the delegate types out of what is exposed to COM.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IDialupEvents_OnProgressEventHandler();
    /// <summary>
    /// The two ints match OnProgressChange, so the handler receives the same current and maximum
    /// values without conversion.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IEmailJobEvents_OnProgressChangeEventHandler([In] int al_Cur, [In] int al_Max);

    /// <summary>
    /// The Error and BStr marshaling attributes are copied from OnSendComplete, so the delegate
    /// parameters match the interface method exactly.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IEmailJobEvents_OnSendCompleteEventHandler([MarshalAs(UnmanagedType.Error), In] int ah_Res, [MarshalAs(UnmanagedType.BStr), In] string abs_Msg);

    [ComVisible(false)]
    public delegate void _IEmailJobEvents_OnStatusTextChangeEventHandler([In, MarshalAs(UnmanagedType.BStr)] string abs_Msg);

    [ComVisible(false)]
    public delegate void _ILocaleManagerEvents_OnLanguageChangeEventHandler([In] int al_LanguageID);

    [ComVisible(false)]
    public delegate void _ILocaleManagerEvents2_OnKeyboardLayoutChangeEventHandler([In] int ah_KeyboardLayoutHandle);

    /// <summary>
    /// This repeats OnMessage including ref, Optional and DefaultParameterValue. The parameter
    /// stays ref so a handler can assign ak_Parameters_ just as it can in the interface method.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ILogfile2Events_OnMessageEventHandler([In] int al_SequenceNo, [In] DateTime ad_LocalTime, [In] short aw_UtcOffset, [In] short aw_Type, [In] short aw_Level, [In, MarshalAs(UnmanagedType.BStr)] string abs_Facility, [In, MarshalAs(UnmanagedType.BStr)] string abs_Text, [In, Optional, MarshalAs(UnmanagedType.Struct), DefaultParameterValue("")] ref object ak_Parameters_);

    /// <summary>
    /// The two int parameters of CheckInternetConnectionComplete are kept, so no bool conversion
    /// happens on the way in.
    /// </summary>
    [ComVisible(false)]
    public delegate void _INetworkEvents_CheckInternetConnectionCompleteEventHandler([In] int ab_Connected, [In] int al_ErrorCode);

    [ComVisible(false)]
    public delegate void _IMultimediaEvents_OnMicMuteChangedEventHandler([In] bool Muted);

    [ComVisible(false)]
    public delegate void _IMultimediaEvents_OnMicVolumeChangedEventHandler([In] float NormVolume);

    [ComVisible(false)]
    public delegate void _IMultimediaEvents_OnMuteChangedEventHandler([In] bool Muted);

    [ComVisible(false)]
    public delegate void _IMultimediaEvents_OnRecMuteChangedEventHandler([In] bool Muted);

    [ComVisible(false)]
    public delegate void _IMultimediaEvents_OnRecVolumeChangedEventHandler([In] float NormVolume);

    /// <summary>
    /// Like the other volume delegates, this keeps float NormVolume, matching OnVolumeChanged.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IMultimediaEvents_OnVolumeChangedEventHandler([In] float NormVolume);

    [ComVisible(false)]
    public delegate void _IOnScreenKeyboardEvents_OnFullKeyboardEventHandler();

    [ComVisible(false)]
    public delegate void _IOnScreenKeyboardEvents_OnNewLayoutEventHandler();

    [ComVisible(false)]
    public delegate void _IOnScreenKeyboardEvents_OnSmallKeyboardEventHandler();

    /// <summary>
    /// sbyte is kept as in OnVisibilityChange rather than widened to bool.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IOnScreenKeyboardEvents_OnVisibilityChangeEventHandler([In] sbyte ab_Visible);

    [ComVisible(false)]
    public delegate void _ISKDownloadEvents_OnProgressEventHandler();

    /// <summary>
    /// This is one of two OnStatusChanged handler types. This one is parameterless, for download
    /// status, while the geolocation one below takes an int.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ISKDownloadEvents_OnStatusChangedEventHandler();

    [ComVisible(false)]
    public delegate void _ISKDownloadEvents_OnViewerOpenedEventHandler();

    [ComVisible(false)]
    public delegate void _ISKDownloadListEvents_OnDownloadSuppressedEventHandler([In, MarshalAs(UnmanagedType.BStr)] string abs_Url);

    [ComVisible(false)]
    public delegate void _ISKDownloadListEvents_OnNewDownloadEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object pDisp);

    [ComVisible(false)]
    public delegate void _ISKDownloadListEvents_OnRemoveDownloadEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object pDisp);

    /// <summary>
    /// The DateTime parameter is kept as in OnLocationChanged, so the converted date reaches the
    /// handler unchanged.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ISKGeoLocationEvents_OnLocationChangedEventHandler([In] double latVal, [In] double longVal, [In] DateTime systemTime);

    /// <summary>
    /// Val is the int status from _ISKGeoLocationEvents.OnStatusChanged. The interface prefix in
    /// the name keeps this type distinct from the parameterless download status handler.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ISKGeoLocationEvents_OnStatusChangedEventHandler([In] int Val);
}
