/*
 * Declares a dual COM interface to a native object: LoadFile passes a file name, SelectLanguage
 * passes an int, and LoadString passes an int ID and returns a BSTR. Nothing in these declarations
 * enforces an order of calls, and each call goes straight to the native object through the
 * runtime-callable wrapper.
 */
namespace SiteKioskRuntimeLib {
    [System.Runtime.InteropServices.GuidAttribute("D9BAF341-2E68-4EFA-A3AE-03EA9D07DA68")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IStringTable {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string abs_Filename_);
        
        /// <summary>
        /// The marshaler copies the returned BSTR into a managed string and frees it; a failing
        /// HRESULT is thrown as an exception instead of yielding a string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string LoadString([System.Runtime.InteropServices.InAttribute()] int al_StringID);
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SelectLanguage([System.Runtime.InteropServices.InAttribute()] int al_LangID);
    }
}
