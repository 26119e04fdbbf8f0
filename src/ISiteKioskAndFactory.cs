/*
 * Declares the managed COM interop layer for a native component: a chain of dual interfaces,
 * ISiteKiosk through ISiteKiosk9, each extending the one before, plus a factory class and its
 * interfaces. A client creates the factory through SiteKioskFactoryClass, or with new on an
 * interface that carries a CoClass attribute. It then calls CreateSiteKiosk with an interface ID
 * and receives a raw interface pointer, which has to be wrapped before it can be cast to one of
 * the numbered interfaces. Each derived interface redeclares every inherited member with new, in
 * the same order, because the runtime builds a COM interface's vtable only from the members
 * declared on that interface itself. Most properties return an IDispatch-backed sub-object typed
 * as object, so work beyond this layer is done through late binding on those objects.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace SiteKioskRuntimeLib {
    /// <summary>
    /// An empty interface whose CoClass attribute lets C# compile new SiteKiosk() into creating the
    /// COM class SiteKioskClass and casting the result to this interface, which asks the object for
    /// the GUID given here. It declares no members, so its own vtable ends after IDispatch. Every
    /// member used through a SiteKiosk reference binds to ISiteKiosk instead, and the runtime
    /// reaches it by asking the object for ISiteKiosk's IID.
    /// </summary>
    [ComImport]
    [Guid("EB136BA4-1B84-4925-A424-24EA0B082014")]
    [CoClass(typeof(SiteKioskClass))]
    [SuppressUnmanagedCodeSecurity]
    public interface SiteKiosk : ISiteKiosk {
    }

    /// <summary>
    /// Base of the versioned chain. With no InterfaceType attribute the runtime treats it as dual,
    /// so early-bound calls go through the vtable. Slots 0 to 2 belong to IUnknown and 3 to 6 to
    /// IDispatch; the members below fill slot 7 onward in exactly the order they are written.
    /// Reordering, inserting or removing a member moves every later slot and sends calls to the
    /// wrong native method. Its CoClass attribute also lets new ISiteKiosk() create SiteKioskClass.
    /// </summary>
    [ComImport]
    [CoClass(typeof(SiteKioskClass))]
    [Guid("9F0A40D9-D588-44D1-85C5-7E09F37C2A84")]
    [SuppressUnmanagedCodeSecurity]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISiteKiosk {
        /// <summary>
        /// Slot 7. Each object-typed property in these interfaces returns a native IDispatch
        /// pointer, which the marshaler wraps in a runtime callable wrapper. Because the static
        /// type is object, the returned sub-object's own members can only be reached through late
        /// binding, such as dynamic or reflection. A null pointer from the native side comes back
        /// as null rather than throwing.
        /// </summary>
        object Logfile {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        object Dialup {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        object Email {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        object SiteKioskUI {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        object Scheduler {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        object Effects {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        object Keyboard {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        object URLs {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        object LocaleManager {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        object Printer {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Slot 17. Typed as object, not string or System.Version: the native side hands back a
        /// dispatch object, so any version value has to be read from that object's members.
        /// </summary>
        object Version {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        object ScreenSaver {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        object SiteSkin {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        object Plugins {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        object ExternalApps {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Slot 22, the last of sixteen consecutive sub-object properties that began with Logfile
        /// at slot 7.
        /// </summary>
        object WindowList {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Slot 23. BStr makes the marshaler turn the returned BSTR into a managed string. A null
        /// BSTR arrives as null, so code that builds a path from it should check for that first.
        /// </summary>
        string SiteKioskDirectory {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Slot 24. A uint is a blittable 32-bit unsigned value, so it needs no MarshalAs; it comes
        /// back through an out-retval pointer while the HRESULT decides whether an exception is
        /// thrown. Comparing it with System.Diagnostics.Process.Id, which is an int, needs a cast.
        /// </summary>
        uint ProcessID {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Slot 25. The argument crosses as an IDispatch pointer. When a runtime callable wrapper
        /// is passed, the native side receives the COM object it wraps, and null reaches it as a
        /// null pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void AttachScriptInterfaces([MarshalAs(UnmanagedType.IDispatch), In] object ak_WebBrowserDisp_);

        /// <summary>
        /// Slot 26. No member in these interfaces sets PreserveSig, so the native HRESULT is never
        /// handed to the caller as a value. A failure code becomes an exception, usually a
        /// COMException carrying the code in its HResult property. The void return means a
        /// successful call yields nothing else.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Quit();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Reset();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Logout();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ShutdownWindows();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RebootWindows();

        /// <summary>
        /// Slot 31, the last of the 25 base members, so the first member ISiteKiosk2 adds lands at
        /// slot 32.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void LogoffWindows();
    }

    /// <summary>
    /// Adds eight members after the 25 it inherits. It has no CoClass attribute, so it cannot be
    /// created with new. Code gets it by casting an existing wrapper, which makes the runtime ask
    /// the object for this GUID and throw InvalidCastException if the object does not answer to it.
    /// </summary>
    [ComImport]
    [Guid("9910C5DE-74AB-46E5-A355-30C25781BD27")]
    [SuppressUnmanagedCodeSecurity]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISiteKiosk2 : ISiteKiosk {
        /// <summary>
        /// Redeclared with new so this interface's own vtable repeats the base layout, with Logfile
        /// at slot 7 just as in ISiteKiosk. A call through an ISiteKiosk2 reference uses this
        /// declaration and this interface pointer. Without the redeclarations, Network and the
        /// other additions would drop to slot 7 and onward, where the native object keeps the base
        /// members.
        /// </summary>
        new object Logfile {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object Dialup {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object Email {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object SiteKioskUI {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object Scheduler {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object Effects {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object Keyboard {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object URLs {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object LocaleManager {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object Printer {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object Version {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object ScreenSaver {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object SiteSkin {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object Plugins {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object ExternalApps {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object WindowList {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new string SiteKioskDirectory {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        new uint ProcessID {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Each redeclared method keeps exactly the parameter marshaling of its base declaration. A
        /// change made in one interface of the chain but not the others would call the same native
        /// slot with different argument layouts, depending only on the static type used.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void AttachScriptInterfaces([MarshalAs(UnmanagedType.IDispatch), In] object ak_WebBrowserDisp_);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void Quit();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void Reset();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void Logout();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void ShutdownWindows();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void RebootWindows();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void LogoffWindows();

        /// <summary>
        /// First member added by ISiteKiosk2, at slot 32, which is 7 plus the 25 inherited slots.
        /// </summary>
        object Network {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        object Multimedia {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Slot 34. Declared as a BSTR string rather than System.Guid, so code that needs a Guid
        /// value must parse the text itself; Guid.Parse throws FormatException if the text is not
        /// in a form it recognises.
        /// </summary>
        string ComputerGUID {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        object ScriptDispatch {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        string ComputerName {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SaveLocalConfig();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Restart();

        /// <summary>
        /// Slot 39, the last of ISiteKiosk2's eight additions; ISiteKiosk3 begins its own additions
        /// at slot 40.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ShowPasswordDialog();
    }

    /// <summary>
    /// Repeats all 33 members of ISiteKiosk2 in the same order, in slots 7 to 39, then adds six of
    /// its own from slot 40. Like every interface after the base one, it has no CoClass and is
    /// reached only by casting.
    /// </summary>
    [ComImport]
    [Guid("FEFD15B5-4CD8-48D1-8190-F496B74B2BEE")]
    [SuppressUnmanagedCodeSecurity]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISiteKiosk3 : ISiteKiosk2 {
        /// <summary>
        /// The redeclared block starts here and runs through ShowPasswordDialog. Its order must
        /// match ISiteKiosk2 member for member, or every later slot in ISiteKiosk3 falls out of
        /// step with the native table.
        /// </summary>
        new object Logfile {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object Dialup {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object Email {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object SiteKioskUI {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object Scheduler {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object Effects {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object Keyboard {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object URLs {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object LocaleManager {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object Printer {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object Version {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object ScreenSaver {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object SiteSkin {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object Plugins {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object ExternalApps {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object WindowList {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new string SiteKioskDirectory {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        new uint ProcessID {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void AttachScriptInterfaces([MarshalAs(UnmanagedType.IDispatch), In] object ak_WebBrowserDisp_);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void Quit();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void Reset();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void Logout();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void ShutdownWindows();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void RebootWindows();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void LogoffWindows();

        /// <summary>
        /// Members first added by ISiteKiosk2 are repeated here too, after the base block and in
        /// ISiteKiosk2's order, because the vtable is one flat list spanning the whole chain.
        /// </summary>
        new object Network {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object Multimedia {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new string ComputerGUID {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        new object ScriptDispatch {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new string ComputerName {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void SaveLocalConfig();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void Restart();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void ShowPasswordDialog();

        /// <summary>
        /// Slot 40. The int result is the method's out-retval value, not the HRESULT. Each bool
        /// crosses as a VARIANT_BOOL, the usual form for COM interface methods, so true is sent as
        /// -1 and false as 0. pCallback is optional; when it is omitted, IDispatchConstant turns
        /// the missing value into a null IDispatch rather than a missing-argument marker. So
        /// DeleteTempInternetFiles(false, true, false, false, false) passes a null callback.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int DeleteTempInternetFiles([In] bool bShowDialog, [In] bool bCache, [In] bool bCookies, [In] bool bEndSession, [In] bool bHistory, [MarshalAs(UnmanagedType.IDispatch), Optional, In, IDispatchConstant] object pCallback);

        /// <summary>
        /// Slot 41. The path crosses as a BSTR, and the result comes back as an IDispatch-backed
        /// object, or as null if the native side returns a null pointer. A failing HRESULT raises
        /// an exception instead of yielding null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object LoadScript([MarshalAs(UnmanagedType.BStr), In] string szPath);

        /// <summary>
        /// Slot 42, the first of four read-only sub-object properties that fill slots 42 to 45.
        /// </summary>
        object Config {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        object Security {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        object StartSettings {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        object Favorites {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
    }

    /// <summary>
    /// Repeats 39 inherited members in slots 7 to 45 and adds four from slot 46: three sub-object
    /// properties and the integer ShutdownMode.
    /// </summary>
    [ComImport]
    [Guid("4C863E43-9486-47EC-8EBA-B6D207E4DBDA")]
    [SuppressUnmanagedCodeSecurity]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISiteKiosk4 : ISiteKiosk3 {
        new object Logfile {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object Dialup {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object Email {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object SiteKioskUI {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object Scheduler {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object Effects {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object Keyboard {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object URLs {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object LocaleManager {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object Printer {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object Version {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object ScreenSaver {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object SiteSkin {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object Plugins {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object ExternalApps {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object WindowList {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new string SiteKioskDirectory {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        new uint ProcessID {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void AttachScriptInterfaces([MarshalAs(UnmanagedType.IDispatch), In] object ak_WebBrowserDisp_);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void Quit();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void Reset();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void Logout();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void ShutdownWindows();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void RebootWindows();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void LogoffWindows();

        new object Network {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object Multimedia {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new string ComputerGUID {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        new object ScriptDispatch {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new string ComputerName {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void SaveLocalConfig();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void Restart();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void ShowPasswordDialog();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new int DeleteTempInternetFiles([In] bool bShowDialog, [In] bool bCache, [In] bool bCookies, [In] bool bEndSession, [In] bool bHistory, [MarshalAs(UnmanagedType.IDispatch), Optional, In, IDispatchConstant] object pCallback);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        new object LoadScript([MarshalAs(UnmanagedType.BStr), In] string szPath);

        new object Config {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object Security {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object StartSettings {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object Favorites {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        object Clipboard {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        object CDRecording {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        object XML {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Slot 49. Read-only: there is no set accessor, so assigning to it does not compile. The
        /// int arrives through an out-retval pointer.
        /// </summary>
        int ShutdownMode {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
    }

    /// <summary>
    /// Repeats 43 inherited members in slots 7 to 49 and adds four methods from slot 50. Several of
    /// the new parameters carry C# default values, and the compiler copies those values into each
    /// call site.
    /// </summary>
    [ComImport]
    [Guid("AC939685-D5E7-4475-9419-0F637EEB74BA")]
    [SuppressUnmanagedCodeSecurity]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISiteKiosk5 : ISiteKiosk4 {
        new object Logfile {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object Dialup {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object Email {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object SiteKioskUI {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object Scheduler {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object Effects {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object Keyboard {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object URLs {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object LocaleManager {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object Printer {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object Version {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object ScreenSaver {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object SiteSkin {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object Plugins {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object ExternalApps {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object WindowList {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new string SiteKioskDirectory {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        new uint ProcessID {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void AttachScriptInterfaces([MarshalAs(UnmanagedType.IDispatch), In] object ak_WebBrowserDisp_);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void Quit();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void Reset();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void Logout();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void ShutdownWindows();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void RebootWindows();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void LogoffWindows();

        new object Network {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object Multimedia {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new string ComputerGUID {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        new object ScriptDispatch {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new string ComputerName {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void SaveLocalConfig();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void Restart();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void ShowPasswordDialog();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new int DeleteTempInternetFiles([In] bool bShowDialog, [In] bool bCache, [In] bool bCookies, [In] bool bEndSession, [In] bool bHistory, [MarshalAs(UnmanagedType.IDispatch), Optional, In, IDispatchConstant] object pCallback);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        new object LoadScript([MarshalAs(UnmanagedType.BStr), In] string szPath);

        new object Config {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object Security {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object StartSettings {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object Favorites {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object Clipboard {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object CDRecording {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object XML {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new int ShutdownMode {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Slot 50. Takes the same five bools and optional callback as DeleteTempInternetFiles,
        /// plus bCertificates. Because pCallback comes before bCertificates, a caller who wants
        /// bCertificates true without a callback uses a named argument, for example
        /// DeleteTempInternetFilesAndCertificates(false, true, true, false, false, bCertificates:
        /// true). pCallback then becomes a null IDispatch, and the native side still receives all
        /// seven arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int DeleteTempInternetFilesAndCertificates([In] bool bShowDialog, [In] bool bCache, [In] bool bCookies, [In] bool bEndSession, [In] bool bHistory, [MarshalAs(UnmanagedType.IDispatch), Optional, In, IDispatchConstant] object pCallback, [In] bool bCertificates = false);

        /// <summary>
        /// Slot 51. Both strings cross as BSTRs, and a null string is passed as a null BSTR;
        /// nothing is returned, so a rejected call shows up only as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RegisterUIResource([MarshalAs(UnmanagedType.BStr), In] string abs_Name, [MarshalAs(UnmanagedType.BStr), In] string abs_PathTemplate);

        /// <summary>
        /// Slot 52. al_FallbackLanguage defaults to 0, and that 0 is written into each compiled
        /// caller rather than looked up at run time. Changing the default here therefore affects
        /// only code compiled afterwards. The returned BSTR becomes a managed string, or null if
        /// the native side returns a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetUIResource([MarshalAs(UnmanagedType.BStr), In] string abs_Name, [In] int al_FallbackLanguage = 0);

        /// <summary>
        /// Slot 53. Omitting the argument passes true, under the same compile-time default rule.
        /// The returned object is an IDispatch-backed wrapper, so its members are reached through
        /// late binding.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateScript([In] bool ab_UseSiteKiosk = true);
    }

    /// <summary>
    /// Repeats 47 inherited members in slots 7 to 53 and adds one, SecondMonitorBrowser, at slot
    /// 54.
    /// </summary>
    [ComImport]
    [Guid("E09B8ECD-D58F-4825-A31B-48063DFC7B30")]
    [SuppressUnmanagedCodeSecurity]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISiteKiosk6 : ISiteKiosk5 {
        new object Logfile {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object Dialup {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object Email {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object SiteKioskUI {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object Scheduler {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object Effects {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object Keyboard {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object URLs {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object LocaleManager {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object Printer {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object Version {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object ScreenSaver {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object SiteSkin {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object Plugins {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object ExternalApps {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object WindowList {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new string SiteKioskDirectory {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        new uint ProcessID {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void AttachScriptInterfaces([MarshalAs(UnmanagedType.IDispatch), In] object ak_WebBrowserDisp_);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void Quit();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void Reset();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void Logout();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void ShutdownWindows();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void RebootWindows();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void LogoffWindows();

        new object Network {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object Multimedia {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new string ComputerGUID {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        new object ScriptDispatch {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new string ComputerName {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void SaveLocalConfig();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void Restart();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void ShowPasswordDialog();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new int DeleteTempInternetFiles([In] bool bShowDialog, [In] bool bCache, [In] bool bCookies, [In] bool bEndSession, [In] bool bHistory, [MarshalAs(UnmanagedType.IDispatch), Optional, In, IDispatchConstant] object pCallback);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        new object LoadScript([MarshalAs(UnmanagedType.BStr), In] string szPath);

        new object Config {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object Security {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object StartSettings {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object Favorites {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object Clipboard {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object CDRecording {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object XML {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new int ShutdownMode {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Defaulted parameters are repeated with the same default in every redeclaration. A call
        /// through an ISiteKiosk6 reference takes its default from this declaration, not from
        /// ISiteKiosk5's, so the two must stay equal for both static types to behave alike.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new int DeleteTempInternetFilesAndCertificates([In] bool bShowDialog, [In] bool bCache, [In] bool bCookies, [In] bool bEndSession, [In] bool bHistory, [MarshalAs(UnmanagedType.IDispatch), Optional, In, IDispatchConstant] object pCallback, [In] bool bCertificates = false);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void RegisterUIResource([MarshalAs(UnmanagedType.BStr), In] string abs_Name, [MarshalAs(UnmanagedType.BStr), In] string abs_PathTemplate);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string GetUIResource([MarshalAs(UnmanagedType.BStr), In] string abs_Name, [In] int al_FallbackLanguage = 0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        new object CreateScript([In] bool ab_UseSiteKiosk = true);

        /// <summary>
        /// Slot 54, the only member ISiteKiosk6 adds.
        /// </summary>
        object SecondMonitorBrowser {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
    }

    /// <summary>
    /// Repeats 48 inherited members in slots 7 to 54 and adds RemovableStorage at slot 55.
    /// </summary>
    [ComImport]
    [Guid("851F1A9E-4C0D-478F-8635-D830776ECCC1")]
    [SuppressUnmanagedCodeSecurity]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISiteKiosk7 : ISiteKiosk6 {
        new object Logfile {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object Dialup {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object Email {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object SiteKioskUI {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object Scheduler {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object Effects {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object Keyboard {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object URLs {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object LocaleManager {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object Printer {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object Version {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object ScreenSaver {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object SiteSkin {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object Plugins {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object ExternalApps {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object WindowList {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new string SiteKioskDirectory {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        new uint ProcessID {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void AttachScriptInterfaces([MarshalAs(UnmanagedType.IDispatch), In] object ak_WebBrowserDisp_);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void Quit();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void Reset();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void Logout();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void ShutdownWindows();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void RebootWindows();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void LogoffWindows();

        new object Network {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object Multimedia {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new string ComputerGUID {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        new object ScriptDispatch {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new string ComputerName {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void SaveLocalConfig();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void Restart();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void ShowPasswordDialog();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new int DeleteTempInternetFiles([In] bool bShowDialog, [In] bool bCache, [In] bool bCookies, [In] bool bEndSession, [In] bool bHistory, [MarshalAs(UnmanagedType.IDispatch), Optional, In, IDispatchConstant] object pCallback);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        new object LoadScript([MarshalAs(UnmanagedType.BStr), In] string szPath);

        new object Config {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object Security {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object StartSettings {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object Favorites {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object Clipboard {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object CDRecording {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object XML {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new int ShutdownMode {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new int DeleteTempInternetFilesAndCertificates([In] bool bShowDialog, [In] bool bCache, [In] bool bCookies, [In] bool bEndSession, [In] bool bHistory, [MarshalAs(UnmanagedType.IDispatch), Optional, In, IDispatchConstant] object pCallback, [In] bool bCertificates = false);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void RegisterUIResource([MarshalAs(UnmanagedType.BStr), In] string abs_Name, [MarshalAs(UnmanagedType.BStr), In] string abs_PathTemplate);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string GetUIResource([MarshalAs(UnmanagedType.BStr), In] string abs_Name, [In] int al_FallbackLanguage = 0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        new object CreateScript([In] bool ab_UseSiteKiosk = true);

        /// <summary>
        /// SecondMonitorBrowser is repeated at slot 54 just before the one addition, which keeps
        /// the inherited block unbroken ahead of it.
        /// </summary>
        new object SecondMonitorBrowser {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Slot 55, the only member ISiteKiosk7 adds.
        /// </summary>
        object RemovableStorage {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
    }

    /// <summary>
    /// Repeats 49 inherited members in slots 7 to 55 and adds five: two sub-object properties, a
    /// read-write integer property, and two methods whose first parameter is abs_AppName.
    /// </summary>
    [ComImport]
    [Guid("6CD24C58-ED46-4021-A42A-945CFF659994")]
    [SuppressUnmanagedCodeSecurity]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISiteKiosk8 : ISiteKiosk7 {
        new object Logfile {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object Dialup {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object Email {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object SiteKioskUI {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object Scheduler {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object Effects {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object Keyboard {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object URLs {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object LocaleManager {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object Printer {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object Version {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object ScreenSaver {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object SiteSkin {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object Plugins {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object ExternalApps {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object WindowList {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new string SiteKioskDirectory {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        new uint ProcessID {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void AttachScriptInterfaces([MarshalAs(UnmanagedType.IDispatch), In] object ak_WebBrowserDisp_);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void Quit();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void Reset();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void Logout();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void ShutdownWindows();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void RebootWindows();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void LogoffWindows();

        new object Network {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object Multimedia {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new string ComputerGUID {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        new object ScriptDispatch {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new string ComputerName {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void SaveLocalConfig();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void Restart();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void ShowPasswordDialog();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new int DeleteTempInternetFiles([In] bool bShowDialog, [In] bool bCache, [In] bool bCookies, [In] bool bEndSession, [In] bool bHistory, [MarshalAs(UnmanagedType.IDispatch), Optional, In, IDispatchConstant] object pCallback);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        new object LoadScript([MarshalAs(UnmanagedType.BStr), In] string szPath);

        new object Config {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object Security {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object StartSettings {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object Favorites {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object Clipboard {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object CDRecording {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object XML {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new int ShutdownMode {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new int DeleteTempInternetFilesAndCertificates([In] bool bShowDialog, [In] bool bCache, [In] bool bCookies, [In] bool bEndSession, [In] bool bHistory, [MarshalAs(UnmanagedType.IDispatch), Optional, In, IDispatchConstant] object pCallback, [In] bool bCertificates = false);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void RegisterUIResource([MarshalAs(UnmanagedType.BStr), In] string abs_Name, [MarshalAs(UnmanagedType.BStr), In] string abs_PathTemplate);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string GetUIResource([MarshalAs(UnmanagedType.BStr), In] string abs_Name, [In] int al_FallbackLanguage = 0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        new object CreateScript([In] bool ab_UseSiteKiosk = true);

        new object SecondMonitorBrowser {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object RemovableStorage {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Slot 56; SurfArea follows at slot 57.
        /// </summary>
        object GeoLocation {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        object SurfArea {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// The only property in the whole chain with a setter. Each accessor takes its own vtable
        /// slot, getter first as declared, so this one property fills slots 58 and 59 and pushes
        /// Ping to slot 60.
        /// </summary>
        int MainUIWindow {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            // The setter's value is marked In and passed by value, so nothing is copied back.
            // Reading the property afterwards is the only way to see what the native side kept.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        /// <summary>
        /// Slot 60. Sends a BSTR name and an int process ID. Nothing is returned, so a rejected
        /// call shows up only as an exception from a failing HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Ping([MarshalAs(UnmanagedType.BStr), In] string abs_AppName, [In] int al_ProcessId);

        /// <summary>
        /// Slot 61, the last slot of ISiteKiosk8. The ref int is marshaled as a pointer to a 32-bit
        /// value that is both read and written, so whatever the caller stores beforehand is visible
        /// to the native side. For example, with n set to 0 before the call, afterwards n holds
        /// whatever the native side wrote there, or still 0 if it wrote nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetPingInterval([MarshalAs(UnmanagedType.BStr)] string abs_AppName, ref int al_IntervalInSec);
    }

    /// <summary>
    /// Redeclares all 54 members of ISiteKiosk8 and adds none, so its vtable matches ISiteKiosk8
    /// slot for slot. It differs in the IID a cast asks for and in the DispId attributes its
    /// methods carry instead of MethodImpl. A cast to it succeeds only if the object answers to
    /// this GUID, even when the object already answers to ISiteKiosk8.
    /// </summary>
    [ComImport]
    [Guid("320EC60B-D02C-4E15-9CC3-D96E9728B116")]
    [SuppressUnmanagedCodeSecurity]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISiteKiosk9 : ISiteKiosk8 {
        new object Logfile {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object Dialup {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object Email {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object SiteKioskUI {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object Scheduler {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object Effects {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object Keyboard {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object URLs {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object LocaleManager {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object Printer {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object Version {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object ScreenSaver {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object SiteSkin {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object Plugins {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object ExternalApps {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object WindowList {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new string SiteKioskDirectory {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        new uint ProcessID {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// DispId values are dispatch IDs used by IDispatch::Invoke; they do not move vtable slots,
        /// so an early-bound call through ISiteKiosk9 still reaches AttachScriptInterfaces at slot
        /// 25. The methods here carry 150 to 161, then 170 to 173, then 180 and 181, while the
        /// properties carry none.
        /// </summary>
        [DispId(150)]
        new void AttachScriptInterfaces([MarshalAs(UnmanagedType.IDispatch), In] object ak_WebBrowserDisp_);

        [DispId(151)]
        new void Quit();

        [DispId(152)]
        new void Reset();

        [DispId(153)]
        new void Logout();

        [DispId(154)]
        new void ShutdownWindows();

        [DispId(155)]
        new void RebootWindows();

        [DispId(156)]
        new void LogoffWindows();

        new object Network {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object Multimedia {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new string ComputerGUID {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        new object ScriptDispatch {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new string ComputerName {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// 157 to 159 continue the run begun at 150 with the three methods ISiteKiosk2 added; a
        /// method added here needs a value not already used in this interface.
        /// </summary>
        [DispId(157)]
        new void SaveLocalConfig();

        [DispId(158)]
        new void Restart();

        [DispId(159)]
        new void ShowPasswordDialog();

        /// <summary>
        /// 160 and 161 cover the two methods ISiteKiosk3 added; the run stops at 161 and resumes at
        /// 170.
        /// </summary>
        [DispId(160)]
        new int DeleteTempInternetFiles([In] bool bShowDialog, [In] bool bCache, [In] bool bCookies, [In] bool bEndSession, [In] bool bHistory, [MarshalAs(UnmanagedType.IDispatch), Optional, In, IDispatchConstant] object pCallback);

        [DispId(161)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        new object LoadScript([MarshalAs(UnmanagedType.BStr), In] string szPath);

        new object Config {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object Security {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object StartSettings {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object Favorites {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object Clipboard {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object CDRecording {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object XML {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new int ShutdownMode {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// 170 to 173 cover the four methods ISiteKiosk5 added, in their slot order of 50 to 53.
        /// </summary>
        [DispId(170)]
        new int DeleteTempInternetFilesAndCertificates([In] bool bShowDialog, [In] bool bCache, [In] bool bCookies, [In] bool bEndSession, [In] bool bHistory, [MarshalAs(UnmanagedType.IDispatch), Optional, In, IDispatchConstant] object pCallback, [In] bool bCertificates = false);

        [DispId(171)]
        new void RegisterUIResource([MarshalAs(UnmanagedType.BStr), In] string abs_Name, [MarshalAs(UnmanagedType.BStr), In] string abs_PathTemplate);

        [DispId(172)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string GetUIResource([MarshalAs(UnmanagedType.BStr), In] string abs_Name, [In] int al_FallbackLanguage = 0);

        [DispId(173)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        new object CreateScript([In] bool ab_UseSiteKiosk = true);

        new object SecondMonitorBrowser {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object RemovableStorage {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object GeoLocation {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        new object SurfArea {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Unlike the methods, these property accessors keep MethodImpl and get no DispId, so this
        /// redeclaration matches ISiteKiosk8's apart from the new modifier.
        /// </summary>
        new int MainUIWindow {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        /// <summary>
        /// 180 and 181 cover the two methods ISiteKiosk8 added; GetPingInterval stays at slot 61,
        /// the end of the vtable.
        /// </summary>
        [DispId(180)]
        new void Ping([MarshalAs(UnmanagedType.BStr), In] string abs_AppName, [In] int al_ProcessId);

        [DispId(181)]
        new void GetPingInterval([MarshalAs(UnmanagedType.BStr)] string abs_AppName, ref int al_IntervalInSec);
    }

    /// <summary>
    /// A COM class import whose GUID is the CLSID, so new SiteKioskFactoryClass() makes the runtime
    /// create the registered native class. Construction throws a COMException if that CLSID is not
    /// registered. ClassInterface None means no class interface is generated, and the object is
    /// used through ISiteKioskFactory.
    /// </summary>
    [ComImport]
    [Guid("1CA0D073-4ABB-4D06-B318-BFFDE38E4903")]
    [ClassInterface(ClassInterfaceType.None)]
    public class SiteKioskFactoryClass : ISiteKioskFactory, SiteKioskFactory {
        /// <summary>
        /// The extern method has no managed body; a call on the class is routed to the same method
        /// of ISiteKioskFactory on the native object. ar_IID passes the address of the caller's
        /// Guid, so it must be a variable. Copy typeof(ISiteKiosk9).GUID into a local first,
        /// because a property cannot be passed by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CreateSiteKiosk([In] ref Guid ar_IID, [Out] out IntPtr ak_NewObject__);
    }

    /// <summary>
    /// This interface carries ISiteKioskFactory's IID, the one a cast to it asks the object for.
    /// The class keeps its own GUID, by which COM looks up the registered class.
    /// </summary>
    [ComImport]
    [CoClass(typeof(SiteKioskFactoryClass))]
    [Guid("4C31F283-F440-42B8-BA9E-576AB22D9B02")]
    [SuppressUnmanagedCodeSecurity]
    public interface SiteKioskFactory : ISiteKioskFactory {
    }

    /// <summary>
    /// Dual, like the ISiteKiosk chain, so CreateSiteKiosk takes vtable slot 7 right after
    /// IDispatch. Its CoClass attribute lets new ISiteKioskFactory() create SiteKioskFactoryClass
    /// directly.
    /// </summary>
    [ComImport]
    [CoClass(typeof(SiteKioskFactoryClass))]
    [SuppressUnmanagedCodeSecurity]
    [Guid("4C31F283-F440-42B8-BA9E-576AB22D9B02")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISiteKioskFactory {
        /// <summary>
        /// DispId 1 serves late-bound calls; early-bound calls use slot 7. The out IntPtr is a raw
        /// interface pointer that the marshaler neither wraps nor counts. Under COM's
        /// reference-counting rules the caller owns one reference to it: wrap it with
        /// Marshal.GetObjectForIUnknown, which adds its own reference, then call Marshal.Release on
        /// the raw pointer.
        /// </summary>
        [DispId(1)]
        void CreateSiteKiosk([In] ref Guid ar_IID, [Out] out IntPtr ak_NewObject__);
    }
}
