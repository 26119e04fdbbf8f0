/*
 * Declares ISurfArea2, a dual COM interface that extends ISurfArea with LoggedIn. COM interop does
 * not carry vtable slots over from a base interface, so the derived interface repeats every
 * ISurfArea member with the same signatures, DispIDs and order, then adds its own member last. A
 * caller holding an ISurfArea2 reference binds to these repeated declarations, so the two
 * interfaces must be edited together.
 */
namespace SiteKioskRuntimeLib {
    [System.Runtime.InteropServices.GuidAttribute("CBA73867-7A7A-4F9A-A8DA-1012AC00F127")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ISurfArea2 : ISurfArea {
        
        /// <summary>
        /// Repeated from ISurfArea; removing or reordering these redeclarations would shift
        /// LoggedIn into a different vtable slot and send early-bound calls to the wrong native
        /// method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AuthenticationMethod(out int al_Metod_);
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AuthenticationDevice([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string abs_Guid_);
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RedirectUrl([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string abs_Url_);
        
        /// <summary>
        /// DispIDs 101 to 104 stay equal to those in ISurfArea, so late-bound calls by ID reach the
        /// same native methods through either interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CheckRestrictions([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string as_URL, [System.Runtime.InteropServices.InAttribute()] bool ab_IsFrame);
        
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ProceedAuthentication();
        
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CheckAccessKeys([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string abs_Key1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string abs_Key2);
        
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CheckAndProceedAuthentication([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string as_URL, [System.Runtime.InteropServices.InAttribute()] bool ab_IsFrame);
        
        /// <summary>
        /// LoggedIn is declared last, so it takes the slot after CheckAndProceedAuthentication even
        /// though its DispID, 5, is lower; its bool comes back through an out parameter that shares
        /// the method's name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoggedIn(out bool LoggedIn);
    }
}
