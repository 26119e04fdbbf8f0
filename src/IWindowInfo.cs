/*
 * Declares a dual COM interface whose one member, RefreshData at DispID 50, takes no arguments and
 * returns nothing, so a failure shows only as an exception from the COM wrapper.
 */
namespace SiteKioskRuntimeLib {
    [System.Runtime.InteropServices.GuidAttribute("A049E008-D9D4-46EB-B901-79D0A6D6EC53")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IWindowInfo {
        
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshData();
    }
}
