/*
 * Declares a dual COM interface for acting on one window at a time: two queries return a bool and
 * five commands return nothing. Each method takes an int named ah_Window, and DispIDs run 50 to 56
 * in declaration order, so appending a method after Close leaves the slots and IDs of the others
 * unchanged.
 */
namespace SiteKioskRuntimeLib {
    [System.Runtime.InteropServices.GuidAttribute("38D66445-4DE4-472D-841A-F68EE99548D5")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IWindowList {
        
        /// <summary>
        /// The bool result marshals as VARIANT_BOOL, the default for COM interface methods; a
        /// failing HRESULT surfaces as an exception rather than as false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsMinimized([System.Runtime.InteropServices.InAttribute()] int ah_Window);
        
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsMaximized([System.Runtime.InteropServices.InAttribute()] int ah_Window);
        
        /// <summary>
        /// Activate through Close change window state and report no result, so callers learn of a
        /// failure only through an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Activate([System.Runtime.InteropServices.InAttribute()] int ah_Window);
        
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Minimize([System.Runtime.InteropServices.InAttribute()] int ah_Window);
        
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Maximize([System.Runtime.InteropServices.InAttribute()] int ah_Window);
        
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Restore([System.Runtime.InteropServices.InAttribute()] int ah_Window);
        
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Close([System.Runtime.InteropServices.InAttribute()] int ah_Window);
    }
}
