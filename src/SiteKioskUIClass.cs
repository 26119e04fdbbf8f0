/*
 * Declares a managed wrapper for a COM class that supplies user-interface services such as
 * dialogs, menus, tooltips, browser windows and layout areas. Every method, property accessor and
 * event is an extern member, so the runtime forwards each call to the native object and no managed
 * body runs. The class implements seven versioned interfaces. ISiteKioskUI through ISiteKioskUI7
 * each get interface-qualified members that reach the same native instance, while the public
 * members carry dispatch identifiers for calls made through the class type. Factory members hand
 * back late-bound IDispatch objects, strings cross as BSTRs, and four events arrive from the
 * _ISiteKioskUIEvents source interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SiteKioskRuntimeLib
{
    /// <summary>
    /// ComImport makes the runtime create instances through COM using the class identifier in Guid,
    /// so that GUID has to match the registered native class. ClassInterfaceType.None stops the
    /// runtime from generating a class interface, so the object is reached only through the
    /// interfaces listed. ComSourceInterfaces takes a null-delimited list of outgoing interfaces,
    /// and that link is what lets the extern events at the end connect.
    /// </summary>
    [ComImport]
    [Guid("DB85DF78-B327-4A97-8E5D-C3129E6AF04A")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("SiteKioskRuntimeLib._ISiteKioskUIEvents\0\0")]
    public class SiteKioskUIClass : ISiteKioskUI7, SiteKioskUI, _ISiteKioskUIEvents_Event, ISiteKioskUI, ISiteKioskUI2, ISiteKioskUI3, ISiteKioskUI4, ISiteKioskUI5, ISiteKioskUI6
    {
        /// <summary>
        /// Returns the new object as a late-bound IDispatch reference, so callers use dynamic or
        /// reflection to reach its members. DispId 1 through 14 on the public members are the
        /// numbers late-bound callers use to reach them, so changing one breaks any such caller
        /// even though early-bound code still compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateHTMLDialog();

        /// <summary>
        /// The dialog type name is marshaled as a BSTR and the result crosses as a COM VARIANT_BOOL
        /// by default. CloseHtmlDialogs takes the same kind of type string, so a caller can test a
        /// type and then close it with the same value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern bool IsDialogRunning([In][MarshalAs(UnmanagedType.BStr)] string abs_DialogType);

        /// <summary>
        /// Returns nothing, so the outcome is not visible to the caller. A null string is marshaled
        /// as a null BSTR, and any handling of null or empty input happens on the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void CloseHtmlDialogs([In][MarshalAs(UnmanagedType.BStr)] string abs_DialogType);

        /// <summary>
        /// Takes no arguments and returns nothing. Because the signature does not preserve the
        /// HRESULT, a failing native call surfaces as an exception from the interop layer rather
        /// than as a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void CloseAllDialogs();

        /// <summary>
        /// Each factory hands back an IDispatch reference wrapped in a runtime callable wrapper.
        /// That wrapper keeps the native object alive until it is released with
        /// Marshal.ReleaseComObject or collected.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateToolTip();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateMenu();

        /// <summary>
        /// CreateMenu and CreatePopupMenu are separate dispatch entries, 6 and 7, so a late-bound
        /// caller selects one by its identifier.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreatePopupMenu();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateRegion();

        /// <summary>
        /// Takes no style arguments. CreateBrowserWindowEx further down is the variant that accepts
        /// them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateBrowserWindow();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateStringTable();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateDateTimeFormatter();

        /// <summary>
        /// Like the other factories, it returns an untyped IDispatch, so the result's members are
        /// checked only at run time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateRectangle();

        /// <summary>
        /// Takes an integer dialog identifier and a bool flag and returns nothing. No member of
        /// this class reads the flag back, so a caller that needs the current state must track what
        /// it set.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern void ProtectDialog([In] int dialogID, [In] bool protect);

        /// <summary>
        /// Both style words default to uint.MaxValue, so calling CreateBrowserWindowEx() with no
        /// arguments sends 0xFFFFFFFF for each. C# fills in optional values at the call site, so a
        /// changed default reaches a caller only when that caller is recompiled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateBrowserWindowEx([In] uint adw_Style = uint.MaxValue, [In] uint adw_StyleEx = uint.MaxValue);

        /// <summary>
        /// Members declared with an interface-qualified name are reachable only through an
        /// ISiteKioskUI7 or SiteKioskUI reference, not through a SiteKioskUIClass variable.
        /// </summary>
        extern object ISiteKioskUI7.Workarea
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Getter only, so assigning this property through the interface does not compile.
        /// </summary>
        extern object ISiteKioskUI7.CommonDialogs
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKioskUI7.PopupManager
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Both accessors go straight to native code and no field caches the value, so each read
        /// returns what the native object reports at that moment.
        /// </summary>
        extern bool ISiteKioskUI7.HideConfigWarnDlg
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// The setter marshals its value as an IDispatch pointer. An object read from the getter is
        /// already in that form and can be passed back unchanged.
        /// </summary>
        extern object ISiteKioskUI7.MainWindowArea
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }

        extern object ISiteKioskUI7.SplitWindowArea
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }

        /// <summary>
        /// The flag crosses as VARIANT_BOOL in both directions, and the managed side holds no copy
        /// of it.
        /// </summary>
        extern bool ISiteKioskUI7.SplitWindowVisible
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// The side is exchanged as a BSTR rather than an enum, so the values accepted are whatever
        /// the native object recognizes. Nothing on the managed side checks the string before it is
        /// sent.
        /// </summary>
        extern string ISiteKioskUI7.DockingSide
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        // ISiteKioskUI
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object ISiteKioskUI.CreateHTMLDialog();

        /// <summary>
        /// For calls through an ISiteKioskUI reference, these interface-qualified members take
        /// precedence over the public methods of the same name. Both routes forward to the same
        /// native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool ISiteKioskUI.IsDialogRunning([In][MarshalAs(UnmanagedType.BStr)] string abs_DialogType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISiteKioskUI.CloseHtmlDialogs([In][MarshalAs(UnmanagedType.BStr)] string abs_DialogType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISiteKioskUI.CloseAllDialogs();

        // ISiteKioskUI2
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object ISiteKioskUI2.CreateHTMLDialog();

        /// <summary>
        /// ISiteKioskUI2 re-declares the four dialog members of ISiteKioskUI and adds the tooltip,
        /// menu, popup-menu and region factories. An explicit implementation must name the
        /// declaring interface, so each later version here likewise declares its earlier members
        /// again rather than inheriting them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool ISiteKioskUI2.IsDialogRunning([In][MarshalAs(UnmanagedType.BStr)] string abs_DialogType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISiteKioskUI2.CloseHtmlDialogs([In][MarshalAs(UnmanagedType.BStr)] string abs_DialogType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISiteKioskUI2.CloseAllDialogs();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object ISiteKioskUI2.CreateToolTip();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object ISiteKioskUI2.CreateMenu();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object ISiteKioskUI2.CreatePopupMenu();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object ISiteKioskUI2.CreateRegion();

        // ISiteKioskUI3
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object ISiteKioskUI3.CreateHTMLDialog();

        /// <summary>
        /// ISiteKioskUI3 repeats the members of version 2. It adds the browser-window, string-table
        /// and date-time-formatter factories and three read-only properties.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool ISiteKioskUI3.IsDialogRunning([In][MarshalAs(UnmanagedType.BStr)] string abs_DialogType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISiteKioskUI3.CloseHtmlDialogs([In][MarshalAs(UnmanagedType.BStr)] string abs_DialogType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISiteKioskUI3.CloseAllDialogs();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object ISiteKioskUI3.CreateToolTip();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object ISiteKioskUI3.CreateMenu();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object ISiteKioskUI3.CreatePopupMenu();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object ISiteKioskUI3.CreateRegion();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object ISiteKioskUI3.CreateBrowserWindow();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object ISiteKioskUI3.CreateStringTable();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object ISiteKioskUI3.CreateDateTimeFormatter();

        /// <summary>
        /// Workarea, CommonDialogs and PopupManager are getter-only in every version that has them,
        /// from 3 through 7.
        /// </summary>
        extern object ISiteKioskUI3.Workarea
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKioskUI3.CommonDialogs
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKioskUI3.PopupManager
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        // ISiteKioskUI4
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object ISiteKioskUI4.CreateHTMLDialog();

        /// <summary>
        /// ISiteKioskUI4 matches version 3 and adds the readable and writable HideConfigWarnDlg
        /// flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool ISiteKioskUI4.IsDialogRunning([In][MarshalAs(UnmanagedType.BStr)] string abs_DialogType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISiteKioskUI4.CloseHtmlDialogs([In][MarshalAs(UnmanagedType.BStr)] string abs_DialogType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISiteKioskUI4.CloseAllDialogs();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object ISiteKioskUI4.CreateToolTip();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object ISiteKioskUI4.CreateMenu();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object ISiteKioskUI4.CreatePopupMenu();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object ISiteKioskUI4.CreateRegion();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object ISiteKioskUI4.CreateBrowserWindow();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object ISiteKioskUI4.CreateStringTable();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object ISiteKioskUI4.CreateDateTimeFormatter();

        extern object ISiteKioskUI4.Workarea
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKioskUI4.CommonDialogs
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKioskUI4.PopupManager
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// A value set here is read back by the native object for any version's getter, since every
        /// version forwards to the same instance.
        /// </summary>
        extern bool ISiteKioskUI4.HideConfigWarnDlg
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        // ISiteKioskUI5
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object ISiteKioskUI5.CreateHTMLDialog();

        /// <summary>
        /// ISiteKioskUI5 adds CreateRectangle plus MainWindowArea, SplitWindowArea,
        /// SplitWindowVisible and DockingSide on top of version 4.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool ISiteKioskUI5.IsDialogRunning([In][MarshalAs(UnmanagedType.BStr)] string abs_DialogType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISiteKioskUI5.CloseHtmlDialogs([In][MarshalAs(UnmanagedType.BStr)] string abs_DialogType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISiteKioskUI5.CloseAllDialogs();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object ISiteKioskUI5.CreateToolTip();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object ISiteKioskUI5.CreateMenu();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object ISiteKioskUI5.CreatePopupMenu();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object ISiteKioskUI5.CreateRegion();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object ISiteKioskUI5.CreateBrowserWindow();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object ISiteKioskUI5.CreateStringTable();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object ISiteKioskUI5.CreateDateTimeFormatter();

        extern object ISiteKioskUI5.Workarea
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKioskUI5.CommonDialogs
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKioskUI5.PopupManager
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern bool ISiteKioskUI5.HideConfigWarnDlg
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Mirrors the public CreateRectangle with DispId 12 and returns an untyped IDispatch
        /// reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object ISiteKioskUI5.CreateRectangle();

        /// <summary>
        /// Same marshaling as the ISiteKioskUI7 property: the setter expects an
        /// IDispatch-compatible object.
        /// </summary>
        extern object ISiteKioskUI5.MainWindowArea
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }

        /// <summary>
        /// Same marshaling as MainWindowArea, and OnSplitWindowAreaChanged at the end is the event
        /// raised under this property's name.
        /// </summary>
        extern object ISiteKioskUI5.SplitWindowArea
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }

        extern bool ISiteKioskUI5.SplitWindowVisible
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// String setter and getter use BSTR marshaling, so a null value is sent as a null BSTR.
        /// </summary>
        extern string ISiteKioskUI5.DockingSide
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        // ISiteKioskUI6
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object ISiteKioskUI6.CreateHTMLDialog();

        /// <summary>
        /// ISiteKioskUI6 has every member of version 5 plus ProtectDialog, the member that the
        /// public method with DispId 13 also serves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool ISiteKioskUI6.IsDialogRunning([In][MarshalAs(UnmanagedType.BStr)] string abs_DialogType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISiteKioskUI6.CloseHtmlDialogs([In][MarshalAs(UnmanagedType.BStr)] string abs_DialogType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISiteKioskUI6.CloseAllDialogs();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object ISiteKioskUI6.CreateToolTip();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object ISiteKioskUI6.CreateMenu();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object ISiteKioskUI6.CreatePopupMenu();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object ISiteKioskUI6.CreateRegion();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object ISiteKioskUI6.CreateBrowserWindow();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object ISiteKioskUI6.CreateStringTable();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object ISiteKioskUI6.CreateDateTimeFormatter();

        extern object ISiteKioskUI6.Workarea
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKioskUI6.CommonDialogs
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKioskUI6.PopupManager
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// The version 4, 5, 6 and 7 declarations of this flag all reach one native property.
        /// </summary>
        extern bool ISiteKioskUI6.HideConfigWarnDlg
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object ISiteKioskUI6.CreateRectangle();

        extern object ISiteKioskUI6.MainWindowArea
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }

        extern object ISiteKioskUI6.SplitWindowArea
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }

        extern bool ISiteKioskUI6.SplitWindowVisible
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern string ISiteKioskUI6.DockingSide
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Takes the same integer identifier and flag as the public ProtectDialog and also returns
        /// nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISiteKioskUI6.ProtectDialog([In] int dialogID, [In] bool protect);

        /// <summary>
        /// Each event is extern. Adding or removing a handler is done by the runtime through
        /// _ISiteKioskUIEvents_Event, which connects to the native source interface named on the
        /// class, and a handler runs only when the native object fires that event.
        /// </summary>
        public virtual extern event _ISiteKioskUIEvents_OnMainWindowAreaChangedEventHandler OnMainWindowAreaChanged;
        /// <summary>
        /// Subscribing attaches a handler to the native event source, so a handler that is never
        /// removed stays attached for the life of the wrapper.
        /// </summary>
        public virtual extern event _ISiteKioskUIEvents_OnSplitWindowAreaChangedEventHandler OnSplitWindowAreaChanged;
        public virtual extern event _ISiteKioskUIEvents_OnSplitDockingSideChangedEventHandler OnSplitDockingSideChanged;
        /// <summary>
        /// Uses the same subscription mechanism as the three events above.
        /// </summary>
        public virtual extern event _ISiteKioskUIEvents_OnShowSplitWindowEventHandler OnShowSplitWindow;
    }

    /// <summary>
    /// With CoClass, C# code can write new SiteKioskUI(), which the compiler turns into creation of
    /// SiteKioskUIClass. The interface adds no members of its own and exposes the ISiteKioskUI7
    /// surface. Its Guid is the interface identifier, distinct from the class identifier above.
    /// </summary>
    [ComImport]
    [Guid("92FC3DC3-00CF-420B-9A62-7C21ED91E90B")]
    [CoClass(typeof(SiteKioskUIClass))]
    public interface SiteKioskUI : ISiteKioskUI7
    {
    }
}
