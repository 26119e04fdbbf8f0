/*
 * Declares the COM-imported dual interface ISiteKioskUI, identified by its GUID, whose methods the
 * COM object implements. Calls go through the runtime callable wrapper, dialog type strings are
 * marshaled as BSTR, and CreateHTMLDialog returns an IDispatch object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SiteKioskRuntimeLib
{
    [Guid("46480628-6B5A-44B8-B0F4-92E876981D49")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ISiteKioskUI
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateHTMLDialog();

        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsDialogRunning([In][MarshalAs(UnmanagedType.BStr)] string abs_DialogType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void CloseHtmlDialogs([In][MarshalAs(UnmanagedType.BStr)] string abs_DialogType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void CloseAllDialogs();
    }
}
