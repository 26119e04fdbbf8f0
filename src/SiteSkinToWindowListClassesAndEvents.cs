#pragma warning disable 1591

namespace SiteKioskRuntimeLib
{
    /// <summary>
    /// Wraps the skin object. ComImport with a GUID lets the runtime create the object through COM,
    /// and ClassInterfaceType.None means no class interface is generated, so clients reach members
    /// only through the listed interfaces. The ComSourceInterfaces string is a null-separated list
    /// of event interface names that ends in a double null. With a single entry, only
    /// _ISiteSkinEvents feeds the class's events.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("SiteKioskRuntimeLib._ISiteSkinEvents\0\0")]
    [global::System.Runtime.InteropServices.GuidAttribute("4FD17253-5EA6-45E3-AB6F-5C4ED7DD51B4")]
    public class SiteSkinClass : ISiteSkin2, SiteSkin, _ISiteSkinEvents_Event, ISiteSkin
    {
        /// <summary>
        /// Explicit implementation, so the property is reachable only through an ISiteSkin
        /// reference. The value is marshalled as a bare IDispatch and typed as object, which means
        /// callers get a late-bound object and must cast it or use dynamic before calling members
        /// on it.
        /// </summary>
        extern object ISiteSkin.StringTable
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// The server returns a BSTR, which the runtime converts to a managed string and then
        /// frees. Like StringTable, this property is reachable only through a cast to ISiteSkin.
        /// </summary>
        extern string ISiteSkin.SkinName
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Marshalled the same way as SkinName and, being an explicit ISiteSkin member, also needs
        /// an ISiteSkin reference. No setter is declared, so the value can only be read from
        /// managed code.
        /// </summary>
        extern string ISiteSkin.SubSkinName
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// The add and remove accessors are supplied by the runtime rather than managed code.
        /// Subscribing hooks the handler to the _ISiteSkinEvents source named on the class, so a
        /// handler runs only after the COM object raises the event through that interface.
        /// </summary>
        public virtual extern event _ISiteSkinEvents_OnSkinChangeEventHandler OnSkinChange;
    }

    /// <summary>
    /// Because of CoClassAttribute, writing new SiteSkin() in C# creates a SiteSkinClass instance
    /// through COM. The result is typed as this interface and therefore exposes the ISiteSkin2
    /// members, not the explicit ISiteSkin ones.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("06FBA48D-47A4-4903-B620-E1E501AC2CEB")]
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(SiteSkinClass))]
    public interface SiteSkin : ISiteSkin2
    {
    }
    /// <summary>
    /// Wraps the smooth-slide object. Start and Stop are forwarded to COM, and the three events are
    /// fed by _ISmoothSlideEvents, the only name in the double-null-terminated source list.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("SiteKioskRuntimeLib._ISmoothSlideEvents\0\0")]
    [global::System.Runtime.InteropServices.GuidAttribute("7C933A1F-8822-47D5-95FE-F4326FB3363C")]
    public class SmoothSlideClass : ISmoothSlide, SmoothSlide, _ISmoothSlideEvents_Event
    {
        /// <summary>
        /// The DispId has to match the number the server assigns to this method in its type
        /// library, because late-bound callers look the method up by that number.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        public virtual extern void Start();
        
        /// <summary>
        /// Takes no arguments and returns nothing, so a failure can only come back as an exception
        /// raised from the call's HRESULT.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        public virtual extern void Stop();

        /// <summary>
        /// Runtime-implemented event accessor. Handlers are attached to the COM connection for
        /// _ISmoothSlideEvents rather than stored in a managed field.
        /// </summary>
        public virtual extern event _ISmoothSlideEvents_OnStartEventHandler OnStart;
        public virtual extern event _ISmoothSlideEvents_OnStopEventHandler OnStop;
        /// <summary>
        /// Receives position updates from the server through the same source interface as OnStart
        /// and OnStop. The handler's delegate type fixes the parameter it is passed.
        /// </summary>
        public virtual extern event _ISmoothSlideEvents_OnUpdatePositionEventHandler OnUpdatePosition;
    }

    /// <summary>
    /// Lets new SmoothSlide() create a SmoothSlideClass through COM. The returned reference exposes
    /// the ISmoothSlide members.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("692E3DEB-040C-4334-88F9-1976FD66607F")]
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(SmoothSlideClass))]
    public interface SmoothSlide : ISmoothSlide
    {
    }
    /// <summary>
    /// Wraps the string-table object. It declares no event source, so it only takes calls and never
    /// raises events to managed code.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.GuidAttribute("7CAFB260-41A8-40E3-9A0E-12ACE54B9D36")]
    public class StringTableClass : IStringTable, StringTable
    {
        /// <summary>
        /// The file name is passed in as a BSTR. The call returns nothing, so success is shown only
        /// by the absence of an exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void LoadFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string abs_Filename_);
        
        /// <summary>
        /// Looks a string up by a 32-bit ID and returns it as a BSTR, which the runtime converts
        /// and frees. What comes back for an unknown ID is decided by the server, not by this code.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern string LoadString([global::System.Runtime.InteropServices.InAttribute()] int al_StringID);
        
        /// <summary>
        /// Passes the language ID by value as a 32-bit int. Any effect it has on later LoadString
        /// results lives in the server object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void SelectLanguage([global::System.Runtime.InteropServices.InAttribute()] int al_LangID);
    }

    /// <summary>
    /// Lets new StringTable() create a StringTableClass through COM, typed as IStringTable.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("D9BAF341-2E68-4EFA-A3AE-03EA9D07DA68")]
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(StringTableClass))]
    public interface StringTable : IStringTable
    {
    }
    /// <summary>
    /// Wraps the browsing-area object, which serves two interface generations. The public members
    /// carry their own DispIds and serve ISurfArea2 and SurfArea, while the explicit ISurfArea
    /// copies further down serve callers that hold the older interface. Both sets are InternalCall,
    /// so either route reaches the same COM object.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.GuidAttribute("DD04DD3C-60A5-4869-BED5-EFED44638DF8")]
    public class SurfAreaClass : ISurfArea2, SurfArea, ISurfArea
    {
        /// <summary>
        /// Returns its value through an out parameter instead of a return value, so callers must
        /// declare a variable, as in int m; area.AuthenticationMethod(out m).
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void AuthenticationMethod(out int al_Metod_);
        
        /// <summary>
        /// The server allocates the BSTR written to the out parameter. The runtime takes ownership,
        /// converts it to a string and releases the native copy.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern void AuthenticationDevice([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string abs_Guid_);
        
        /// <summary>
        /// Uses the same out-BSTR pattern as AuthenticationDevice. The URL is handed back through
        /// the parameter, not through a return value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void RedirectUrl([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string abs_Url_);
        
        /// <summary>
        /// Sends the URL and a frame flag in as inputs and returns a 32-bit result code from the
        /// server. The meaning of each code is defined by the server, not by this wrapper.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(101)]
        public virtual extern int CheckRestrictions([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string as_URL, [global::System.Runtime.InteropServices.InAttribute()] bool ab_IsFrame);
        
        /// <summary>
        /// Takes no arguments and returns a bool converted from the COM result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(102)]
        public virtual extern bool ProceedAuthentication();
        
        /// <summary>
        /// Both keys go in as BSTRs, and the server's verdict comes back as a bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(103)]
        public virtual extern bool CheckAccessKeys([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string abs_Key1, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string abs_Key2);
        
        /// <summary>
        /// Takes the same two inputs as CheckRestrictions but returns a bool instead of an int
        /// code. Any link between the two calls lives in the server object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(104)]
        public virtual extern bool CheckAndProceedAuthentication([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string as_URL, [global::System.Runtime.InteropServices.InAttribute()] bool ab_IsFrame);
        
        /// <summary>
        /// Has no explicit ISurfArea copy below, so it can be reached only through the newer
        /// interface. As with the other query methods, the answer comes back through an out
        /// parameter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern void LoggedIn(out bool LoggedIn);
        
        /// <summary>
        /// Explicit copy for ISurfArea holders. It carries no DispId of its own, so its dispatch
        /// identity comes from the ISurfArea declaration, while the runtime still routes the call
        /// to the same COM object as the public method.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ISurfArea.AuthenticationMethod(out int al_Metod_);
        
        /// <summary>
        /// Its marshalling must stay identical to the public AuthenticationDevice and to ISurfArea.
        /// A mismatch would make the class fail to load or corrupt the out string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ISurfArea.AuthenticationDevice([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string abs_Guid_);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ISurfArea.RedirectUrl([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string abs_Url_);
        
        /// <summary>
        /// Mirrors the public CheckRestrictions for callers typed as ISurfArea. The argument order
        /// and the InAttribute flags must match that interface exactly.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int ISurfArea.CheckRestrictions([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string as_URL, [global::System.Runtime.InteropServices.InAttribute()] bool ab_IsFrame);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool ISurfArea.ProceedAuthentication();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool ISurfArea.CheckAccessKeys([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string abs_Key1, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string abs_Key2);
        
        /// <summary>
        /// Last of the ISurfArea copies. Together with the public methods above, it gives both
        /// interface generations the same set of authentication calls.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool ISurfArea.CheckAndProceedAuthentication([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string as_URL, [global::System.Runtime.InteropServices.InAttribute()] bool ab_IsFrame);
    }

    /// <summary>
    /// Lets new SurfArea() create a SurfAreaClass through COM, typed as ISurfArea2.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("CBA73867-7A7A-4F9A-A8DA-1012AC00F127")]
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(SurfAreaClass))]
    public interface SurfArea : ISurfArea2
    {
    }
    /// <summary>
    /// The URL-settings wrapper implements four interface generations. Each property is declared
    /// again explicitly for IURLs, IURLs2, IURLs3 and IURLs4, and the copies must keep the same
    /// signature and marshalling as the interface they implement.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("1F2813B1-E705-454E-BDAF-1FFA08EAD28E")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class URLsClass : IURLs4, URLs, IURLs, IURLs2, IURLs3
    {
        /// <summary>
        /// Public lookup with DispId 50. It serves URLs and IURLs4, while the IURLs2 and IURLs3
        /// copies below give holders of those interfaces their own entry point to the same lookup.
        /// The name goes in as a BSTR and the URL comes back as one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(50)]
        public virtual extern string GetURLByName([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string as_URLName);
        
        /// <summary>
        /// Public only, with DispId 51 and no explicit copies, so it is available through the
        /// newest interface and not through IURLs2 or IURLs3. The number goes in and a string comes
        /// back, both as BSTRs.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(51)]
        public virtual extern string GetPhoneAppCall([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string pPhoneNumer);
        
        /// <summary>
        /// First-generation copy of the property. It is read only through an IURLs reference, and
        /// every later generation repeats it under its own interface name.
        /// </summary>
        extern string IURLs.BusyAnim
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        extern string IURLs.StartPage
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        extern string IURLs.SessionStartPage
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        extern string IURLs.Applications
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        extern string IURLs.Email
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        extern string IURLs.Search
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        extern string IURLs.MediaMail
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        extern string IURLs.Logout
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        extern string IURLs.NavError
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Start of the IURLs2 block. It repeats the nine IURLs properties and adds Favorites and
        /// GetURLByName, so a caller holding IURLs2 sees a superset of IURLs.
        /// </summary>
        extern string IURLs2.BusyAnim
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        extern string IURLs2.StartPage
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        extern string IURLs2.SessionStartPage
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        extern string IURLs2.Applications
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        extern string IURLs2.Email
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        extern string IURLs2.Search
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        extern string IURLs2.MediaMail
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        extern string IURLs2.Logout
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        extern string IURLs2.NavError
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// First appearance of Favorites. It comes in with IURLs2 and is repeated for IURLs3 and
        /// IURLs4.
        /// </summary>
        extern string IURLs2.Favorites
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Explicit IURLs2 copy of GetURLByName. Its parameter and return marshalling must match
        /// the public version exactly, or the interface mapping breaks.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string IURLs2.GetURLByName([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string as_URLName);
        
        /// <summary>
        /// Start of the IURLs3 block, which repeats the IURLs2 members and then adds EmailForm and
        /// EmailWebLinks.
        /// </summary>
        extern string IURLs3.BusyAnim
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        extern string IURLs3.StartPage
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        extern string IURLs3.SessionStartPage
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        extern string IURLs3.Applications
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        extern string IURLs3.Email
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        extern string IURLs3.Search
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        extern string IURLs3.MediaMail
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        extern string IURLs3.Logout
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        extern string IURLs3.NavError
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        extern string IURLs3.Favorites
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string IURLs3.GetURLByName([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string as_URLName);
        
        /// <summary>
        /// EmailForm first appears with IURLs3, so callers holding only IURLs or IURLs2 cannot
        /// reach it.
        /// </summary>
        extern string IURLs3.EmailForm
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        extern string IURLs3.EmailWebLinks
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Start of the IURLs4 block. It repeats every property from IURLs3, while the lookup
        /// method for this generation is the public GetURLByName.
        /// </summary>
        extern string IURLs4.BusyAnim
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        extern string IURLs4.StartPage
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        extern string IURLs4.SessionStartPage
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        extern string IURLs4.Applications
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        extern string IURLs4.Email
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        extern string IURLs4.Search
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        extern string IURLs4.MediaMail
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        extern string IURLs4.Logout
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        extern string IURLs4.NavError
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Favorites for IURLs4 holders. All four copies are read-only BSTR getters forwarded to
        /// the same COM object.
        /// </summary>
        extern string IURLs4.Favorites
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        extern string IURLs4.EmailForm
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Last property of the IURLs4 block. Any new property added to the interfaces needs a
        /// matching explicit copy here, with the same BSTR return marshalling.
        /// </summary>
        extern string IURLs4.EmailWebLinks
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
    }

    /// <summary>
    /// Lets new URLs() create a URLsClass through COM. The reference is typed as IURLs4, so
    /// reaching the older generations' properties needs a cast to IURLs, IURLs2 or IURLs3.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("EB5EC7BA-7ADA-4442-9D39-F1D46A455320")]
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(URLsClass))]
    public interface URLs : IURLs4
    {
    }
    /// <summary>
    /// Wraps the window-info object. It only takes calls and declares no event source.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.GuidAttribute("4A67A059-2161-41DD-A577-299518785C0B")]
    public class WindowInfoClass : IWindowInfo, WindowInfo
    {
        /// <summary>
        /// Takes no arguments and returns nothing. The call is forwarded to COM, so any data it
        /// reloads lives in the server object and is read back through the IWindowInfo members.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(50)]
        public virtual extern void RefreshData();
    }

    /// <summary>
    /// Lets new WindowInfo() create a WindowInfoClass through COM.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("A049E008-D9D4-46EB-B901-79D0A6D6EC53")]
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(WindowInfoClass))]
    public interface WindowInfo : IWindowInfo
    {
    }
    /// <summary>
    /// Wraps the window-list object. It forwards window operations by handle, and its five events
    /// come from _IWindowListEvents, the only name in the double-null-terminated source list.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("SiteKioskRuntimeLib._IWindowListEvents\0\0")]
    [global::System.Runtime.InteropServices.GuidAttribute("C4EC7028-5AA0-4423-9466-6A0FA782D827")]
    public class WindowListClass : IWindowList4, WindowList, _IWindowListEvents_Event
    {
        /// <summary>
        /// The window is identified by a handle passed by value as a 32-bit int. The result comes
        /// back from the server as a bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(50)]
        public virtual extern bool IsMinimized([global::System.Runtime.InteropServices.InAttribute()] int ah_Window);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(51)]
        public virtual extern bool IsMaximized([global::System.Runtime.InteropServices.InAttribute()] int ah_Window);
        
        /// <summary>
        /// Like the other per-window calls, it takes only the int handle and returns nothing. What
        /// happens for a handle the server does not know is decided by the server.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(52)]
        public virtual extern void Activate([global::System.Runtime.InteropServices.InAttribute()] int ah_Window);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(53)]
        public virtual extern void Minimize([global::System.Runtime.InteropServices.InAttribute()] int ah_Window);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(54)]
        public virtual extern void Maximize([global::System.Runtime.InteropServices.InAttribute()] int ah_Window);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(55)]
        public virtual extern void Restore([global::System.Runtime.InteropServices.InAttribute()] int ah_Window);
        
        /// <summary>
        /// Uses the same handle convention as Activate, Minimize, Maximize and Restore. The request
        /// goes to the COM object, which acts on the window.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(56)]
        public virtual extern void Close([global::System.Runtime.InteropServices.InAttribute()] int ah_Window);
        
        /// <summary>
        /// Takes no handle, so it works on whatever set of windows the server itself tracks, not on
        /// one window chosen by the caller.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(58)]
        public virtual extern void PerformSessionEndCloses();
        
        /// <summary>
        /// Takes one handle, like Activate, but has its own DispId 60. It is dispatched separately
        /// from the plain Activate at DispId 52.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(60)]
        public virtual extern void ActivateWindowTopMost([global::System.Runtime.InteropServices.InAttribute()] int ah_Window);
        
        /// <summary>
        /// Passes a single window handle to the server. Any change in how that window is treated
        /// afterwards is kept in the COM object, not in this wrapper.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(61)]
        public virtual extern void ExcludeFromWindowManagement([global::System.Runtime.InteropServices.InAttribute()] int ah_Window);

        /// <summary>
        /// Runtime-implemented event hooked to _IWindowListEvents. Handlers are held by the COM
        /// connection, not by a managed field, so they need to be removed again to stop callbacks.
        /// </summary>
        public virtual extern event _IWindowListEvents_OnInsertEventHandler OnInsert;
        public virtual extern event _IWindowListEvents_OnActivateEventHandler OnActivate;
        public virtual extern event _IWindowListEvents_OnRemoveEventHandler OnRemove;
        public virtual extern event _IWindowListEvents_OnRefreshEventHandler OnRefresh;
        /// <summary>
        /// Last of the window-list events. All five share the same source interface, so they are
        /// delivered through one connection to the COM object.
        /// </summary>
        public virtual extern event _IWindowListEvents_OnMinMaxEventHandler OnMinMax;
    }

    /// <summary>
    /// Lets new WindowList() create a WindowListClass through COM, typed as IWindowList4.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("C44837D9-E23B-4EBE-96DB-F0FC706A8A70")]
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(WindowListClass))]
    public interface WindowList : IWindowList4
    {
    }
    /// <summary>
    /// Outgoing dispatch interface for the bounce-slide object. InterfaceIsIDispatch means the
    /// server calls a sink through IDispatch::Invoke by DispId, so the numbers below must match the
    /// server's. FHidden keeps the interface out of type browsers.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [global::System.Runtime.InteropServices.GuidAttribute("C3B89A65-B6C1-4A62-A6B5-E9EC1062E114")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _IBounceSlideEvents
    {
        /// <summary>
        /// Called by the server, not by managed code. A sink implementing this interface receives
        /// the call under DispId 10000.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(10000)]
        void OnStart();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(10001)]
        void OnStop();
        
        /// <summary>
        /// Receives a float position from the server under DispId 10002. The InAttribute marks the
        /// value as input only.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(10002)]
        void OnUpdatePosition([global::System.Runtime.InteropServices.InAttribute()] float af_Pos);
    }
    /// <summary>
    /// Handler type for the bounce-slide start callback. ComVisible(false) keeps these delegates
    /// out of COM export, because they are used only on the managed side when subscribing to
    /// events.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IBounceSlideEvents_OnStartEventHandler();
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IBounceSlideEvents_OnStopEventHandler();
    /// <summary>
    /// Its parameter list must match OnUpdatePosition in _IBounceSlideEvents exactly, so that the
    /// runtime can forward the float from the dispatch call to the handler.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IBounceSlideEvents_OnUpdatePositionEventHandler([global::System.Runtime.InteropServices.In] float af_Pos);
    /// <summary>
    /// Outgoing dispatch interface for disc recording. Unlike the hidden event interfaces here, it
    /// carries only FDispatchable, so type browsers list it. Each member is invoked by the server
    /// through IDispatch using its DispId.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [global::System.Runtime.InteropServices.GuidAttribute("60538C9C-4170-40EE-9D94-4A7E8A1B089A")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _ICDRecordingEvents
    {
        /// <summary>
        /// Reports progress as a pair of counts. A handler can turn it into a fraction, for example
        /// 3 of 12 steps gives 25 percent, but it must check for a zero total before dividing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(10000)]
        void OnAddProgress([global::System.Runtime.InteropServices.InAttribute()] int nCompletedSteps, [global::System.Runtime.InteropServices.InAttribute()] int nTotalSteps);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(10001)]
        void OnBlockProgress([global::System.Runtime.InteropServices.InAttribute()] int nCompleted, [global::System.Runtime.InteropServices.InAttribute()] int nTotal);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(10002)]
        void OnTrackProgress([global::System.Runtime.InteropServices.InAttribute()] int nCurrentTrack, [global::System.Runtime.InteropServices.InAttribute()] int nTotalTracks);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(10003)]
        void OnPreparingBurn([global::System.Runtime.InteropServices.InAttribute()] int nEstimatedSeconds);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(10004)]
        void OnClosingDisc([global::System.Runtime.InteropServices.InAttribute()] int nEstimatedSeconds);
        
        /// <summary>
        /// Passes a 32-bit status from the server when the burn ends. This wrapper gives no meaning
        /// to the individual values.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(10005)]
        void OnBurnComplete([global::System.Runtime.InteropServices.InAttribute()] int Status);
        
        /// <summary>
        /// Reports success as a bool. The DispIds skip from 10006 to 10010 here, so a sink must
        /// dispatch on the exact numbers, not on positions.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(10006)]
        void OnJobComplete([global::System.Runtime.InteropServices.InAttribute()] bool avb_Success);
        
        /// <summary>
        /// Passes an unsigned 32-bit value from the server. It is delivered unchanged, and the
        /// server defines how it is encoded.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(10010)]
        void OnVolumeInserted([global::System.Runtime.InteropServices.InAttribute()] uint adw_DeviceLetter);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(10011)]
        void OnVolumeRemoved([global::System.Runtime.InteropServices.InAttribute()] uint adw_DeviceLetter);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(10012)]
        void OnMediaInserted([global::System.Runtime.InteropServices.InAttribute()] uint adw_DeviceLetter);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(10013)]
        void OnMediaRemoved([global::System.Runtime.InteropServices.InAttribute()] uint adw_DeviceLetter);
    }
    /// <summary>
    /// Outgoing dispatch interface for dial-up connections. It is hidden from type browsers and
    /// invoked by the server through IDispatch by DispId.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [global::System.Runtime.InteropServices.GuidAttribute("3E1C0005-38EA-4FB2-86B5-BE91AD9166A8")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _IDialupEvents
    {
        /// <summary>
        /// PreserveSig means the runtime uses this signature as written, rather than treating it as
        /// returning an HRESULT that it turns into an exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(10000)]
        void OnConnect();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(10001)]
        void OnDisconnect();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(10002)]
        void OnError();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(10003)]
        void OnProgress();
    }
    /// <summary>
    /// Handler types for the OnConnect, OnDisconnect and OnError callbacks of _IDialupEvents. Like
    /// the bounce-slide delegates, they are hidden from COM.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IDialupEvents_OnConnectEventHandler();
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IDialupEvents_OnDisconnectEventHandler();
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IDialupEvents_OnErrorEventHandler();
}
