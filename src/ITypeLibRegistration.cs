/*
 * Declares an IUnknown-based COM interface with a single method that hands a type library GUID, a
 * major version and a minor version to native code.
 */
namespace SiteKioskRuntimeLib {
    using System;


    /// <summary>
    /// InterfaceIsIUnknown gives vtable-only binding, so no DispIDs are declared and the method
    /// cannot be reached through IDispatch.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("EA98B66E-830C-4DA7-9C6A-768909187912")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ITypeLibRegistration {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RegisterTypeLib([System.Runtime.InteropServices.InAttribute()] System.Guid ar_TypeLibID, [System.Runtime.InteropServices.InAttribute()] short aw_Major, [System.Runtime.InteropServices.InAttribute()] short aw_Minor);
    }
}
