/*
 * Declares a dual COM interface over a native object that reports authentication settings and
 * checks URLs. The first three members hand back their values through out parameters and return
 * void, while the members at DispIDs 101 to 104 return an int or a bool directly. Every call
 * crosses into native code through the runtime-callable wrapper, which throws for a failing
 * HRESULT instead of filling the out value.
 */
namespace SiteKioskRuntimeLib {
    [System.Runtime.InteropServices.GuidAttribute("BCEC9448-6047-42CA-B3E7-0B4720C1E1B1")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ISurfArea {
        
        /// <summary>
        /// The out int is only meaningful when the call returns without throwing; these
        /// declarations give no mapping of its values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AuthenticationMethod(out int al_Metod_);
        
        /// <summary>
        /// The native side writes a BSTR into the out parameter, which the marshaler copies into a
        /// managed string and releases.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AuthenticationDevice([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string abs_Guid_);
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RedirectUrl([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string abs_Url_);
        
        /// <summary>
        /// Vtable slots follow declaration order, not DispID, so members must keep this order even
        /// though the IDs jump from 4 to 101. The int result has no mapping defined here, so
        /// callers should not read it as a boolean; ab_IsFrame marshals as VARIANT_BOOL by default.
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
        
        /// <summary>
        /// Takes the same arguments as CheckRestrictions but returns a bool rather than an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CheckAndProceedAuthentication([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string as_URL, [System.Runtime.InteropServices.InAttribute()] bool ab_IsFrame);
    }
}
