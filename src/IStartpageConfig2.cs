/*
 * Declares two COM interfaces imported from a type library, giving managed code read access to a
 * native object's TemplateEnabled, TemplateName, TemplateConfig and StartPageFallback values and a
 * GetStartpage call. IStartpageConfig has no members, so IStartpageConfig2 has nothing inherited
 * to repeat, and its own members start right after the seven IUnknown and IDispatch vtable slots.
 * Every member is an InternalCall stub: the runtime-callable wrapper forwards each call to the
 * native object and throws for a failing HRESULT.
 */
namespace SiteKioskRuntimeLib {
    /// <summary>
    /// The empty base still has its own GUID, so a cast to IStartpageConfig succeeds only where the
    /// native object answers QueryInterface for that ID.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("5FB97E21-FF15-421D-8570-D71826AC8FFA")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IStartpageConfig {
    }

    [System.Runtime.InteropServices.GuidAttribute("BB7DD607-C68B-427D-8712-6DC71F778347")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IStartpageConfig2 : IStartpageConfig {
        /// <summary>
        /// Getter-only, so this property takes a single vtable slot; its bool marshals as
        /// VARIANT_BOOL, the default for COM interface members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool TemplateEnabled {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        string TemplateName {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The IDispatch pointer comes back typed only as object, so callers reach its members
        /// late-bound, for example through dynamic.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        object TemplateConfig {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DispID 50 sits between property IDs 3 and 4, yet the vtable slot follows declaration
        /// order, so this method must stay between TemplateConfig and StartPageFallback for
        /// early-bound calls to land on the right native entry.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetStartpage([System.Runtime.InteropServices.InAttribute()] bool avb_MainWindow, [System.Runtime.InteropServices.InAttribute()] bool avb_AllowSessionPage);
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        string StartPageFallback {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}
