#pragma warning disable CS1591

namespace SiteKioskRuntimeLib
{
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("3A243DCF-0959-4D6E-B2C9-FFFC0544B16F")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMultimedia
    {
    }
    
    /// <summary>
    /// The IMultimedia2 interface.
    /// </summary>
    /// <remarks>
    /// <para>
    /// <h3>IID</h3>
    /// <tt>{C8B18008-16BA-4459-BFD9-17C1CC69C020}</tt>
    /// </para>
    /// </remarks>
    [ComImport()]
    [Guid("C8B18008-16BA-4459-BFD9-17C1CC69C020")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMultimedia2 : SiteKioskRuntimeLib.IMultimedia
    {
        /// <summary>
        /// The DispIds come in three groups: 50–52 for playback volume, 61–63 for recording and
        /// 65–67 for the microphone. Late-bound callers dispatch by these numbers, so they must
        /// stay as they are.
        /// </summary>
        [DispId(50)]
        void IncreaseVolume([In()] float NormStep);
        [DispId(51)]
        void DecreaseVolume([In()] float NormStep);
        [DispId(52)]
        void ToggleMuted();
        [DispId(61)]
        void IncreaseRecVolume([In()] float NormStep);
        [DispId(62)]
        void DecreaseRecVolume([In()] float NormStep);
        [DispId(63)]
        void ToggleRecMuted();
        [DispId(65)]
        void IncreaseMicVolume([In()] float NormStep);
        [DispId(66)]
        void DecreaseMicVolume([In()] float NormStep);
        [DispId(67)]
        void ToggleMicMuted();
    }
    
    /// <summary>
    /// The IMultimedia3 interface.
    /// </summary>
    /// <remarks>
    /// <para>
    /// <h3>IID</h3>
    /// <tt>{E3951076-0FB4-4526-B154-DEAC34BD2ABE}</tt>
    /// </para>
    /// </remarks>
    [ComImport()]
    [Guid("E3951076-0FB4-4526-B154-DEAC34BD2ABE")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMultimedia3 : SiteKioskRuntimeLib.IMultimedia2
    {
        /// <summary>
        /// These redeclare IMultimedia2's members with the same DispIds and in the same order. A
        /// dual interface imported into .NET gets its vtable from declaration order. Reordering or
        /// dropping one shifts every later slot, and calls then land on the wrong native method.
        /// </summary>
        [DispId(50)]
        new void IncreaseVolume([In()] float NormStep);
        [DispId(51)]
        new void DecreaseVolume([In()] float NormStep);
        [DispId(52)]
        new void ToggleMuted();
        [DispId(61)]
        new void IncreaseRecVolume([In()] float NormStep);
        [DispId(62)]
        new void DecreaseRecVolume([In()] float NormStep);
        [DispId(63)]
        new void ToggleRecMuted();
        [DispId(65)]
        new void IncreaseMicVolume([In()] float NormStep);
        [DispId(66)]
        new void DecreaseMicVolume([In()] float NormStep);
        [DispId(67)]
        new void ToggleMicMuted();
    }

    
    /// <summary>
    /// The IMultimediaDevInfo interface.
    /// </summary>
    /// <remarks>
    /// <para>
    /// <h3>IID</h3>
    /// <tt>{8EA81B08-FC41-4A28-98FD-0DB71FABD2E7}</tt>
    /// </para>
    /// <para>
    /// Interface for retrieving device information of a specific multimedia device.
    /// </para>
    /// </remarks>
    [ComImport()]
    [Guid("8EA81B08-FC41-4A28-98FD-0DB71FABD2E7")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMultimediaDevInfo
    {
        /// <summary>
        /// This is returned by value as a 16-byte GUID, not as a string.
        /// </summary>
        [DispId(1)]
        System.Guid Category
        {
            [DispId(1)]
            get;
        }
        
        [DispId(2)]
        string DisplayName
        {
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(3)]
        string FriendlyName
        {
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(4)]
        string DevicePath
        {
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(5)]
        int VID
        {
            [DispId(5)]
            get;
        }
        
        [DispId(6)]
        int PID
        {
            [DispId(6)]
            get;
        }
    }
    


    /// <summary>
    /// The INetwork interface.
    /// </summary>
    /// <remarks>
    /// <para>
    /// <h3>IID</h3>
    /// <tt>{C50535AD-C6D7-406A-B404-C071766AF0FA}</tt>
    /// </para>
    /// <para>
    /// Interface for network access. Use this interface to
    /// create an HTTP-POST object.
    /// </para>
    /// </remarks>
    [ComImport()]
    [Guid("C50535AD-C6D7-406A-B404-C071766AF0FA")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface INetwork
    {
        /// <summary>
        /// The result comes back as a bare IDispatch. Unless it is cast to a known interface, it
        /// can only be used late-bound, through dynamic or reflection.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateHTTPPost();
    }
    
    /// <summary>
    /// The INetwork2 interface.
    /// </summary>
    /// <remarks>
    /// <para>
    /// <h3>IID</h3>
    /// <tt>{79833EFB-1B94-4249-8566-B1F360EB7A0C}</tt>
    /// </para>
    /// <para>
    /// Interface for network access. Use this interface to
    /// create an HTTP-POST object, retrieve the computers fully qualified domain name, retrieve
    /// internet addresses and access downloads.
    /// </para>
    /// </remarks>
    [ComImport()]
    [Guid("79833EFB-1B94-4249-8566-B1F360EB7A0C")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface INetwork2 : SiteKioskRuntimeLib.INetwork
    {
        /// <summary>
        /// This is redeclared ahead of the new members so it keeps the first vtable slot, as it has
        /// in INetwork.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        new object CreateHTTPPost();
        
        [DispId(2)]
        string FullyQualifiedDomainName
        {
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Both this and Downloads are returned as IDispatch objects, with no typed interface
        /// declared here.
        /// </summary>
        [DispId(3)]
        object InternetAddresses
        {
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        [DispId(4)]
        object Downloads
        {
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
    }
    
    /// <summary>
    /// The INetwork3 interface.
    /// </summary>
    /// <remarks>
    /// <para>
    /// <h3>IID</h3>
    /// <tt>{72799243-96A1-4961-BEDB-B04D5A895F63}</tt>
    /// </para>
    /// <para>
    /// Interface for network access. Use this interface to
    /// create an HTTP-POST object, retrieve the computers fully qualified domain name, retrieve
    /// internet addresses, access downloads and check the internet connection.
    /// </para>
    /// </remarks>
    [ComImport()]
    [Guid("72799243-96A1-4961-BEDB-B04D5A895F63")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface INetwork3 : SiteKioskRuntimeLib.INetwork2
    {
        /// <summary>
        /// INetwork2's members are redeclared in its order so that they keep their slots, with
        /// CheckInternetConnection following Downloads in the vtable.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        new object CreateHTTPPost();
        
        [DispId(2)]
        new string FullyQualifiedDomainName
        {
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(3)]
        new object InternetAddresses
        {
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        [DispId(4)]
        new object Downloads
        {
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// The parameter is optional with a default value, so C# callers may leave out the server
        /// argument. The value still crosses as a BSTR either way.
        /// </summary>
        [DispId(50)]
        void CheckInternetConnection([In(), MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("")] string abs_Server);
    }

    
    /// <summary>
    /// The INotifyIconInfo interface.
    /// </summary>
    /// <remarks>
    /// <para>
    /// <h3>IID</h3>
    /// <tt>{3957F7E6-40DD-4B6A-BD7F-BD8636E59E8F}</tt>
    /// </para>
    /// <para>
    /// Interface for a notification icon.
    /// </para>
    /// </remarks>
    [ComImport()]
    [Guid("3957F7E6-40DD-4B6A-BD7F-BD8636E59E8F")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface INotifyIconInfo
    {
        [DispId(1)]
        int NotifyWindow
        {
            [DispId(1)]
            get;
        }
        
        [DispId(2)]
        uint ID
        {
            [DispId(2)]
            get;
        }
        
        [DispId(3)]
        uint CallbackMessage
        {
            [DispId(3)]
            get;
        }
        
        [DispId(4)]
        int Icon
        {
            [DispId(4)]
            get;
        }
        
        [DispId(5)]
        string Tip
        {
            [DispId(5)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(6)]
        uint State
        {
            [DispId(6)]
            get;
        }
        
        [DispId(7)]
        string Info
        {
            [DispId(7)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(8)]
        uint TimeOut
        {
            [DispId(8)]
            get;
        }
        
        [DispId(9)]
        uint Version
        {
            [DispId(9)]
            get;
        }
        
        [DispId(10)]
        string InfoTitle
        {
            [DispId(10)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(11)]
        uint InfoFlags
        {
            [DispId(11)]
            get;
        }
        
        [DispId(12)]
        System.Guid GuidItem
        {
            [DispId(12)]
            get;
        }
        
        [DispId(13)]
        bool SiteKioskApp
        {
            [DispId(13)]
            get;
        }
    }
    
    
    /// <summary>
    /// The INotifyIconInfoList interface.
    /// </summary>
    /// <remarks>
    /// <para>
    /// <h3>IID</h3>
    /// <tt>{2E67B297-21E8-418E-AC9F-131CA4CE5D1C}</tt>
    /// </para>
    /// <para>
    /// With this interface the current list of notification icons can be accessed.
    /// </para>
    /// </remarks>
    [ComImport()]
    [Guid("2E67B297-21E8-418E-AC9F-131CA4CE5D1C")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface INotifyIconInfoList : System.Collections.IEnumerable
    {
        [DispId(1)]
        int Count
        {
            [DispId(1)]
            get;
        }
        
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The custom marshaler wraps the returned IEnumVARIANT in an
        /// IEnumerator, which is what lets foreach walk the list.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// DispId 0 is DISPID_VALUE, which makes this the default member. Each item arrives as a
        /// VARIANT boxed into object, so callers cast it to the interface they expect.
        /// </summary>
        [DispId(0)]
        object this[[In()] int Index]
        {
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        
        [DispId(50)]
        bool DisplayNotifyWindow
        {
            [DispId(50)]
            get;
        }
        
        [DispId(51)]
        bool DisplayOnlySiteKioskApps
        {
            [DispId(51)]
            get;
        }
        
        [DispId(52)]
        int VisibleIconCount
        {
            [DispId(52)]
            get;
        }
    }
    
    /// <summary>
    /// The INotifyIconInfoList2 interface.
    /// </summary>
    /// <remarks>
    /// <para>
    /// <h3>IID</h3>
    /// <tt>{2E7441F1-7592-4BF3-B21C-DD6542A65AFB}</tt>
    /// </para>
    /// <para>
    /// With this interface the current list of notification icons can be accessed.
    /// </para>
    /// </remarks>
    [ComImport()]
    [Guid("2E7441F1-7592-4BF3-B21C-DD6542A65AFB")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface INotifyIconInfoList2 : SiteKioskRuntimeLib.INotifyIconInfoList
    {
        /// <summary>
        /// The base members are redeclared first, in the base's order. TaskBarHandle comes last so
        /// that every inherited vtable slot stays where INotifyIconInfoList put it.
        /// </summary>
        [DispId(1)]
        new int Count
        {
            [DispId(1)]
            get;
        }
        
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        [DispId(0)]
        new object this[[In()] int Index]
        {
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        
        [DispId(50)]
        new bool DisplayNotifyWindow
        {
            [DispId(50)]
            get;
        }
        
        [DispId(51)]
        new bool DisplayOnlySiteKioskApps
        {
            [DispId(51)]
            get;
        }
        
        [DispId(52)]
        new int VisibleIconCount
        {
            [DispId(52)]
            get;
        }
        
        /// <summary>
        /// DispId 2 sits below the inherited 50–52. DispIds need not follow declaration order; only
        /// the vtable position does.
        /// </summary>
        [DispId(2)]
        int TaskBarHandle
        {
            [DispId(2)]
            get;
        }
    }
    
    
    [ComImport()]
    [Guid("24365894-D1E1-448C-A276-62CAB59505DF")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IOnScreenKeyboard
    {
    }
    
    /// <summary>
    /// The IOnScreenKeyboard2 interface.
    /// </summary>
    /// <remarks>
    /// <para>
    /// <h3>IID</h3>
    /// <tt>{6CA27EC7-C896-468E-8F83-4424D6E91F35}</tt>
    /// </para>
    /// <para>
    /// With this interface SiteKiosk's on screen keyboard can be directly controlled.
    /// </para>
    /// </remarks>
    [ComImport()]
    [Guid("6CA27EC7-C896-468E-8F83-4424D6E91F35")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IOnScreenKeyboard2 : SiteKioskRuntimeLib.IOnScreenKeyboard
    {
        [DispId(11)]
        bool GetOutOfBoundsCorrection();
        
        [DispId(12)]
        void MoveTo([In()] int Left, [In()] int Top);
    }
    
    /// <summary>
    /// The IOnScreenKeyboard3 interface.
    /// </summary>
    /// <remarks>
    /// <para>
    /// <h3>IID</h3>
    /// <tt>{ACF05E2A-27CA-4C5A-8183-C515B5984516}</tt>
    /// </para>
    /// <para>
    /// With this interface SiteKiosk's on screen keyboard can be directly controlled.
    /// </para>
    /// </remarks>
    [ComImport()]
    [Guid("ACF05E2A-27CA-4C5A-8183-C515B5984516")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IOnScreenKeyboard3 : SiteKioskRuntimeLib.IOnScreenKeyboard2
    {
        /// <summary>
        /// This is the same redeclaration as in IOnScreenKeyboard2. It keeps both slots in place on
        /// this derived interface.
        /// </summary>
        [DispId(11)]
        new bool GetOutOfBoundsCorrection();
        
        [DispId(12)]
        new void MoveTo([In()] int Left, [In()] int Top);
    }
    
    /// <summary>
    /// The IOnScreenKeyboard4 interface.
    /// </summary>
    /// <remarks>
    /// <para>
    /// <h3>IID</h3>
    /// <tt>{D90CD981-782F-4FC2-B6CF-7933ECD71CD3}</tt>
    /// </para>
    /// <para>
    /// With this interface SiteKiosk's on screen keyboard can be directly controlled.
    /// </para>
    /// </remarks>
    [ComImport()]
    [Guid("D90CD981-782F-4FC2-B6CF-7933ECD71CD3")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IOnScreenKeyboard4 : SiteKioskRuntimeLib.IOnScreenKeyboard3
    {
        [DispId(11)]
        new bool GetOutOfBoundsCorrection();
        
        [DispId(12)]
        new void MoveTo([In()] int Left, [In()] int Top);
        
        /// <summary>
        /// This new member is placed after the redeclared ones so the inherited slots keep their
        /// positions.
        /// </summary>
        [DispId(14)]
        void SetUrlForWindow([In()] int ah_Window_, [In(), MarshalAs(UnmanagedType.BStr)] string Url);
    }

    
    /// <summary>
    /// The IPluginCollection interface.
    /// </summary>
    /// <remarks>
    /// <para>
    /// <h3>IID</h3>
    /// <tt>{EE0D3C34-00E9-4C5C-BA85-67EE8806C7EC}</tt>
    /// </para>
    /// <para>
    /// Collection of all available SiteKiosk plugins.
    /// </para>
    /// </remarks>
    [ComImport()]
    [Guid("EE0D3C34-00E9-4C5C-BA85-67EE8806C7EC")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IPluginCollection : System.Collections.IEnumerable
    {
        [DispId(1)]
        int Count
        {
            [DispId(1)]
            get;
        }
        
        /// <summary>
        /// This uses the same DISPID_NEWENUM and custom marshaler as the notify icon list, so
        /// foreach works on the plugin collection as well.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// The key is marshaled as a VARIANT, so any automation-compatible value can be passed
        /// through. The result is a raw IUnknown that has to be cast to the plugin interface
        /// wanted.
        /// </summary>
        [DispId(0)]
        object this[[MarshalAs(UnmanagedType.Struct)] [In()] object av_Ref]
        {
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            get;
        }
    }




    /// <summary>
    /// The IPopupManager interface.
    /// </summary>
    /// <remarks>
    /// <para>
    /// <h3>IID</h3>
    /// <tt>{A3B1BF08-F73B-4FC4-B78E-777EFEEF2E5B}</tt>
    /// </para>
    /// <para>
    /// Controls pop-up blocking and the pages excluded from it.
    /// </para>
    /// </remarks>
    [ComImport()]
    [Guid("A3B1BF08-F73B-4FC4-B78E-777EFEEF2E5B")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IPopupManager
    {
        /// <summary>
        /// One DispId covers both accessors, as is usual for a COM property get/put pair.
        /// </summary>
        [DispId(1)]
        bool BlockingEnabled
        {
            [DispId(1)]
            get;
            [DispId(1)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Both arguments are passed as BSTRs. The call returns nothing, so a failing HRESULT shows
        /// up only as a COMException.
        /// </summary>
        [DispId(50)]
        void ExcludePages([In(), MarshalAs(UnmanagedType.BStr)] string abs_UrlContext, [In(), MarshalAs(UnmanagedType.BStr)] string abs_Url);
    }
    
    [ComImport()]
    [Guid("59097DB7-B333-4A35-830F-220EE7ECE61D")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IScheduler
    {
        [DispId(1)]
        void RemoveEvent([In] int ai_ID);

        [DispId(2)]
        int AddPeriodicEvent([In] int al_Interval, [In][MarshalAs(UnmanagedType.IDispatch)] object ak_FunctorDisp_);

        [DispId(3)]
        int AddFixedTimeEvent([In] int al_Hour, [In] int al_Minute, [In] int al_Second, [In][MarshalAs(UnmanagedType.IDispatch)] object ak_FunctorDisp_);

        [DispId(4)]
        int AddDelayedEvent([In] int al_Delay, [In][MarshalAs(UnmanagedType.IDispatch)] object ak_FunctorDisp_);
    }
}
