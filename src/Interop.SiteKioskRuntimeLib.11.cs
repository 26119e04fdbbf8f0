using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace SiteKioskRuntimeLib {
    [ComImport]
    [Guid("499B1434-18BF-41EB-9230-FD29DD430550")]
    [ClassInterface(ClassInterfaceType.None)]
    public class SiteKioskClass : ISiteKiosk, SiteKiosk {
    }

    /// <summary>
    /// Declaring this interface with CoClass lets "new SiteKiosk()" create SiteKioskClass through
    /// COM.
    /// </summary>
    [ComImport]
    [Guid("EB136BA4-1B84-4925-A424-24EA0B082014")]
    [CoClass(typeof(SiteKioskClass))]
    [SuppressUnmanagedCodeSecurity]
    public interface SiteKiosk : ISiteKiosk {
    }

    [ComImport]
    [CoClass(typeof(SiteKioskClass))]
    [Guid("9F0A40D9-D588-44D1-85C5-7E09F37C2A84")]
    [SuppressUnmanagedCodeSecurity]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISiteKiosk {
    }

    [ComImport]
    [Guid("1CA0D073-4ABB-4D06-B318-BFFDE38E4903")]
    [ClassInterface(ClassInterfaceType.None)]
    public class SiteKioskFactoryClass : ISiteKioskFactory, SiteKioskFactory {
        /// <summary>
        /// CreateSiteKiosk hands back a raw interface pointer for the requested IID. The caller
        /// owns that reference and must release it, for example with Marshal.Release after wrapping
        /// it with Marshal.GetObjectForIUnknown.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CreateSiteKiosk([In] ref Guid ar_IID, [Out] out IntPtr ak_NewObject__);
    }

    /// <summary>
    /// This interface reuses the factory class's GUID. Changing either GUID breaks activation,
    /// because COM looks up the registered class by these exact values.
    /// </summary>
    [ComImport]
    [CoClass(typeof(SiteKioskFactoryClass))]
    [Guid("1CA0D073-4ABB-4D06-B318-BFFDE38E4903")]
    [SuppressUnmanagedCodeSecurity]
    public interface SiteKioskFactory : ISiteKioskFactory {
    }

    [ComImport]
    [CoClass(typeof(SiteKioskFactoryClass))]
    [SuppressUnmanagedCodeSecurity]
    [Guid("4C31F283-F440-42B8-BA9E-576AB22D9B02")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISiteKioskFactory {
        [DispId(1)]
        void CreateSiteKiosk([In] ref Guid ar_IID, [Out] out IntPtr ak_NewObject__);
    }
}
