/*
 * Declares a newer version of the kiosk UI COM interface, which the runtime binds to a native
 * object by the GUID below. A managed ComImport interface's vtable holds only the members it
 * declares itself. For that reason the eight ISiteKioskUI2 methods are repeated with new, in the
 * same order and with the same DispIds, before the three added factory methods and three read-only
 * properties. Every created object comes back to the caller as a late-bound IDispatch reference.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SiteKioskRuntimeLib
{
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("D2AA495F-EB28-40C2-870D-F958D93CB988")]
    [ComImport]
    public interface ISiteKioskUI3 : ISiteKioskUI2
    {
        /// <summary>
        /// These first eight members must keep ISiteKioskUI2's exact order and DispIds. Moving one
        /// would shift every later vtable slot, so an early-bound call would reach the wrong native
        /// method.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        new object CreateHTMLDialog();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        new bool IsDialogRunning([In][MarshalAs(UnmanagedType.BStr)] string abs_DialogType);

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void CloseHtmlDialogs([In][MarshalAs(UnmanagedType.BStr)] string abs_DialogType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        new void CloseAllDialogs();

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        new object CreateToolTip();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        new object CreateMenu();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(7)]
        new object CreatePopupMenu();

        [DispId(8)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new object CreateRegion();

        /// <summary>
        /// Members added in this version start here at DispId 9, which continues the numbering of
        /// the inherited methods.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateBrowserWindow();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(10)]
        object CreateStringTable();

        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateDateTimeFormatter();

        /// <summary>
        /// Properties use a separate DispId range that starts at 50. Each read-only property takes
        /// one vtable slot, for its getter, and the getter repeats the property's DispId.
        /// </summary>
        [DispId(50)]
        object Workarea
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(50)]
            get;
        }

        [DispId(51)]
        object CommonDialogs
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(51)]
            get;
        }

        [DispId(52)]
        object PopupManager
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(52)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
}
