/*
 * Declares the managed side of several COM dispatch event interfaces, the delegate types that
 * mirror their methods, and three enums tagged with GUIDs. Each interface is imported by GUID, and
 * its members are matched by DispId rather than by C# name, so a COM source calling
 * IDispatch::Invoke reaches the member whose DispId equals the number it passes. Each delegate
 * repeats the parameter types and order of one interface method, so a handler written against the
 * delegate takes exactly the arguments that event delivers. No state is held here; the only
 * structure to keep is the DispId numbering inside each interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SiteKioskRuntimeLib
{
    /// <summary>
    /// InterfaceIsIDispatch means calls arrive through IDispatch using the DispIds below, and
    /// FHidden marks the interface as one that type-library browsers should not display.
    /// </summary>
    [ComImport()]
    [Guid("A3687039-5DB2-4A95-AD64-E23293103B23")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _ISiteKioskEvents
    {
        /// <summary>
        /// Ids in this interface run from 10000 to 10005, each used once; the COM side picks the
        /// member by this number, so reusing an id would send two events to one method.
        /// </summary>
        [DispId(10000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnAddPlugin(
            [MarshalAs(UnmanagedType.IUnknown)] [In] object ak_Plugin__);
        [DispId(10001)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnRemovePlugin(
            [MarshalAs(UnmanagedType.IUnknown)] [In] object ak_Plugin__);
        [DispId(10002)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnReset();
        [DispId(10003)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnQuit();
        [DispId(10004)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnConfigLoaded();
        /// <summary>
        /// The shutdown mode arrives as a plain int, and no named values for it are declared in
        /// this file, so handlers compare raw numbers.
        /// </summary>
        [DispId(10005)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnQuit2(
            [In] int ai_ShutdownMode);
    }

    /// <summary>
    /// This interface has its own GUID, so a sink for _ISiteKioskEvents does not receive this
    /// event; its one id, 10006, continues the numbering above, so a single class can implement
    /// both interfaces without a DispId clash.
    /// </summary>
    [ComImport()]
    [Guid("2DEFECF5-FC18-4C89-B52B-9AF98553DE62")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _ISiteKioskEvents2
    {
        /// <summary>
        /// The emulated input arrives as two unsigned 32-bit values plus a BStr, which is
        /// marshalled into a .NET string.
        /// </summary>
        [DispId(10006)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnEmulatedDeviceData(
            [In] uint deviceId,
            [In] uint keyCode,
            [In][MarshalAs(UnmanagedType.BStr)] string character);
    }

    /// <summary>
    /// DispIds start again at 10000 here; ids only have to be unique within one interface, so these
    /// do not collide with the ids in _ISiteKioskEvents.
    /// </summary>
    [ComImport()]
    [Guid("9950E0A1-3DBF-4DDE-966D-689774780D2E")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _ISiteKioskUIEvents
    {
        /// <summary>
        /// PreserveSig tells the runtime not to turn a failure HRESULT into an exception for this
        /// member; every member of this interface, of _ISiteKioskWebBrowserEvents and of
        /// _ISiteKioskWindowEvents carries it, while the other interfaces do not.
        /// </summary>
        [DispId(10000)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnMainWindowAreaChanged(
            [In] int leftVal,
            [In] int topVal,
            [In] int rightVal,
            [In] int bottomVal);
        [DispId(10001)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnSplitWindowAreaChanged(
            [In] int leftVal,
            [In] int topVal,
            [In] int rightVal,
            [In] int bottomVal);
        /// <summary>
        /// The docking side comes as a string rather than an enum, so handlers work with text
        /// values.
        /// </summary>
        [DispId(10002)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnSplitDockingSideChanged(
            [In][MarshalAs(UnmanagedType.BStr)] string Val);
        [DispId(10003)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnShowSplitWindow(
            [In] bool ab_Visible);
    }

    /// <summary>
    /// The ComVisible(false) attribute keeps these delegates out of any type library exported from
    /// this assembly; each delegate copies the parameter list of the interface method named in its
    /// own name.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ISiteKioskEvents_OnAddPluginEventHandler(
        [MarshalAs(UnmanagedType.IUnknown)] [In] object ak_Plugin__);

    [ComVisible(false)]
    public delegate void _ISiteKioskEvents_OnConfigLoadedEventHandler();

    [ComVisible(false)]
    public delegate void _ISiteKioskEvents_OnQuit2EventHandler(
        [In] int ai_ShutdownMode);

    [ComVisible(false)]
    public delegate void _ISiteKioskEvents_OnQuitEventHandler();

    [ComVisible(false)]
    public delegate void _ISiteKioskEvents_OnRemovePluginEventHandler(
        [MarshalAs(UnmanagedType.IUnknown)] [In] object ak_Plugin__);

    [ComVisible(false)]
    public delegate void _ISiteKioskEvents_OnResetEventHandler();

    [ComVisible(false)]
    public delegate void _ISiteKioskEvents2_OnEmulatedDeviceDataEventHandler(
        [In] uint deviceId,
        [In] uint keyCode,
        [In][MarshalAs(UnmanagedType.BStr)] string character);

    [ComVisible(false)]
    public delegate void _ISiteKioskUIEvents_OnMainWindowAreaChangedEventHandler(
        [In] int leftVal,
        [In] int topVal,
        [In] int rightVal,
        [In] int bottomVal);

    [ComVisible(false)]
    public delegate void _ISiteKioskUIEvents_OnShowSplitWindowEventHandler(
        [In] bool ab_Visible);

    /// <summary>
    /// Here the parameter is called bstrDockingSide, while the interface calls it Val; only type
    /// and order have to match, so this delegate still fits OnSplitDockingSideChanged.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ISiteKioskUIEvents_OnSplitDockingSideChangedEventHandler(
        [In][MarshalAs(UnmanagedType.BStr)] string bstrDockingSide);

    [ComVisible(false)]
    public delegate void _ISiteKioskUIEvents_OnSplitWindowAreaChangedEventHandler(
        [In] int leftVal,
        [In] int topVal,
        [In] int rightVal,
        [In] int bottomVal);

    /// <summary>
    /// Browser-level notifications. OnCheckSurfArea is the only member that returns a value, so it
    /// is the one event whose handler's answer travels back to the COM source.
    /// </summary>
    [ComImport()]
    [Guid("B0532FC1-F653-464C-A3F7-886288F39917")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _ISiteKioskWebBrowserEvents
    {
        /// <summary>
        /// The current and maximum progress arrive as two separate signed ints; no ratio is
        /// computed here.
        /// </summary>
        [DispId(10000)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnProgressChange(
            [In] int al_Cur,
            [In] int al_Max);
        [DispId(10001)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnBusyStatusChange(
            [In] bool avb_Busy);
        [DispId(10002)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnRecalcBarLayout();
        [DispId(10003)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnButtonStatusChange(
            [In] int ai_ButtonID);
        [DispId(10004)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnStatusTextChange(
            [In][MarshalAs(UnmanagedType.BStr)] string abs_Text);
        [DispId(10005)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnTitleChange(
            [In][MarshalAs(UnmanagedType.BStr)] string abs_Text);
        /// <summary>
        /// The outgoing browser is passed as an IDispatch object here, and the incoming one in
        /// OnAfterResetBrowser. A handler that holds a browser reference can drop it in the first
        /// call and take the new one in the second.
        /// </summary>
        [DispId(10006)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnBeforeResetBrowser(
            [MarshalAs(UnmanagedType.IDispatch)] [In] object ak_OldBrowser_);
        [DispId(10007)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnAfterResetBrowser(
            [MarshalAs(UnmanagedType.IDispatch)] [In] object ak_NewBrowser_);
        [DispId(10008)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnURLAddedToHistory(
            [In][MarshalAs(UnmanagedType.BStr)] string abs_NewURL);
        [DispId(10009)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnURLHistoryCleared();
        [DispId(10010)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnFullScreenModeChange(
            [In] bool avb_Full);
        [DispId(10011)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnSecureLockIconChange(
            [In] int al_Icon);
        /// <summary>
        /// The return type and bTopLevelNav are 8-bit signed values, not .NET bools, so the handler
        /// reads and returns plain numbers. pFrameBrowser comes in as a late-bound IDispatch
        /// object.
        /// </summary>
        [DispId(10012)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte OnCheckSurfArea(
            [In][MarshalAs(UnmanagedType.BStr)] string sURL,
            [In] sbyte bTopLevelNav,
            [In][MarshalAs(UnmanagedType.BStr)] string sTargetFrame,
            [In][MarshalAs(UnmanagedType.IDispatch)] object pFrameBrowser);
        /// <summary>
        /// The menu type and position arrive as ints, and the related object comes as IDispatch.
        /// </summary>
        [DispId(10013)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnShowContextMenu(
            [In] int al_MenuType,
            [In] int al_PosX,
            [In] int al_PosY,
            [In][MarshalAs(UnmanagedType.IDispatch)] object ap_Dispatch);
    }

    [ComImport()]
    [Guid("2916AFC2-56CD-4597-B4A4-A563CAB13233")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _ISiteKioskWindowEvents
    {
        /// <summary>
        /// The new language id is passed as a raw int.
        /// </summary>
        [DispId(10000)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnSkinLanguageChange(
            [In] int al_NewLangID);
    }

    [ComImport()]
    [Guid("9D65B671-10F5-4B49-BAA4-BC67FBD0638D")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _ISiteSkinEvents
    {
        /// <summary>
        /// The previous skin name and the new skin name both arrive as BStr strings, in that order.
        /// </summary>
        [DispId(10000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnSkinChange(
            [In][MarshalAs(UnmanagedType.BStr)] string bstrOldSkin,
            [In][MarshalAs(UnmanagedType.BStr)] string bstrSkin);
    }

    /// <summary>
    /// The parameter order matches OnSkinChange, so the old skin comes first and the new skin
    /// second.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ISiteSkinEvents_OnSkinChangeEventHandler(
        [In][MarshalAs(UnmanagedType.BStr)] string bstrOldSkin,
        [In][MarshalAs(UnmanagedType.BStr)] string bstrSkin);

    /// <summary>
    /// Three slide notifications. Only OnUpdatePosition carries data: the position as a 32-bit
    /// float.
    /// </summary>
    [ComImport()]
    [Guid("2BC603BB-2156-4387-9AA4-12F66D618FE1")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _ISmoothSlideEvents
    {
        [DispId(10000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnStart();
        [DispId(10001)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnStop();
        [DispId(10002)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnUpdatePosition(
            [In] float af_Pos);
    }

    [ComVisible(false)]
    public delegate void _ISmoothSlideEvents_OnStartEventHandler();

    [ComVisible(false)]
    public delegate void _ISmoothSlideEvents_OnStopEventHandler();

    [ComVisible(false)]
    public delegate void _ISmoothSlideEvents_OnUpdatePositionEventHandler(
        [In] float af_Pos);

    /// <summary>
    /// Every member receives a WindowInfo passed as a COM interface pointer. OnRefresh and OnMinMax
    /// each add one extra value after it.
    /// </summary>
    [ComImport()]
    [Guid("A59E23AC-D4F1-48A6-A5F4-FA986ED26DD6")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _IWindowListEvents
    {
        [DispId(10000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnInsert(
            [MarshalAs(UnmanagedType.Interface)] [In] WindowInfo ak_WindowInfo_);
        [DispId(10001)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnActivate(
            [MarshalAs(UnmanagedType.Interface)] [In] WindowInfo ak_WindowInfo_);
        [DispId(10002)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnRemove(
            [MarshalAs(UnmanagedType.Interface)] [In] WindowInfo ak_WindowInfo_);
        /// <summary>
        /// ab_FlashWindow is an sbyte like bTopLevelNav above, so handlers read it as a number
        /// rather than a bool.
        /// </summary>
        [DispId(10003)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnRefresh(
            [MarshalAs(UnmanagedType.Interface)] [In] WindowInfo ak_WindowInfo_,
            [In] sbyte ab_FlashWindow);
        /// <summary>
        /// The show flags are passed through as a raw int; no named values for them are declared in
        /// this file.
        /// </summary>
        [DispId(10004)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnMinMax(
            [MarshalAs(UnmanagedType.Interface)] [In] WindowInfo ak_WindowInfo_,
            [In] int al_ShowFlags);
    }

    /// <summary>
    /// These delegates mirror the _IWindowListEvents members one for one, including the WindowInfo
    /// interface marshalling.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IWindowListEvents_OnActivateEventHandler(
        [MarshalAs(UnmanagedType.Interface)] [In] WindowInfo ak_WindowInfo_);

    [ComVisible(false)]
    public delegate void _IWindowListEvents_OnInsertEventHandler(
        [MarshalAs(UnmanagedType.Interface)] [In] WindowInfo ak_WindowInfo_);

    [ComVisible(false)]
    public delegate void _IWindowListEvents_OnMinMaxEventHandler(
        [MarshalAs(UnmanagedType.Interface)] [In] WindowInfo ak_WindowInfo_,
        [In] int al_ShowFlags);

    [ComVisible(false)]
    public delegate void _IWindowListEvents_OnRefreshEventHandler(
        [MarshalAs(UnmanagedType.Interface)] [In] WindowInfo ak_WindowInfo_,
        [In] sbyte ab_FlashWindow);

    [ComVisible(false)]
    public delegate void _IWindowListEvents_OnRemoveEventHandler(
        [MarshalAs(UnmanagedType.Interface)] [In] WindowInfo ak_WindowInfo_);

    /// <summary>
    /// The lowest member is 1, so default(e_EmailAuth), which is 0, matches no named case. An
    /// uninitialised field of this type therefore holds a value that none of the members below
    /// describe.
    /// </summary>
    [Guid("03471E9E-B272-4D89-B0B7-CC8840800CCD")]
    public enum e_EmailAuth
    {
        e_None = 1,
        e_POPBeforeSmtp = 2,
        e_SMTPAuth = 3,
    }

    /// <summary>
    /// The values are 1, 3 and 5 with gaps between them. Casting 2 or 4 to this enum yields a legal
    /// but unnamed value, and the default of 0 is also unnamed.
    /// </summary>
    [Guid("19803929-0F27-4129-A3F7-154A836EA1C9")]
    public enum e_EmailPriority
    {
        e_HighPriority = 1,
        /// <summary>
        /// The normal priority sits at 3, midway between the high and low values, rather than at 2.
        /// </summary>
        e_NormalPriority = 3,
        e_LowPriority = 5,
    }

    /// <summary>
    /// Members run from 1 to 4 and there is no zero member, so default(e_WindowType) matches none
    /// of them, and a switch over this enum needs a fallback branch.
    /// </summary>
    [Guid("F250D86A-CFF5-4E49-92A7-407E13F5754A")]
    public enum e_WindowType
    {
        MainWindow = 1,
        BrowserWindow = 2,
        Application = 3,
        AdvertisementWindow = 4,
    }
}
