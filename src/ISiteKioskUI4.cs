/*
 * Extends ISiteKioskUI3 by one read-write flag, HideConfigWarnDlg, under its own GUID. As in
 * ISiteKioskUI3, every inherited member is redeclared with new in its earlier order and with its
 * earlier DispId, because this interface's vtable consists only of what it declares. The new
 * property is appended last, so every earlier slot keeps its position and callers built against
 * the older layout still line up.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SiteKioskRuntimeLib
{
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("0353E6A1-3DD4-478D-9E8C-23643317B826")]
    [ComImport]
    public interface ISiteKioskUI4 : ISiteKioskUI3
    {
        /// <summary>
        /// The eleven inherited methods come first, numbered 1 to 11, exactly as ISiteKioskUI3 lays
        /// them out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        new object CreateHTMLDialog();

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new bool IsDialogRunning([In][MarshalAs(UnmanagedType.BStr)] string abs_DialogType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        new void CloseHtmlDialogs([In][MarshalAs(UnmanagedType.BStr)] string abs_DialogType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        new void CloseAllDialogs();

        [DispId(5)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new object CreateToolTip();

        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        new object CreateMenu();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        new object CreatePopupMenu();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        new object CreateRegion();

        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        new object CreateBrowserWindow();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        new object CreateStringTable();

        [DispId(11)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new object CreateDateTimeFormatter();

        /// <summary>
        /// The three read-only properties follow the methods here and match their slots in
        /// ISiteKioskUI3, so this layout stays a prefix-compatible superset of its base.
        /// </summary>
        [DispId(50)]
        object Workarea
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(50)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(51)]
        object CommonDialogs
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(51)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(52)]
        object PopupManager
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(52)]
            get;
        }

        /// <summary>
        /// A read-write property takes two consecutive vtable slots, getter first and then setter,
        /// both under DispId 60. A late-bound caller tells the two apart by the IDispatch
        /// property-get or property-put flag, not by number.
        /// </summary>
        [DispId(60)]
        bool HideConfigWarnDlg
        {
            [DispId(60)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // The value is passed in only. On a COM interface a bool is marshaled as VARIANT_BOOL
            // by default, so native code sees its true and false conventions rather than a
            // one-byte value.
            [DispId(60)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
    }
}
