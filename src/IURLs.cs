/*
 * Declares IURLs, a dual COM interface with nine read-only string properties at DispIDs 1 to 9.
 * Each getter is an InternalCall stub whose BSTR result the interop marshaler turns into a managed
 * string, and no setters exist, so managed code can only read these values. IURLs2, IURLs3 and
 * IURLs4 each repeat these nine members in this order, so any change here must be mirrored in all
 * three.
 */
namespace SiteKioskRuntimeLib {
    /// <summary>
    /// This GUID is the interface ID the wrapper passes to QueryInterface when code casts to IURLs,
    /// so it must match the type library exactly.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("95F81895-74DD-407C-ACAB-BE76D2CA66C0")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IURLs {
        
        /// <summary>
        /// Because each property has only a get accessor, each takes one vtable slot; with IUnknown
        /// and IDispatch in slots 0 to 6, BusyAnim is slot 7 and NavError slot 15.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        string BusyAnim {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// StartPage keeps DispID 2 in every later version, so late-bound lookups by ID give the
        /// same result through any of them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        string StartPage {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string SessionStartPage {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        string Applications {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        string Email {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Every getter here has the same shape and differs only by name and DispID; swapping two
        /// of them would leave late-bound calls correct but send early-bound calls to the wrong
        /// native getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        string Search {
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        string MediaMail {
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        string Logout {
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// NavError at DispID 9 is the last IURLs member; IURLs2 adds Favorites at 10 right after
        /// it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        string NavError {
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}
