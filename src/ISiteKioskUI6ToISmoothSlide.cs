/*
 * Declares managed views of native COM objects: a UI object that creates dialogs, menus, browser
 * windows and other helpers and controls the window layout, a browser window, skin details, a
 * download list with its downloads, location readings and a slide control. Each interface is
 * declared ComImport with no InterfaceType attribute, so the runtime treats it as dual.
 * Early-bound calls use the vtable slot given by declaration order, while the DispIds serve
 * IDispatch callers. Members marshalled as IDispatch return further native objects as plain
 * object, which callers cast to one of these interfaces or call late-bound.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;

namespace SiteKioskRuntimeLib
{
    /// <summary>
    /// The Guid is the IID the runtime passes to QueryInterface when a COM object is cast to this
    /// interface. If it differs from the native IID, the cast fails with InvalidCastException
    /// instead of binding to the wrong layout.
    /// </summary>
    [ComImport]
    [Guid("B4A5F9AC-22B9-43FE-9FC6-0EA65F77E9B7")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISiteKioskUI6 : ISiteKioskUI5
    {
        /// <summary>
        /// None of these methods uses PreserveSig. A failing native HRESULT therefore surfaces as
        /// an exception, usually COMException, and the declared return value is the native
        /// out-retval argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateHTMLDialog();

        /// <summary>
        /// In COM interop a bool maps to VARIANT_BOOL by default, and the string goes across as a
        /// BSTR allocated for the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        bool IsDialogRunning([In][MarshalAs(UnmanagedType.BStr)] string abs_DialogType);

        /// <summary>
        /// It takes the same kind of dialog-type string as IsDialogRunning, so a caller can test
        /// for a type and then close that type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void CloseHtmlDialogs([In][MarshalAs(UnmanagedType.BStr)] string abs_DialogType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void CloseAllDialogs();

        /// <summary>
        /// Like the other Create methods, this returns a new native object wrapped in a runtime
        /// callable wrapper and typed only as object. Its members are reached late-bound, for
        /// example through dynamic, or by casting to a ComImport interface the object implements.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateToolTip();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateMenu();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreatePopupMenu();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateRegion();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateBrowserWindow();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateStringTable();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateDateTimeFormatter();

        /// <summary>
        /// A get-only property takes one vtable slot. Adding a setter later would add a slot here
        /// and move every member declared after it.
        /// </summary>
        [DispId(50)]
        object Workarea
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(50)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(51)]
        object CommonDialogs
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(51)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(52)]
        object PopupManager
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(52)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// A read-write property takes two consecutive slots, getter first and then setter.
        /// HideConfigWarnDlg therefore uses the two slots just before CreateRectangle.
        /// </summary>
        [DispId(60)]
        bool HideConfigWarnDlg
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(60)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(60)]
            [param: In]
            set;
        }

        /// <summary>
        /// IDispatch callers find this by DispId 12 and vtable callers by its position after the
        /// HideConfigWarnDlg setter. Both must stay as they are, so renumbering or moving it breaks
        /// one path while the other keeps working.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateRectangle();

        [DispId(61)]
        object MainWindowArea
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(61)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;

            // When a managed object is assigned here, the runtime passes it as IDispatch, wrapping
            // a plain managed object in a COM callable wrapper. An object that is already a COM
            // wrapper passes its native pointer.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(61)]
            [param: In]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }

        [DispId(62)]
        object SplitWindowArea
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(62)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(62)]
            [param: In]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }

        [DispId(63)]
        bool SplitWindowVisible
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(63)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(63)]
            [param: In]
            set;
        }

        /// <summary>
        /// The string is passed through to the native side as a BSTR with no checks here, so any
        /// validation of the side name happens natively.
        /// </summary>
        [DispId(64)]
        string DockingSide
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(64)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(64)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// This is the last member of ISiteKioskUI6 and so its last vtable slot, the position just
        /// before where ISiteKioskUI7 adds CreateBrowserWindowEx.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        void ProtectDialog([In] int dialogID, [In] bool protect);
    }

    /// <summary>
    /// ISiteKioskUI7 redeclares every member of ISiteKioskUI6, properties included, because a
    /// ComImport interface builds its vtable only from its own declared members. Slot order here
    /// must match the native layout, so reordering or removing one of these shifts
    /// CreateBrowserWindowEx onto the wrong native method.
    /// </summary>
    [ComImport]
    [Guid("92FC3DC3-00CF-420B-9A62-7C21ED91E90B")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISiteKioskUI7 : ISiteKioskUI6
    {
        /// <summary>
        /// Each copy below must match the ISiteKioskUI6 declaration in its signature, return
        /// marshalling and accessor set as well as its order. A missing setter or a changed
        /// MarshalAs would shift the slots or change what is passed natively.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateHTMLDialog();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        bool IsDialogRunning([In][MarshalAs(UnmanagedType.BStr)] string abs_DialogType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void CloseHtmlDialogs([In][MarshalAs(UnmanagedType.BStr)] string abs_DialogType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void CloseAllDialogs();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateToolTip();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateMenu();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreatePopupMenu();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateRegion();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateBrowserWindow();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateStringTable();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateDateTimeFormatter();

        [DispId(50)]
        object Workarea
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(50)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(51)]
        object CommonDialogs
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(51)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(52)]
        object PopupManager
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(52)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(60)]
        bool HideConfigWarnDlg
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(60)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(60)]
            [param: In]
            set;
        }

        /// <summary>
        /// CreateRectangle comes after HideConfigWarnDlg, as in ISiteKioskUI6, and not in DispId
        /// order: vtable position follows the order of declaration, not the DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateRectangle();

        [DispId(61)]
        object MainWindowArea
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(61)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(61)]
            [param: In]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }

        [DispId(62)]
        object SplitWindowArea
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(62)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(62)]
            [param: In]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }

        [DispId(63)]
        bool SplitWindowVisible
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(63)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(63)]
            [param: In]
            set;
        }

        [DispId(64)]
        string DockingSide
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(64)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(64)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        void ProtectDialog([In] int dialogID, [In] bool protect);

        /// <summary>
        /// Both defaults are uint.MaxValue, with all 32 bits set. C# writes optional defaults into
        /// each call site, so callers that omit the arguments pass that value, and changing the
        /// default reaches only callers that are recompiled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateBrowserWindowEx([In] uint adw_Style = uint.MaxValue, [In] uint adw_StyleEx = uint.MaxValue);
    }

    /// <summary>
    /// It has no base interface, so its first declared member, the WebBrowser getter, takes the
    /// first slot after IDispatch's methods.
    /// </summary>
    [Guid("BE97AC94-D147-4C27-9A90-420EF9A755B3")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISiteKioskWebBrowser
    {
        [DispId(1)]
        object WebBrowser
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// SiteKioskWindow is declared second although its DispId is 9. Its vtable slot follows the
        /// declaration, between WebBrowser and ScrollBar, and the DispId matters only for
        /// late-bound calls.
        /// </summary>
        [DispId(9)]
        object SiteKioskWindow
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(9)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(2)]
        bool ScrollBar
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [param: In]
            set;
        }

        [DispId(3)]
        bool ContentSelectable
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [param: In]
            set;
        }

        [DispId(4)]
        bool FlatStyle
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            [param: In]
            set;
        }

        [DispId(5)]
        bool BorderVisible
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            [param: In]
            set;
        }

        /// <summary>
        /// ProgressMax and ProgressCur are get-only and read from the native object on each access.
        /// Two reads can come from different moments, so their ratio is not taken atomically.
        /// </summary>
        [DispId(6)]
        int ProgressMax
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6)]
            get;
        }

        [DispId(7)]
        int ProgressCur
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(7)]
            get;
        }

        /// <summary>
        /// Busy is also read live on each access, so a value checked before Navigate can be out of
        /// date by the time it is used.
        /// </summary>
        [DispId(8)]
        bool Busy
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(8)]
            get;
        }

        [DispId(10)]
        bool ToolBar
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10)]
            get;
        }

        [DispId(11)]
        bool MenuBar
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(11)]
            get;
        }

        [DispId(12)]
        bool StatusBar
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(12)]
            get;
        }

        [DispId(13)]
        bool URLAddressBar
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(13)]
            get;
        }

        /// <summary>
        /// SecurityLockIcon is returned as a raw int, and nothing here maps its values to meanings.
        /// </summary>
        [DispId(14)]
        int SecurityLockIcon
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(14)]
            get;
        }

        [DispId(15)]
        string Title
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(15)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(16)]
        string StatusText
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(16)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Returns a native collection object as IDispatch. Its members are not declared in this
        /// file, so callers reach them late-bound.
        /// </summary>
        [DispId(17)]
        object RecentURLs
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(17)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(30)]
        void SetFocus();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(31)]
        void ResetBrowser();

        /// <summary>
        /// IsButtonEnabled and IsButtonVisible take the same integer button id, and the two tests
        /// are independent calls to the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(32)]
        bool IsButtonEnabled([In] int ai_ButtonID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(33)]
        bool IsButtonVisible([In] int ai_ButtonID);

        /// <summary>
        /// avb_IsUser defaults to false, and that default is written into each caller's call site,
        /// so a call with only a URL passes false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(34)]
        void Navigate([In][MarshalAs(UnmanagedType.BStr)] string abs_Url, [In] bool avb_IsUser = false);

        /// <summary>
        /// ScrollBy takes whole-number offsets, while ScrollByPercent takes doubles for the same
        /// two axes, in X then Y order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(35)]
        void ScrollBy([In] int al_Xoff, [In] int al_Yoff);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(36)]
        void ScrollByPercent([In] double ad_Xoff, [In] double ad_Yoff);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(37)]
        void ScrollUp();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(38)]
        void ScrollDown();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(39)]
        void ScrollLeft();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(40)]
        void ScrollRight();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(41)]
        void GoBack();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(42)]
        void GoForward();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(43)]
        void Stop();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(44)]
        void Refresh();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(45)]
        void GoSearch();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(46)]
        void GoHome();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(47)]
        void Print();
    }

    /// <summary>
    /// None of its members has a DispId, so only the declared order, StringTable, SkinName and
    /// SubSkinName, binds these getters to the native vtable.
    /// </summary>
    [ComImport]
    [Guid("F5F44990-0618-4335-B179-705F41A21083")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISiteSkin
    {
        object StringTable
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        string SkinName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        string SubSkinName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }

    /// <summary>
    /// It declares no members of its own. Calls to the inherited ISiteSkin getters through an
    /// ISiteSkin2 reference go through ISiteSkin's IID and vtable, so the native object must answer
    /// for that GUID as well.
    /// </summary>
    [ComImport]
    [Guid("06FBA48D-47A4-4903-B620-E1E501AC2CEB")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISiteSkin2 : ISiteSkin
    {
    }

    /// <summary>
    /// Start, Pause, Resume and Abort are only vtable slots in this order. Any rule about which
    /// call may follow which is enforced natively, and a call it rejects comes back as an
    /// exception.
    /// </summary>
    [ComImport]
    [Guid("509E1C31-EE72-4179-A29F-06AD732276E7")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISKDownload
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Start();

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Pause();

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Resume();

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Abort();
    }

    /// <summary>
    /// Count, the indexer and GetEnumerator give two ways to walk the list. Because each indexer
    /// access is a separate native call, the list can change between them while downloads are added
    /// or removed.
    /// </summary>
    [ComImport]
    [Guid("E94539D2-29C9-4D45-901C-2893C67FC0BE")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISKDownloadList
    {
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// The custom marshaler turns the native IEnumVARIANT into a managed IEnumerator, so
        /// foreach works on the list. The assembly-qualified marshaler name is resolved at run
        /// time, so a typo shows up only when this member is first called.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// A C# interface indexer is exposed under the name Item. UnmanagedType.Struct on an object
        /// return means a VARIANT, so each element arrives as whatever value the VARIANT holds,
        /// often a COM object.
        /// </summary>
        object this[[In] int Index]
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        string DownloadFolder
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        int DownloadLimit
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        int ActiveDownloads
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ClearDownloadDirectories();

        /// <summary>
        /// Remove takes a download object, marshalled as IDispatch, while RemoveByIdx takes a
        /// position. The first suits an object already in hand, and the second suits a loop over
        /// the indexer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Remove([MarshalAs(UnmanagedType.IDispatch), In] object pVal);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RemoveByIdx([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RemoveAll();

        /// <summary>
        /// adw_Flags is passed as a raw int with no named constants here. The new download object
        /// comes back as IDispatch, to be cast to ISKDownload or called late-bound.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateDownload([In][MarshalAs(UnmanagedType.BStr)] string abs_Url, [In] int adw_Flags);
    }

    /// <summary>
    /// The new keyword hides each ISKDownloadList member and places it in this interface's own
    /// vtable ahead of IsDownloadSupported. A call through an ISKDownloadList reference still uses
    /// the base IID and its slots.
    /// </summary>
    [ComImport]
    [Guid("F1B39CEC-BF4E-4572-863C-B2FCD85D07FA")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISKDownloadList2 : ISKDownloadList
    {
        new int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// DispId -4 is DISPID_NEWENUM, the id that late-bound callers use to ask for an
        /// enumerator. The base interface's GetEnumerator has no such DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        new object this[[In] int Index]
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        new string DownloadFolder
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        new int DownloadLimit
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        new int ActiveDownloads
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// DispIds 100 to 104 apply only to IDispatch callers. Early-bound calls still follow
        /// declaration order, so these ids can change without affecting vtable callers, but
        /// reordering the members cannot.
        /// </summary>
        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void ClearDownloadDirectories();

        [DispId(101)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void Remove([In][MarshalAs(UnmanagedType.IDispatch)] object pVal);

        [DispId(102)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void RemoveByIdx([In] int Index);

        [DispId(103)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void RemoveAll();

        [DispId(104)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        new object CreateDownload([In][MarshalAs(UnmanagedType.BStr)] string abs_Url, [In] int adw_Flags);

        /// <summary>
        /// IsDownloadSupported is the only member ISKDownloadList2 adds, and it holds the last
        /// slot. A caller can test a URL here before passing it to CreateDownload.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(105)]
        bool IsDownloadSupported([In][MarshalAs(UnmanagedType.BStr)] string abs_Url);
    }

    /// <summary>
    /// Each coordinate comes from a separate native call, so the three values are not read together
    /// and may come from different fixes if the position changes between calls.
    /// </summary>
    [ComImport]
    [Guid("3CE32AF9-D26A-4059-8526-E34B1CB167E4")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISKGeoLocation
    {
        [DispId(101)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetLatitude();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(102)]
        double GetLongitude();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(103)]
        double GetAltitude();
    }

    /// <summary>
    /// The two DispIds are consecutive, and Start is declared before Stop. Swapping the
    /// declarations would swap the vtable slots while the DispIds still pointed the other way.
    /// </summary>
    [ComImport]
    [Guid("692E3DEB-040C-4334-88F9-1976FD66607F")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISmoothSlide
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743817)]
        void Start();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743818)]
        void Stop();
    }
}
