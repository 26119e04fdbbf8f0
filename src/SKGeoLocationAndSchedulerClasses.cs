/*
 * Declares .NET bindings for two COM classes, a geolocation source and a scheduler, so managed
 * code can call them through COM interop. Each class is paired with an interface whose CoClass
 * attribute lets code write new SKGeoLocation() or new Scheduler() to create the matching class.
 * The method bodies are extern and are supplied by the COM object, and DispId numbers fix each
 * member's dispatch identity.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace SiteKioskRuntimeLib
{
    /// <summary>
    /// ComSourceInterfaces connects the two extern events to the COM event interface it names. The
    /// name list in its string must end with a double NUL.
    /// </summary>
    [ComImport]
    [Guid("65B90070-B145-4722-9DBD-5343B0DA2434")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("SiteKioskRuntimeLib._ISKGeoLocationEvents\0\0")]
    public class SKGeoLocationClass : ISKGeoLocation, SKGeoLocation, _ISKGeoLocationEvents_Event
    {
        /// <summary>
        /// InternalCall together with extern means there is no managed body. Each call is forwarded
        /// to the underlying COM object.
        /// </summary>
        [DispId(101)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double GetLatitude();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(102)]
        public virtual extern double GetLongitude();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(103)]
        public virtual extern double GetAltitude();

        public virtual extern event _ISKGeoLocationEvents_OnLocationChangedEventHandler OnLocationChanged;
        public virtual extern event _ISKGeoLocationEvents_OnStatusChangedEventHandler OnStatusChanged;
    }

    [ComImport]
    [Guid("3CE32AF9-D26A-4059-8526-E34B1CB167E4")]
    [CoClass(typeof(SKGeoLocationClass))]
    public interface SKGeoLocation : ISKGeoLocation
    {
    }
    [ComImport]
    [Guid("BD845078-8CCB-4FCD-93E9-B3D08BA733F1")]
    [ClassInterface(ClassInterfaceType.None)]
    public class SchedulerClass : IScheduler, Scheduler
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveEvent([In] int ai_ID);
        /// <summary>
        /// Each Add method passes its callback to COM as an IDispatch pointer and returns an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern int AddPeriodicEvent([In] int al_Interval, [In][MarshalAs(UnmanagedType.IDispatch)] object ak_FunctorDisp_);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern int AddFixedTimeEvent([In] int al_Hour, [In] int al_Minute, [In] int al_Second, [In][MarshalAs(UnmanagedType.IDispatch)] object ak_FunctorDisp_);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern int AddDelayedEvent([In] int al_Delay, [In][MarshalAs(UnmanagedType.IDispatch)] object ak_FunctorDisp_);
    }

    [ComImport]
    [Guid("59097DB7-B333-4A35-830F-220EE7ECE61D")]
    [CoClass(typeof(SchedulerClass))]
    public interface Scheduler : IScheduler
    {
    }
}
