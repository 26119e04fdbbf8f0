/*
 * Extends ISiteKioskUI4 with a rectangle factory and four read-write properties that describe how
 * the window area is split and docked. Following the same pattern, every inherited member is
 * repeated with new and its original DispId before the additions. This way the vtable this
 * interface declares begins with the full ISiteKioskUI4 layout. Area objects are exchanged as
 * IDispatch in both directions, while the visibility flag and the docking side travel as a bool
 * and a BSTR.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SiteKioskRuntimeLib
{
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("C58DD0B1-B4E7-4F59-8D20-58268B370247")]
    [ComImport]
    public interface ISiteKioskUI5 : ISiteKioskUI4
    {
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

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void CloseAllDialogs();

        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new object CreateToolTip();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        new object CreateMenu();

        [DispId(7)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new object CreatePopupMenu();

        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        new object CreateRegion();

        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new object CreateBrowserWindow();

        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new object CreateStringTable();

        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new object CreateDateTimeFormatter();

        [DispId(50)]
        object Workarea
        {
            [DispId(50)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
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

        [DispId(60)]
        bool HideConfigWarnDlg
        {
            [DispId(60)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(60)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// CreateRectangle takes DispId 12, next in the method numbering, yet it sits after
        /// HideConfigWarnDlg. Vtable slots follow declaration order, not DispId. Placing it among
        /// methods 1 to 11 would push the properties down one slot and break calls compiled against
        /// ISiteKioskUI4.
        /// </summary>
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object CreateRectangle();

        /// <summary>
        /// Unlike Workarea, this area can be replaced as well as read. Both directions marshal as
        /// IDispatch, so a managed caller must hand the setter an object that can be exposed
        /// through IDispatch.
        /// </summary>
        [DispId(61)]
        object MainWindowArea
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(61)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // The setter follows the getter under the same DispId 61, so the pair fills two
            // consecutive slots in that order.
            [DispId(61)]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Same shape and marshaling as MainWindowArea, under DispId 62. Its getter and setter pair
        /// follows directly, keeping the slot order stable.
        /// </summary>
        [DispId(62)]
        object SplitWindowArea
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(62)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(62)]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// A plain read-write flag laid out like HideConfigWarnDlg, with getter and setter sharing
        /// DispId 63.
        /// </summary>
        [DispId(63)]
        bool SplitWindowVisible
        {
            [DispId(63)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [DispId(63)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Marshaled as a BSTR in both directions. The interface itself places no limit on which
        /// strings are accepted, so valid values are decided by the native implementation.
        /// </summary>
        [DispId(64)]
        string DockingSide
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(64)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // The setter's attribute order differs from the getter's, but attribute order has no
            // effect. Only the getter-then-setter declaration order fixes their slots.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(64)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }
}
