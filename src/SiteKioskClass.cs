/*
 * Declares the managed wrapper for a COM object: creating a SiteKioskClass makes the runtime build
 * the native object from the class GUID, and every member is extern, so each call is forwarded to
 * that object instead of running managed code. The public methods carry fixed dispatch IDs and
 * back the members of any implemented interface that is not explicitly implemented below. The
 * explicit blocks for ISiteKiosk2 through ISiteKiosk8 each restate the previous block's members
 * and add new ones, while the ISiteKiosk9 block holds only properties. The class has no public
 * properties, so callers read them through an interface cast. Events from the two source
 * interfaces named in ComSourceInterfaces appear as public events whose handlers the interop layer
 * attaches to the native object's event connections.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SiteKioskRuntimeLib
{
    /// <summary>
    /// ComImport makes "new SiteKioskClass()" create the native object through the COM activation
    /// API, using the Guid below as its class identifier; if no class is registered under that
    /// identifier, construction throws a COMException. ClassInterfaceType.None means no class
    /// interface is generated, so the object is used only through the listed interfaces. The
    /// ComSourceInterfaces string holds fully qualified event interface names separated by '\0' and
    /// ends with a double '\0'. An entry that is misspelled or missing stops the events at the
    /// bottom of the class from being wired.
    /// </summary>
    [ComImport]
    [Guid("2A99D809-9140-4F0C-97FD-274E72AED38E")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("SiteKioskRuntimeLib._ISiteKioskEvents\0SiteKioskRuntimeLib._ISiteKioskEvents2\0\0")]
    public class SiteKioskClass : ISiteKiosk9, SiteKiosk, _ISiteKioskEvents_Event, ISiteKiosk2, ISiteKiosk3, ISiteKiosk4, ISiteKiosk5, ISiteKiosk6, ISiteKiosk7, ISiteKiosk8, ISiteKiosk, _ISiteKioskEvents2_Event
    {
        /// <summary>
        /// The DispId values on these public methods are the numbers a late-bound caller passes to
        /// IDispatch::Invoke. Renumbering one would send late-bound calls to a different native
        /// member, so the values must stay aligned with the native type. MarshalAs(IDispatch)
        /// passes the argument as a dispatch pointer, so a managed object given here must be
        /// visible to COM for the native side to call back into it.
        /// </summary>
        [DispId(150)]
        public virtual extern void AttachScriptInterfaces([MarshalAs(UnmanagedType.IDispatch), In] object ak_WebBrowserDisp_);

        /// <summary>
        /// Quit takes no arguments and returns nothing. A failing HRESULT from the native object
        /// surfaces as a managed exception, usually a COMException, and this is the only result a
        /// caller can observe.
        /// </summary>
        [DispId(151)]
        public virtual extern void Quit();

        /// <summary>
        /// Reset, like the other parameterless void members, has no managed body. The runtime
        /// forwards the call to the native object and raises an exception only if the native call
        /// reports failure.
        /// </summary>
        [DispId(152)]
        public virtual extern void Reset();

        /// <summary>
        /// Logout is forwarded unchanged. Because the class is a COM wrapper, calls from a thread
        /// in a different apartment than the object's may be marshaled across apartments before
        /// they reach it.
        /// </summary>
        [DispId(153)]
        public virtual extern void Logout();

        /// <summary>
        /// ShutdownWindows has dispatch ID 154 and no parameters. The runtime gives the managed
        /// caller no return value, so success can only be inferred from the absence of an
        /// exception.
        /// </summary>
        [DispId(154)]
        public virtual extern void ShutdownWindows();

        /// <summary>
        /// RebootWindows has dispatch ID 155 and no parameters. Its numbering sits between
        /// ShutdownWindows and LogoffWindows, and late-bound callers rely on that exact number.
        /// </summary>
        [DispId(155)]
        public virtual extern void RebootWindows();

        /// <summary>
        /// LogoffWindows has dispatch ID 156. The explicit interface blocks below restate it under
        /// the same name, but those copies are reached through the interface layout, not through
        /// this dispatch ID.
        /// </summary>
        [DispId(156)]
        public virtual extern void LogoffWindows();

        /// <summary>
        /// SaveLocalConfig has dispatch ID 157. Among the explicit blocks it first appears under
        /// ISiteKiosk2, so a caller holding only an ISiteKiosk reference cannot reach it without a
        /// cast to a later interface or to this class.
        /// </summary>
        [DispId(157)]
        public virtual extern void SaveLocalConfig();

        /// <summary>
        /// Restart has dispatch ID 158 and no parameters. The interop layer turns any failure
        /// reported by the native object into an exception.
        /// </summary>
        [DispId(158)]
        public virtual extern void Restart();

        /// <summary>
        /// ShowPasswordDialog has dispatch ID 159 and ends the contiguous run of dispatch IDs that
        /// starts at 150. The numbering then resumes with 160 and 161, jumps to 170, and later to
        /// 180, so new members cannot be numbered just by counting.
        /// </summary>
        [DispId(159)]
        public virtual extern void ShowPasswordDialog();

        /// <summary>
        /// The five bool flags cross as COM booleans. pCallback is Optional and IDispatchConstant,
        /// so a C# caller may leave it out and the compiler then passes a DispatchWrapper around
        /// null, which reaches the native side as a null dispatch pointer rather than a
        /// missing-value variant. The int result is passed back as the native object returns it;
        /// this code gives it no meaning.
        /// </summary>
        [DispId(160)]
        public virtual extern int DeleteTempInternetFiles([In] bool bShowDialog, [In] bool bCache, [In] bool bCookies, [In] bool bEndSession, [In] bool bHistory, [MarshalAs(UnmanagedType.IDispatch), Optional, In, IDispatchConstant] object pCallback);

        /// <summary>
        /// szPath is marshaled as a BSTR. The result comes back as a bare IDispatch, so C# code
        /// must use dynamic or reflection on it, and its members are checked only at run time.
        /// </summary>
        [DispId(161)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object LoadScript([MarshalAs(UnmanagedType.BStr), In] string szPath);

        /// <summary>
        /// This method takes the same first six parameters as DeleteTempInternetFiles, then
        /// bCertificates. For example, DeleteTempInternetFilesAndCertificates(false, true, true,
        /// false, false) compiles as if pCallback were DispatchWrapper(null) and bCertificates were
        /// false. Defaults are copied into the caller when it is compiled, so changing the default
        /// here affects only code compiled afterward.
        /// </summary>
        [DispId(170)]
        public virtual extern int DeleteTempInternetFilesAndCertificates([In] bool bShowDialog, [In] bool bCache, [In] bool bCookies, [In] bool bEndSession, [In] bool bHistory, [MarshalAs(UnmanagedType.IDispatch), Optional, In, IDispatchConstant] object pCallback, [In] bool bCertificates = false);

        /// <summary>
        /// Both strings are passed as BSTRs, and the call returns nothing. Any rule about what
        /// abs_PathTemplate may contain is enforced on the native side, not here.
        /// </summary>
        [DispId(171)]
        public virtual extern void RegisterUIResource([MarshalAs(UnmanagedType.BStr), In] string abs_Name, [MarshalAs(UnmanagedType.BStr), In] string abs_PathTemplate);

        /// <summary>
        /// al_FallbackLanguage defaults to 0 when omitted, and that 0 is written into the calling
        /// code, not read from here at run time. The returned BSTR becomes a managed string; the
        /// marshaler frees the native copy.
        /// </summary>
        [DispId(172)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetUIResource([MarshalAs(UnmanagedType.BStr), In] string abs_Name, [In] int al_FallbackLanguage = 0);

        /// <summary>
        /// ab_UseSiteKiosk defaults to true when omitted. Like LoadScript, the method returns a
        /// late-bound dispatch object, so calls on the result are resolved by name at run time.
        /// </summary>
        [DispId(173)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateScript([In] bool ab_UseSiteKiosk = true);

        /// <summary>
        /// Ping is numbered 180 and starts a third dispatch ID range. It sends an application name
        /// as a BSTR and a process ID as a 32-bit int and returns nothing.
        /// </summary>
        [DispId(180)]
        public virtual extern void Ping([MarshalAs(UnmanagedType.BStr), In] string abs_AppName, [In] int al_ProcessId);

        /// <summary>
        /// al_IntervalInSec is a ref int: C# requires the variable to be assigned before the call,
        /// its value is passed in, and whatever the native side stores there is copied back on
        /// return. For example, with int s = 0 and a native side that writes 30, s is 30 afterward;
        /// if nothing is written, s stays 0. abs_AppName has no [In] attribute, but a string is
        /// marshaled in only by default anyway.
        /// </summary>
        [DispId(181)]
        public virtual extern void GetPingInterval([MarshalAs(UnmanagedType.BStr)] string abs_AppName, ref int al_IntervalInSec);

        /// <summary>
        /// From here on, members are explicit interface implementations. They can be reached only
        /// through a reference of the named interface type, for example ((ISiteKiosk2)obj).Logfile,
        /// and the cast makes the runtime query the native object for that interface.
        /// </summary>
        extern object ISiteKiosk2.Logfile
        {
            // The getter returns an IDispatch, seen in C# as object. Callers must use dynamic or
            // reflection on it, and a member name that the native object lacks fails only at run
            // time.
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Dialup follows the same pattern as Logfile: a read-only property with no setter in any
        /// block, so this wrapper offers no way to replace the native object it returns.
        /// </summary>
        extern object ISiteKiosk2.Dialup
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk2.Email
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// SiteKioskUI is another dispatch-typed getter. Whether repeated reads return the same
        /// native object or a new one is decided natively and cannot be told from this declaration.
        /// </summary>
        extern object ISiteKiosk2.SiteKioskUI
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk2.Scheduler
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk2.Effects
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk2.Keyboard
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// URLs is read-only like its neighbors. Any collection behavior is reached only by late
        /// binding on the returned object.
        /// </summary>
        extern object ISiteKiosk2.URLs
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk2.LocaleManager
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk2.Printer
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Despite its name, Version returns a dispatch object, not a string or number, so version
        /// details must be read from that object's own members by late binding.
        /// </summary>
        extern object ISiteKiosk2.Version
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk2.ScreenSaver
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk2.SiteSkin
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk2.Plugins
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk2.ExternalApps
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk2.WindowList
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// SiteKioskDirectory comes back as a BSTR, which the marshaler copies into a managed
        /// string and frees natively, so the caller owns the returned string outright.
        /// </summary>
        extern string ISiteKiosk2.SiteKioskDirectory
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// ProcessID is the first property here that returns a value type, an unsigned 32-bit
        /// integer. It is declared uint, so values above int.MaxValue need no sign handling.
        /// </summary>
        extern uint ISiteKiosk2.ProcessID
        {
            // InternalCall with MethodCodeType.Runtime means the runtime supplies the body. For a
            // COM import class, the runtime turns the call into a call on the native interface.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Calls made through an ISiteKiosk2 reference use that interface's own declared member
        /// order on the native object, not the DispId 150 on the public AttachScriptInterfaces. The
        /// two paths can reach the native member by different routes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void ISiteKiosk2.AttachScriptInterfaces([MarshalAs(UnmanagedType.IDispatch), In] object ak_WebBrowserDisp_);

        /// <summary>
        /// Every explicit Quit in this file has no parameters and no result, so the choice of
        /// interface for the call changes only the native entry point used, not the signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void ISiteKiosk2.Quit();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void ISiteKiosk2.Reset();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void ISiteKiosk2.Logout();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void ISiteKiosk2.ShutdownWindows();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void ISiteKiosk2.RebootWindows();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void ISiteKiosk2.LogoffWindows();

        /// <summary>
        /// Network is the first member in this block with no counterpart in the ISiteKiosk block at
        /// the end of the class, which lists properties only up to ProcessID and methods only up to
        /// LogoffWindows.
        /// </summary>
        extern object ISiteKiosk2.Network
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Multimedia is another dispatch-typed getter. ISiteKiosk2 adds it together with Network,
        /// ComputerGUID, ScriptDispatch and ComputerName.
        /// </summary>
        extern object ISiteKiosk2.Multimedia
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// ComputerGUID is typed as a BSTR string, not System.Guid, so any parsing or format check
        /// is up to the caller.
        /// </summary>
        extern string ISiteKiosk2.ComputerGUID
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// ScriptDispatch returns an IDispatch like the other object getters. Since the wrapper
        /// exposes no public properties, it can be read only through one of the interfaces
        /// ISiteKiosk2 to ISiteKiosk9.
        /// </summary>
        extern object ISiteKiosk2.ScriptDispatch
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// ComputerName is returned as a managed string. An empty or null result is passed through
        /// unchanged, since no managed code checks it.
        /// </summary>
        extern string ISiteKiosk2.ComputerName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// SaveLocalConfig, Restart and ShowPasswordDialog close the ISiteKiosk2 block. These three
        /// methods are the ones ISiteKiosk2 adds beyond the base ISiteKiosk methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void ISiteKiosk2.SaveLocalConfig();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void ISiteKiosk2.Restart();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void ISiteKiosk2.ShowPasswordDialog();

        /// <summary>
        /// The ISiteKiosk3 block begins by restating every ISiteKiosk2 member under the ISiteKiosk3
        /// name. Each restated member needs its own explicit implementation because C# matches
        /// explicit implementations per interface.
        /// </summary>
        extern object ISiteKiosk3.Logfile
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk3.Dialup
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk3.Email
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk3.SiteKioskUI
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk3.Scheduler
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk3.Effects
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk3.Keyboard
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk3.URLs
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk3.LocaleManager
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk3.Printer
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk3.Version
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk3.ScreenSaver
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk3.SiteSkin
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk3.Plugins
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk3.ExternalApps
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk3.WindowList
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern string ISiteKiosk3.SiteKioskDirectory
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// ProcessID is redeclared for ISiteKiosk3 with the same uint type. Keeping the type
        /// identical in each block is required for the explicit implementation to match its
        /// interface member.
        /// </summary>
        extern uint ISiteKiosk3.ProcessID
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void ISiteKiosk3.AttachScriptInterfaces([MarshalAs(UnmanagedType.IDispatch), In] object ak_WebBrowserDisp_);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void ISiteKiosk3.Quit();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void ISiteKiosk3.Reset();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void ISiteKiosk3.Logout();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void ISiteKiosk3.ShutdownWindows();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void ISiteKiosk3.RebootWindows();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void ISiteKiosk3.LogoffWindows();

        extern object ISiteKiosk3.Network
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk3.Multimedia
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern string ISiteKiosk3.ComputerGUID
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        extern object ISiteKiosk3.ScriptDispatch
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern string ISiteKiosk3.ComputerName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void ISiteKiosk3.SaveLocalConfig();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void ISiteKiosk3.Restart();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void ISiteKiosk3.ShowPasswordDialog();

        /// <summary>
        /// DeleteTempInternetFiles first appears among the explicit blocks in ISiteKiosk3, with the
        /// same parameters as the public version. Optional and IDispatchConstant are repeated here,
        /// because a call through the interface uses the interface's declaration to fill omitted
        /// arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern int ISiteKiosk3.DeleteTempInternetFiles([In] bool bShowDialog, [In] bool bCache, [In] bool bCookies, [In] bool bEndSession, [In] bool bHistory, [MarshalAs(UnmanagedType.IDispatch), Optional, In, IDispatchConstant] object pCallback);

        /// <summary>
        /// LoadScript is ISiteKiosk3's second addition. Its result is again an untyped dispatch
        /// object, so nothing at compile time checks what script object comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object ISiteKiosk3.LoadScript([MarshalAs(UnmanagedType.BStr), In] string szPath);

        /// <summary>
        /// Config, Security, StartSettings and Favorites are the four properties ISiteKiosk3 adds.
        /// All are read-only dispatch objects.
        /// </summary>
        extern object ISiteKiosk3.Config
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Security is exposed only as an untyped object. Any checks it carries out happen in
        /// native code reached through late-bound calls on that object.
        /// </summary>
        extern object ISiteKiosk3.Security
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk3.StartSettings
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Favorites closes the ISiteKiosk3 block. The ISiteKiosk4 block that follows repeats
        /// everything from Logfile to here before adding its own members.
        /// </summary>
        extern object ISiteKiosk3.Favorites
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// The ISiteKiosk4 block restates all ISiteKiosk3 members in the same order. It then adds
        /// Clipboard, CDRecording, XML and ShutdownMode.
        /// </summary>
        extern object ISiteKiosk4.Logfile
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk4.Dialup
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk4.Email
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk4.SiteKioskUI
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk4.Scheduler
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk4.Effects
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk4.Keyboard
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk4.URLs
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk4.LocaleManager
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk4.Printer
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk4.Version
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk4.ScreenSaver
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk4.SiteSkin
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk4.Plugins
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk4.ExternalApps
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk4.WindowList
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern string ISiteKiosk4.SiteKioskDirectory
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// ProcessID appears again for ISiteKiosk4. Every block from ISiteKiosk to ISiteKiosk9
        /// declares this getter with InternalCall, while most object-returning getters carry only a
        /// MarshalAs on the return value.
        /// </summary>
        extern uint ISiteKiosk4.ProcessID
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void ISiteKiosk4.AttachScriptInterfaces([MarshalAs(UnmanagedType.IDispatch), In] object ak_WebBrowserDisp_);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void ISiteKiosk4.Quit();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void ISiteKiosk4.Reset();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void ISiteKiosk4.Logout();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void ISiteKiosk4.ShutdownWindows();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void ISiteKiosk4.RebootWindows();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void ISiteKiosk4.LogoffWindows();

        extern object ISiteKiosk4.Network
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk4.Multimedia
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern string ISiteKiosk4.ComputerGUID
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        extern object ISiteKiosk4.ScriptDispatch
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern string ISiteKiosk4.ComputerName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void ISiteKiosk4.SaveLocalConfig();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void ISiteKiosk4.Restart();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void ISiteKiosk4.ShowPasswordDialog();

        /// <summary>
        /// The ISiteKiosk4 copy of DeleteTempInternetFiles matches the ISiteKiosk3 copy. Since
        /// ISiteKiosk4 has no DeleteTempInternetFilesAndCertificates, certificate clearing is
        /// reachable only from ISiteKiosk5 onward or through the public method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern int ISiteKiosk4.DeleteTempInternetFiles([In] bool bShowDialog, [In] bool bCache, [In] bool bCookies, [In] bool bEndSession, [In] bool bHistory, [MarshalAs(UnmanagedType.IDispatch), Optional, In, IDispatchConstant] object pCallback);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object ISiteKiosk4.LoadScript([MarshalAs(UnmanagedType.BStr), In] string szPath);

        extern object ISiteKiosk4.Config
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk4.Security
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk4.StartSettings
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk4.Favorites
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Clipboard is new in ISiteKiosk4 and returns a dispatch object. Because it is explicit,
        /// it can be reached only through ISiteKiosk4 or a later interface that restates it.
        /// </summary>
        extern object ISiteKiosk4.Clipboard
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// CDRecording is another ISiteKiosk4 addition with the same read-only, late-bound pattern
        /// as the other object getters.
        /// </summary>
        extern object ISiteKiosk4.CDRecording
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// XML returns a dispatch object, not a managed XML type, so none of the System.Xml APIs
        /// apply to it directly.
        /// </summary>
        extern object ISiteKiosk4.XML
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// ShutdownMode is a plain 32-bit int read from the native object. This code defines no
        /// named values for it, so callers compare raw numbers.
        /// </summary>
        extern int ISiteKiosk4.ShutdownMode
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// The ISiteKiosk5 block restates all ISiteKiosk4 members. It then adds
        /// DeleteTempInternetFilesAndCertificates, RegisterUIResource, GetUIResource and
        /// CreateScript.
        /// </summary>
        extern object ISiteKiosk5.Logfile
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk5.Dialup
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk5.Email
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk5.SiteKioskUI
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk5.Scheduler
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk5.Effects
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk5.Keyboard
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk5.URLs
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk5.LocaleManager
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk5.Printer
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk5.Version
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk5.ScreenSaver
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk5.SiteSkin
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk5.Plugins
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk5.ExternalApps
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk5.WindowList
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern string ISiteKiosk5.SiteKioskDirectory
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        extern uint ISiteKiosk5.ProcessID
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void ISiteKiosk5.AttachScriptInterfaces([MarshalAs(UnmanagedType.IDispatch), In] object ak_WebBrowserDisp_);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void ISiteKiosk5.Quit();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void ISiteKiosk5.Reset();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void ISiteKiosk5.Logout();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void ISiteKiosk5.ShutdownWindows();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void ISiteKiosk5.RebootWindows();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void ISiteKiosk5.LogoffWindows();

        extern object ISiteKiosk5.Network
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk5.Multimedia
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern string ISiteKiosk5.ComputerGUID
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        extern object ISiteKiosk5.ScriptDispatch
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern string ISiteKiosk5.ComputerName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void ISiteKiosk5.SaveLocalConfig();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void ISiteKiosk5.Restart();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void ISiteKiosk5.ShowPasswordDialog();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern int ISiteKiosk5.DeleteTempInternetFiles([In] bool bShowDialog, [In] bool bCache, [In] bool bCookies, [In] bool bEndSession, [In] bool bHistory, [MarshalAs(UnmanagedType.IDispatch), Optional, In, IDispatchConstant] object pCallback);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object ISiteKiosk5.LoadScript([MarshalAs(UnmanagedType.BStr), In] string szPath);

        extern object ISiteKiosk5.Config
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk5.Security
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk5.StartSettings
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk5.Favorites
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk5.Clipboard
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk5.CDRecording
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk5.XML
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// ShutdownMode for ISiteKiosk5 is the same read-only int getter as in ISiteKiosk4. No
        /// block gives it a setter, so the value cannot be changed through this wrapper.
        /// </summary>
        extern int ISiteKiosk5.ShutdownMode
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// A caller holding an ISiteKiosk5 reference gets the default for bCertificates from the
        /// interface declaration, not from this explicit implementation. C# takes defaults from the
        /// member named at compile time, so the two must be kept equal for calls to behave the same
        /// either way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern int ISiteKiosk5.DeleteTempInternetFilesAndCertificates([In] bool bShowDialog, [In] bool bCache, [In] bool bCookies, [In] bool bEndSession, [In] bool bHistory, [MarshalAs(UnmanagedType.IDispatch), Optional, In, IDispatchConstant] object pCallback, [In] bool bCertificates = false);

        /// <summary>
        /// RegisterUIResource and GetUIResource enter the explicit blocks together in ISiteKiosk5.
        /// A name registered through one interface is held by the same native object, so any
        /// interface can later use it with GetUIResource.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void ISiteKiosk5.RegisterUIResource([MarshalAs(UnmanagedType.BStr), In] string abs_Name, [MarshalAs(UnmanagedType.BStr), In] string abs_PathTemplate);

        /// <summary>
        /// As with the public version, the fallback language of 0 is filled in when the caller is
        /// compiled. Here it comes from ISiteKiosk5's declaration whenever the call goes through
        /// that interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string ISiteKiosk5.GetUIResource([MarshalAs(UnmanagedType.BStr), In] string abs_Name, [In] int al_FallbackLanguage = 0);

        /// <summary>
        /// CreateScript for ISiteKiosk5 keeps the default of true. Passing false explicitly is the
        /// only way to request the other behavior, whatever that is on the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object ISiteKiosk5.CreateScript([In] bool ab_UseSiteKiosk = true);

        /// <summary>
        /// The ISiteKiosk6 block repeats the ISiteKiosk5 members in the same order and adds only
        /// SecondMonitorBrowser.
        /// </summary>
        extern object ISiteKiosk6.Logfile
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk6.Dialup
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk6.Email
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk6.SiteKioskUI
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk6.Scheduler
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk6.Effects
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk6.Keyboard
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk6.URLs
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk6.LocaleManager
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk6.Printer
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk6.Version
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk6.ScreenSaver
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk6.SiteSkin
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk6.Plugins
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk6.ExternalApps
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk6.WindowList
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern string ISiteKiosk6.SiteKioskDirectory
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        extern uint ISiteKiosk6.ProcessID
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void ISiteKiosk6.AttachScriptInterfaces([MarshalAs(UnmanagedType.IDispatch), In] object ak_WebBrowserDisp_);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void ISiteKiosk6.Quit();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void ISiteKiosk6.Reset();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void ISiteKiosk6.Logout();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void ISiteKiosk6.ShutdownWindows();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void ISiteKiosk6.RebootWindows();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void ISiteKiosk6.LogoffWindows();

        extern object ISiteKiosk6.Network
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk6.Multimedia
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern string ISiteKiosk6.ComputerGUID
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        extern object ISiteKiosk6.ScriptDispatch
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern string ISiteKiosk6.ComputerName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void ISiteKiosk6.SaveLocalConfig();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void ISiteKiosk6.Restart();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void ISiteKiosk6.ShowPasswordDialog();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern int ISiteKiosk6.DeleteTempInternetFiles([In] bool bShowDialog, [In] bool bCache, [In] bool bCookies, [In] bool bEndSession, [In] bool bHistory, [MarshalAs(UnmanagedType.IDispatch), Optional, In, IDispatchConstant] object pCallback);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object ISiteKiosk6.LoadScript([MarshalAs(UnmanagedType.BStr), In] string szPath);

        extern object ISiteKiosk6.Config
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk6.Security
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk6.StartSettings
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk6.Favorites
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk6.Clipboard
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk6.CDRecording
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk6.XML
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern int ISiteKiosk6.ShutdownMode
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// The ISiteKiosk6 copy of DeleteTempInternetFilesAndCertificates has the same seven
        /// parameters and defaults as every other copy. Editing one copy without the others would
        /// make the result of an omitted argument depend on which reference type the caller holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern int ISiteKiosk6.DeleteTempInternetFilesAndCertificates([In] bool bShowDialog, [In] bool bCache, [In] bool bCookies, [In] bool bEndSession, [In] bool bHistory, [MarshalAs(UnmanagedType.IDispatch), Optional, In, IDispatchConstant] object pCallback, [In] bool bCertificates = false);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void ISiteKiosk6.RegisterUIResource([MarshalAs(UnmanagedType.BStr), In] string abs_Name, [MarshalAs(UnmanagedType.BStr), In] string abs_PathTemplate);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string ISiteKiosk6.GetUIResource([MarshalAs(UnmanagedType.BStr), In] string abs_Name, [In] int al_FallbackLanguage = 0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object ISiteKiosk6.CreateScript([In] bool ab_UseSiteKiosk = true);

        /// <summary>
        /// SecondMonitorBrowser is the only member ISiteKiosk6 adds. It is a read-only dispatch
        /// object like the other component getters.
        /// </summary>
        extern object ISiteKiosk6.SecondMonitorBrowser
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// The ISiteKiosk7 block restates ISiteKiosk6 and adds RemovableStorage. It follows the
        /// rule that each later interface keeps every earlier member.
        /// </summary>
        extern object ISiteKiosk7.Logfile
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk7.Dialup
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk7.Email
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk7.SiteKioskUI
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk7.Scheduler
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk7.Effects
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk7.Keyboard
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk7.URLs
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk7.LocaleManager
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk7.Printer
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk7.Version
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk7.ScreenSaver
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk7.SiteSkin
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk7.Plugins
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk7.ExternalApps
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk7.WindowList
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern string ISiteKiosk7.SiteKioskDirectory
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// ProcessID for ISiteKiosk7 returns the same uint. Reading it through any interface goes
        /// to the same native object, so all copies report the same process.
        /// </summary>
        extern uint ISiteKiosk7.ProcessID
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void ISiteKiosk7.AttachScriptInterfaces([MarshalAs(UnmanagedType.IDispatch), In] object ak_WebBrowserDisp_);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void ISiteKiosk7.Quit();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void ISiteKiosk7.Reset();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void ISiteKiosk7.Logout();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void ISiteKiosk7.ShutdownWindows();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void ISiteKiosk7.RebootWindows();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void ISiteKiosk7.LogoffWindows();

        extern object ISiteKiosk7.Network
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk7.Multimedia
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern string ISiteKiosk7.ComputerGUID
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        extern object ISiteKiosk7.ScriptDispatch
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern string ISiteKiosk7.ComputerName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void ISiteKiosk7.SaveLocalConfig();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void ISiteKiosk7.Restart();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void ISiteKiosk7.ShowPasswordDialog();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern int ISiteKiosk7.DeleteTempInternetFiles([In] bool bShowDialog, [In] bool bCache, [In] bool bCookies, [In] bool bEndSession, [In] bool bHistory, [MarshalAs(UnmanagedType.IDispatch), Optional, In, IDispatchConstant] object pCallback);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object ISiteKiosk7.LoadScript([MarshalAs(UnmanagedType.BStr), In] string szPath);

        extern object ISiteKiosk7.Config
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk7.Security
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk7.StartSettings
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk7.Favorites
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk7.Clipboard
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk7.CDRecording
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk7.XML
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern int ISiteKiosk7.ShutdownMode
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern int ISiteKiosk7.DeleteTempInternetFilesAndCertificates([In] bool bShowDialog, [In] bool bCache, [In] bool bCookies, [In] bool bEndSession, [In] bool bHistory, [MarshalAs(UnmanagedType.IDispatch), Optional, In, IDispatchConstant] object pCallback, [In] bool bCertificates = false);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void ISiteKiosk7.RegisterUIResource([MarshalAs(UnmanagedType.BStr), In] string abs_Name, [MarshalAs(UnmanagedType.BStr), In] string abs_PathTemplate);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string ISiteKiosk7.GetUIResource([MarshalAs(UnmanagedType.BStr), In] string abs_Name, [In] int al_FallbackLanguage = 0);

        /// <summary>
        /// CreateScript for ISiteKiosk7 matches the ISiteKiosk5 and ISiteKiosk6 copies, including
        /// the default of true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object ISiteKiosk7.CreateScript([In] bool ab_UseSiteKiosk = true);

        extern object ISiteKiosk7.SecondMonitorBrowser
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// RemovableStorage is ISiteKiosk7's only addition. It returns a dispatch object reached by
        /// late binding.
        /// </summary>
        extern object ISiteKiosk7.RemovableStorage
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// The ISiteKiosk8 block is the last to restate every earlier member and also the last to
        /// declare methods explicitly. It adds GeoLocation, SurfArea, MainUIWindow, Ping and
        /// GetPingInterval.
        /// </summary>
        extern object ISiteKiosk8.Logfile
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk8.Dialup
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk8.Email
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk8.SiteKioskUI
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk8.Scheduler
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk8.Effects
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk8.Keyboard
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk8.URLs
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk8.LocaleManager
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk8.Printer
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk8.Version
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk8.ScreenSaver
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk8.SiteSkin
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk8.Plugins
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk8.ExternalApps
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk8.WindowList
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern string ISiteKiosk8.SiteKioskDirectory
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        extern uint ISiteKiosk8.ProcessID
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void ISiteKiosk8.AttachScriptInterfaces([MarshalAs(UnmanagedType.IDispatch), In] object ak_WebBrowserDisp_);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void ISiteKiosk8.Quit();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void ISiteKiosk8.Reset();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void ISiteKiosk8.Logout();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void ISiteKiosk8.ShutdownWindows();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void ISiteKiosk8.RebootWindows();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void ISiteKiosk8.LogoffWindows();

        extern object ISiteKiosk8.Network
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk8.Multimedia
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern string ISiteKiosk8.ComputerGUID
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        extern object ISiteKiosk8.ScriptDispatch
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern string ISiteKiosk8.ComputerName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void ISiteKiosk8.SaveLocalConfig();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void ISiteKiosk8.Restart();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void ISiteKiosk8.ShowPasswordDialog();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern int ISiteKiosk8.DeleteTempInternetFiles([In] bool bShowDialog, [In] bool bCache, [In] bool bCookies, [In] bool bEndSession, [In] bool bHistory, [MarshalAs(UnmanagedType.IDispatch), Optional, In, IDispatchConstant] object pCallback);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object ISiteKiosk8.LoadScript([MarshalAs(UnmanagedType.BStr), In] string szPath);

        extern object ISiteKiosk8.Config
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk8.Security
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk8.StartSettings
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk8.Favorites
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk8.Clipboard
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk8.CDRecording
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk8.XML
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern int ISiteKiosk8.ShutdownMode
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// The ISiteKiosk8 copy of DeleteTempInternetFilesAndCertificates is the last explicit one.
        /// Through ISiteKiosk9 the public method with DispId 170 is used instead, so its default
        /// must match this one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern int ISiteKiosk8.DeleteTempInternetFilesAndCertificates([In] bool bShowDialog, [In] bool bCache, [In] bool bCookies, [In] bool bEndSession, [In] bool bHistory, [MarshalAs(UnmanagedType.IDispatch), Optional, In, IDispatchConstant] object pCallback, [In] bool bCertificates = false);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void ISiteKiosk8.RegisterUIResource([MarshalAs(UnmanagedType.BStr), In] string abs_Name, [MarshalAs(UnmanagedType.BStr), In] string abs_PathTemplate);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string ISiteKiosk8.GetUIResource([MarshalAs(UnmanagedType.BStr), In] string abs_Name, [In] int al_FallbackLanguage = 0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object ISiteKiosk8.CreateScript([In] bool ab_UseSiteKiosk = true);

        extern object ISiteKiosk8.SecondMonitorBrowser
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk8.RemovableStorage
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// GeoLocation is new in ISiteKiosk8 and returns an untyped dispatch object.
        /// </summary>
        extern object ISiteKiosk8.GeoLocation
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// SurfArea is also new in ISiteKiosk8. The same property is restated under ISiteKiosk9
        /// below with an identical signature.
        /// </summary>
        extern object ISiteKiosk8.SurfArea
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// MainUIWindow is the only property in the whole class with a setter. Reading it and
        /// writing it both go straight to the native object, and no managed copy of the int is
        /// kept.
        /// </summary>
        extern int ISiteKiosk8.MainUIWindow
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            // [param: In] marks the value passed to the setter as input only, so the native side
            // gets a copy of the int and nothing is copied back to the caller.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        /// <summary>
        /// Ping is explicit only for ISiteKiosk8. The ISiteKiosk9 block declares no methods, so a
        /// call through ISiteKiosk9 is served by the public Ping with DispId 180.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void ISiteKiosk8.Ping([MarshalAs(UnmanagedType.BStr), In] string abs_AppName, [In] int al_ProcessId);

        /// <summary>
        /// This explicit GetPingInterval has the same ref int contract as the public one: the
        /// caller's variable is passed in and receives the native value on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void ISiteKiosk8.GetPingInterval([MarshalAs(UnmanagedType.BStr)] string abs_AppName, ref int al_IntervalInSec);

        /// <summary>
        /// The ISiteKiosk9 block lists the ISiteKiosk8 properties; its methods are the public
        /// members above.
        /// </summary>
        extern object ISiteKiosk9.Logfile
        {
            // The class has no public properties, so reading Logfile from C# needs a cast such as
            // ((ISiteKiosk9)obj).Logfile. The cast queries the native object and throws
            // InvalidCastException if the object does not support ISiteKiosk9.
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk9.Dialup
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk9.Email
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk9.SiteKioskUI
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk9.Scheduler
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk9.Effects
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk9.Keyboard
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk9.URLs
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk9.LocaleManager
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk9.Printer
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk9.Version
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk9.ScreenSaver
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk9.SiteSkin
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk9.Plugins
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk9.ExternalApps
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk9.WindowList
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern string ISiteKiosk9.SiteKioskDirectory
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// ProcessID under ISiteKiosk9 is the last uint getter in the versioned blocks. It is read
        /// the same way as in every earlier interface.
        /// </summary>
        extern uint ISiteKiosk9.ProcessID
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        extern object ISiteKiosk9.Network
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk9.Multimedia
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern string ISiteKiosk9.ComputerGUID
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        extern object ISiteKiosk9.ScriptDispatch
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern string ISiteKiosk9.ComputerName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        extern object ISiteKiosk9.Config
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk9.Security
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk9.StartSettings
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk9.Favorites
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk9.Clipboard
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk9.CDRecording
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk9.XML
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// ShutdownMode under ISiteKiosk9 is still read-only. The int is returned without any range
        /// check in managed code.
        /// </summary>
        extern int ISiteKiosk9.ShutdownMode
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        extern object ISiteKiosk9.SecondMonitorBrowser
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk9.RemovableStorage
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk9.GeoLocation
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk9.SurfArea
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// MainUIWindow under ISiteKiosk9 has both accessors, like the ISiteKiosk8 copy. A value
        /// written through one interface can be read back through the other, since both address the
        /// same native object.
        /// </summary>
        extern int ISiteKiosk9.MainUIWindow
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            // The ISiteKiosk9 setter repeats [param: In]. The value is only passed to the native
            // object, never copied back.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        /// <summary>
        /// The ISiteKiosk block is the smallest explicit set: properties from Logfile to ProcessID
        /// and the seven methods from AttachScriptInterfaces to LogoffWindows. Every later block
        /// contains all of them.
        /// </summary>
        extern object ISiteKiosk.Logfile
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk.Dialup
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk.Email
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk.SiteKioskUI
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk.Scheduler
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk.Effects
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk.Keyboard
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk.URLs
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk.LocaleManager
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk.Printer
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk.Version
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk.ScreenSaver
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk.SiteSkin
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk.Plugins
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk.ExternalApps
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object ISiteKiosk.WindowList
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern string ISiteKiosk.SiteKioskDirectory
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// ProcessID here is the base declaration. The copies in ISiteKiosk2 to ISiteKiosk9 keep
        /// its uint type unchanged.
        /// </summary>
        extern uint ISiteKiosk.ProcessID
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// AttachScriptInterfaces through a base ISiteKiosk reference takes the same
        /// dispatch-marshaled argument as every other copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void ISiteKiosk.AttachScriptInterfaces([MarshalAs(UnmanagedType.IDispatch), In] object ak_WebBrowserDisp_);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void ISiteKiosk.Quit();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void ISiteKiosk.Reset();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void ISiteKiosk.Logout();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void ISiteKiosk.ShutdownWindows();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void ISiteKiosk.RebootWindows();

        /// <summary>
        /// LogoffWindows ends the base block. The base interface declares no methods beyond these
        /// seven as explicit implementations, so anything else must come from a later interface or
        /// the public members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void ISiteKiosk.LogoffWindows();

        /// <summary>
        /// These public extern events come from the source interfaces in ComSourceInterfaces.
        /// Adding a handler makes the interop layer connect a managed sink to the native object's
        /// matching event connection, and removing the handler lets it disconnect. Handlers run on
        /// whatever thread the native object fires the event on.
        /// </summary>
        public virtual extern event _ISiteKioskEvents_OnAddPluginEventHandler OnAddPlugin;
        /// <summary>
        /// OnRemovePlugin, like OnAddPlugin, uses a delegate type generated for _ISiteKioskEvents.
        /// Its parameters are defined by that delegate and are not shown here.
        /// </summary>
        public virtual extern event _ISiteKioskEvents_OnRemovePluginEventHandler OnRemovePlugin;
        /// <summary>
        /// OnReset is raised by the native object, not by the managed Reset method. Subscribing
        /// does not by itself make any call on the object.
        /// </summary>
        public virtual extern event _ISiteKioskEvents_OnResetEventHandler OnReset;
        /// <summary>
        /// OnQuit and OnQuit2 are separate events with separate delegate types. A handler added to
        /// one does not receive the other.
        /// </summary>
        public virtual extern event _ISiteKioskEvents_OnQuitEventHandler OnQuit;
        /// <summary>
        /// OnConfigLoaded is another _ISiteKioskEvents event. A handler added after the native
        /// object has already raised it will not see that earlier occurrence.
        /// </summary>
        public virtual extern event _ISiteKioskEvents_OnConfigLoadedEventHandler OnConfigLoaded;
        /// <summary>
        /// OnQuit2 is the last event taken from _ISiteKioskEvents, as its handler type's name
        /// shows.
        /// </summary>
        public virtual extern event _ISiteKioskEvents_OnQuit2EventHandler OnQuit2;
        /// <summary>
        /// OnEmulatedDeviceData is the only event from _ISiteKioskEvents2, the second entry in the
        /// ComSourceInterfaces list. Removing that entry would leave this event with no connection
        /// to listen on.
        /// </summary>
        public virtual extern event _ISiteKioskEvents2_OnEmulatedDeviceDataEventHandler OnEmulatedDeviceData;
    }
}
