/*
 * Declares managed views of native COM interfaces for email settings and a send job, a collection
 * of external applications and its entries, favorites settings, an HTML view's script hook and a
 * locale manager. None has a managed body: each is ComImport, so the CLR forwards calls through a
 * runtime callable wrapper to the native object, and casting that wrapper to one of these
 * interfaces queries the object for the interface's GUID. A derived interface repeats every
 * inherited member with new, in the base's order, before adding its own, because a ComImport
 * interface's vtable holds only the members it declares itself. Every property is get-only, so the
 * settings interfaces are read from here and never written.
 */
namespace SiteKioskRuntimeLib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// IEmailConfig declares no members, and in this file its only role is as the base of
    /// IEmailConfig2. Because the base is empty, IEmailConfig2 has nothing inherited to redeclare,
    /// and its own slots begin right after IDispatch's.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("04579D13-76DA-4DCB-A79A-A10C3045352E")]
    [ComImport]
    public interface IEmailConfig {
    }

    /// <summary>
    /// TypeLibType FDispatchable | FDual means the runtime can call these members through the
    /// vtable or through IDispatch. Member order in this interface must match the runtime's vtable
    /// slots, because ComImport calls bind by slot position. Adding, removing or reordering members
    /// shifts every later call onto the wrong native function.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("03AA19F8-613E-4704-B475-ACC5BD5456C2")]
    [ComImport]
    public interface IEmailConfig2 : IEmailConfig {
        /// <summary>
        /// A bool on a COM interface marshals as VARIANT_BOOL by default, so any nonzero native
        /// value arrives as true and zero as false. This holds for every bool getter, parameter and
        /// return value in this file.
        /// </summary>
        [DispId(1)]
        bool Enabled {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
        }

        /// <summary>
        /// The byte is passed through without interpretation, so any value from 0 to 255 can
        /// arrive. Nothing here maps it to named cases, so callers compare raw numbers.
        /// </summary>
        [DispId(2)]
        byte Action {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            get;
        }

        /// <summary>
        /// The marshaler copies the returned BSTR into a managed string and frees the native one. A
        /// null BSTR comes back as a null string rather than an empty one, so callers should check
        /// before using the address; the same applies to every BStr getter below.
        /// </summary>
        [DispId(3)]
        string RecipientAddress {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(4)]
        string CustomUrl {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(5)]
        string SenderAddress {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(6)]
        string SenderDisplayName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(7)]
        string SMTPServer {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(7)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// ushort covers exactly the TCP port range of 0 to 65535, so no range check is needed on
        /// this side; POPServerPort below has the same type.
        /// </summary>
        [DispId(8)]
        ushort SMTPServerPort {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(8)]
            get;
        }

        [DispId(9)]
        bool Authenticate {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(9)]
            get;
        }

        /// <summary>
        /// Like Action, this byte has no mapping here, so a maintainer adding one must take the
        /// values from the native side.
        /// </summary>
        [DispId(10)]
        byte AuthMethod {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10)]
            get;
        }

        [DispId(11)]
        string POPServer {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(11)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(12)]
        ushort POPServerPort {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(12)]
            get;
        }

        [DispId(13)]
        string Username {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(13)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(14)]
        string Password {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(14)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(15)]
        bool MailToEnabled {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(15)]
            get;
        }

        [DispId(16)]
        string Signature {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(16)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Charset is an unsigned 32-bit value and SignatureType below a signed 16-bit one. Neither
        /// is converted to an enum, so code that branches on them works with the raw numbers.
        /// </summary>
        [DispId(17)]
        uint Charset {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(17)]
            get;
        }

        [DispId(18)]
        short SignatureType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(18)]
            get;
        }

        [DispId(19)]
        string SignatureCustom {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(19)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }

    /// <summary>
    /// Every member returns void and is not PreserveSig. A failing HRESULT from the native object
    /// therefore surfaces as a COMException, which is the only error signal callers get from this
    /// interface.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("42D297F7-89D9-4038-9E9C-4138A7632070")]
    [ComImport]
    public interface IEmailJob {
        /// <summary>
        /// The display name is marshaled as a VARIANT (UnmanagedType.Struct) and marked Optional.
        /// Callers may leave it out or pass any object the marshaler can put into a VARIANT, for
        /// example a string or null. The four recipient and reply-to methods below take the same
        /// pair of parameters.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetSender([In][MarshalAs(UnmanagedType.BStr)] string abs_EmailAddress, [In][Optional][MarshalAs(UnmanagedType.Struct)] object av_DisplayName);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddRecipient([In][MarshalAs(UnmanagedType.BStr)] string abs_EmailAddress, [In][Optional][MarshalAs(UnmanagedType.Struct)] object av_DisplayName);

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddCCRecipient([In][MarshalAs(UnmanagedType.BStr)] string abs_EmailAddress, [In][Optional][MarshalAs(UnmanagedType.Struct)] object av_DisplayName);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddBCCRecipient([In][MarshalAs(UnmanagedType.BStr)] string abs_EmailAddress, [In][Optional][MarshalAs(UnmanagedType.Struct)] object av_DisplayName);

        /// <summary>
        /// Only a path string crosses to the native side, so a relative path is resolved there, not
        /// against the caller's current directory.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddAttachment([In][MarshalAs(UnmanagedType.BStr)] string abs_FilePath);

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetReplyTo([In][MarshalAs(UnmanagedType.BStr)] string abs_EmailAddress, [In][Optional][MarshalAs(UnmanagedType.Struct)] object av_DisplayName);

        /// <summary>
        /// Send uses DispId 50, not the next number after the 1 to 6 of the other members, so
        /// late-bound callers must use 50. The defaults false and true are compiled into each C#
        /// call site, so a change to them reaches a caller only when that caller is rebuilt.
        /// </summary>
        [DispId(50)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Send([In] int al_Timeout, [In] bool ab_Sync = false, [In] bool ab_RequestConnection = true);

    }

    /// <summary>
    /// TypeLibType adds FNonExtensible to FDispatchable | FDual. IDispatch callers cannot add
    /// members to this object at run time.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("93B4EC26-D3DF-46F0-BDD3-F9774F09FB4C")]
    [ComImport]
    public interface IExternalAppCollection : System.Collections.IEnumerable {
        [DispId(1)]
        int Count {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
        }
        
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The custom marshaler turns the native IEnumVARIANT into a
        /// managed IEnumerator, which lets foreach walk the collection. The marshaler is found at
        /// run time by its full assembly-qualified name, so the string must stay exact. new hides
        /// IEnumerable.GetEnumerator, so calls through this interface bind here.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// DispId 0 is DISPID_VALUE, which makes this indexer the default member, so script callers
        /// can index the object directly. The VARIANT result is unwrapped to object, and callers
        /// must cast it to whatever type they expect.
        /// </summary>
        [DispId(0)]
        object this[[In] int Index] {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(0)]
            get;
        }

        /// <summary>
        /// CheckRunning defaults to true and is compiled into each call site. Omitting it from C#
        /// therefore always passes true.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Run([In][MarshalAs(UnmanagedType.BStr)] string Path, [In] bool CheckRunning = true);

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsProcessRunning([In][MarshalAs(UnmanagedType.BStr)] string Path);
    }

    /// <summary>
    /// The five members of IExternalAppCollection are redeclared first, in the same order, so that
    /// DispIds 1 to 3, 0 and -4 keep their slot positions. RunSync and CloseStartedApplications
    /// then take the next two slots.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("451C86DB-6D09-422F-B487-869665DD7AE9")]
    [ComImport]
    public interface IExternalAppCollection2 : IExternalAppCollection {

        [DispId(1)]
        new int Count {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
        }

        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        [DispId(0)]
        new object this[[In] int Index] {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(0)]
            get;
        }

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Run([In][MarshalAs(UnmanagedType.BStr)] string Path, [In] bool CheckRunning = true);

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new bool IsProcessRunning([In][MarshalAs(UnmanagedType.BStr)] string Path);

        /// <summary>
        /// Unlike Run, RunSync returns a uint, which is passed through uninterpreted. TimeOut is a
        /// signed int, so a negative value reaches the native side unchanged.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        uint RunSync([In][MarshalAs(UnmanagedType.BStr)] string Path, [In] int TimeOut);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CloseStartedApplications();
    }

    /// <summary>
    /// All seven members of IExternalAppCollection2 are redeclared in order before the four new
    /// ones. Their DispIds continue from 6 to 9, so each DispId stays unique across the chain.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("4E3EED48-F66B-43F0-BC14-AAEDB85934DD")]
    [ComImport]
    public interface IExternalAppCollection3 : IExternalAppCollection2 {


        [DispId(1)]
        new int Count {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
        }

        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        [DispId(0)]
        new object this[[In] int Index] {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(0)]
            get;
        }
        

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Run([In][MarshalAs(UnmanagedType.BStr)] string Path, [In] bool CheckRunning = true);

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new bool IsProcessRunning([In][MarshalAs(UnmanagedType.BStr)] string Path);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new uint RunSync([In][MarshalAs(UnmanagedType.BStr)] string Path, [In] int TimeOut);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void CloseStartedApplications();

        /// <summary>
        /// Verb defaults to the string "0", not to null or an empty string. That literal is what
        /// each C# caller passes when it omits the argument.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RunShell([In][MarshalAs(UnmanagedType.BStr)] string Path, [In][MarshalAs(UnmanagedType.BStr)] string Verb = "0", [In] bool CheckRunning = true);

        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RunElevated([In][MarshalAs(UnmanagedType.BStr)] string Path, [In] bool CheckRunning = true);

        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RunConfigurationEditor();

        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RunSecurityManager();
    }

    /// <summary>
    /// Unlike the collection interfaces, this chain lacks FNonExtensible. IDispatch callers may add
    /// members to these objects at run time.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("5EF78AFC-A3B8-4BEE-B352-F185476EEF8C")]
    [ComImport]
    public interface IExternalAppInfo {

        [DispId(1)]
        string DisplayText {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Here CheckRunning has no default, unlike the collection's Run, so every caller must pass
        /// it.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Run([In] bool CheckRunning);
    }

    /// <summary>
    /// DisplayText and Run are redeclared in their base order to hold slots 1 and 2. Path, Running
    /// and RunSync follow with DispIds 3 to 5.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("DF3F776B-F842-4D00-8CB2-0EC0B24C8FB0")]
    [ComImport]
    public interface IExternalAppInfo2 : IExternalAppInfo {

        [DispId(1)]
        new string DisplayText {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Run([In] bool CheckRunning);

        [DispId(3)]
        string Path {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(4)]
        bool Running {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            get;
        }

        /// <summary>
        /// RunSync takes only a timeout and returns a uint. The value is not interpreted here.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        uint RunSync([In] int TimeOut);
    }

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("50A89740-216C-40F7-B0A5-A6CEA8E39963")]
    [ComImport]
    public interface IExternalAppInfo3 : IExternalAppInfo2 {

        [DispId(1)]
        new string DisplayText {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Run([In] bool CheckRunning);

        [DispId(3)]
        new string Path {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(4)]
        new bool Running {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            get;
        }

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new uint RunSync([In] int TimeOut);
        
        /// <summary>
        /// ProcessID is a signed int, so a caller comparing it with System.Diagnostics process IDs,
        /// which are also int, needs no conversion.
        /// </summary>
        [DispId(6)]
        int ProcessID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6)]
            get;
        }

        /// <summary>
        /// al_WaitTime defaults to 0, and each C# call site that omits it passes 0.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Kill([In] int al_WaitTime = 0);

        /// <summary>
        /// The password crosses as a BSTR, and the result is a VARIANT_BOOL converted to bool.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CheckPassword([In][MarshalAs(UnmanagedType.BStr)] string abs_Password);
    }

    /// <summary>
    /// This is the last version of the chain. It repeats all eight members of IExternalAppInfo3 in
    /// order and appends Title and ScreenshotPath as DispIds 9 and 10, so the ten DispIds match the
    /// ten slots one to one.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("4EFC73AF-18DC-456A-ACCE-CD3C6D9BC525")]
    [ComImport]
    public interface IExternalAppInfo4 : IExternalAppInfo3 {

        [DispId(1)]
        new string DisplayText {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Run([In] bool CheckRunning);

        [DispId(3)]
        new string Path {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(4)]
        new bool Running {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            get;
        }

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new uint RunSync([In] int TimeOut);

        [DispId(6)]
        new int ProcessID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6)]
            get;
        }

        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Kill([In] int al_WaitTime = 0);

        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new bool CheckPassword([In][MarshalAs(UnmanagedType.BStr)] string abs_Password);

        [DispId(9)]
        string Title {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(9)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(10)]
        string ScreenshotPath {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }

    /// <summary>
    /// Four get-only properties with DispIds 1 to 4 in slot order. Nothing here writes them back,
    /// so any change to these settings has to come from the native side.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("CF16DD56-4354-40E3-82D7-CF8C876A1BDC")]
    [ComImport]
    public interface IFavorites {

        [DispId(1)]
        bool Enabled {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
        }

        [DispId(2)]
        bool AddingAllowed {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            get;
        }

        [DispId(3)]
        bool SaveOnClose {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            get;
        }

        [DispId(4)]
        string ConfigFilename {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }

    /// <summary>
    /// MethodCodeType.Runtime together with InternalCall marks the body as supplied by the
    /// runtime's COM interop layer. The CLR forwards the call to the wrapped native object instead
    /// of looking for managed IL.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("92B4A4B4-DF3B-498A-8694-795A98A5F813")]
    [ComImport]
    public interface IHtmlViewExternal {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void InitScriptInterface();
    }

    /// <summary>
    /// Only two members are declared, with DispIds 3 and 8. Late-bound callers reach them by those
    /// DispIds, and early-bound calls use the first two slots after IDispatch's, in declaration
    /// order.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("DF7606EA-4101-4952-9D3C-4603414EEFFF")]
    [ComImport]
    public interface ILocaleManager3 {
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Reset();

        /// <summary>
        /// The key name crosses as a BSTR. A null string is marshaled as a null BSTR instead of
        /// being rejected on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(8)]
        void RaiseKeyPressed([In][MarshalAs(UnmanagedType.BStr)] string abs_KeyName);
    }
}
