using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SiteKioskRuntimeLib
{
    /// <summary>
    /// COM interface the runtime resolves by this GUID. Its TypeLibType combines the dual and
    /// dispatchable flags, so calls may bind by vtable order or by DispId, and both must stay as
    /// declared.
    /// </summary>
    [Guid("81D99B43-C371-4FCD-8370-3910E6B0ED2E")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ISiteKioskUI2 : ISiteKioskUI
    {
        /// <summary>
        /// Returns a late-bound IDispatch object. The member is implemented by the COM runtime, so
        /// it has no managed body.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        object CreateHTMLDialog();

        /// <summary>
        /// The dialog type is marshalled as a BSTR. The string's meaning is defined by the runtime.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsDialogRunning([In][MarshalAs(UnmanagedType.BStr)] string abs_DialogType);

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CloseHtmlDialogs([In][MarshalAs(UnmanagedType.BStr)] string abs_DialogType);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CloseAllDialogs();

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateToolTip();

        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object CreateMenu();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreatePopupMenu();

        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateRegion();
    }
}
