// Stand-in for the kiosk runtime's event-source side. The runtime is a Windows COM server that is
// not rebuilt here; this class plays only its connection points, so that the library's event
// providers and sink helpers can run: it is the container a provider is given, hands out a real
// COM connection point per source interface, keeps the sinks advised on it, and raises an event as
// the runtime does, by calling the source interface's method on every advised sink.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace Stubs
{
    public sealed class EventSource : IConnectionPointContainer
    {
        private const int S_OK = 0;
        private const int E_NOTIMPL = unchecked((int)0x80004001);
        private const int E_NOINTERFACE = unchecked((int)0x80004002);
        private const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

        private static readonly Guid IID_IUnknown = new Guid("00000000-0000-0000-C000-000000000046");
        private static readonly Guid IID_IConnectionPoint = typeof(IConnectionPoint).GUID;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int QueryInterfaceMethod(IntPtr self, ref Guid iid, out IntPtr ppv);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate uint RefCountMethod(IntPtr self);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int NotImplementedMethod(IntPtr self, IntPtr result);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int AdviseMethod(IntPtr self, IntPtr sink, out int cookie);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int UnadviseMethod(IntPtr self, int cookie);

        private sealed class Sink
        {
            public Guid Iid;
            public int Cookie;
            public object Target;
        }

        private readonly object sync = new object();
        private readonly HashSet<Guid> sourceInterfaces;
        private readonly Dictionary<IntPtr, Guid> connectionPoints = new Dictionary<IntPtr, Guid>();
        private readonly Dictionary<IntPtr, uint> refCounts = new Dictionary<IntPtr, uint>();
        private readonly List<Sink> sinks = new List<Sink>();
        private readonly Delegate[] methods;
        private readonly IntPtr vtable;
        private int lastCookie;

        public EventSource(params Type[] sourceInterfaces)
        {
            this.sourceInterfaces = new HashSet<Guid>(sourceInterfaces.Select(type => type.GUID));
            // IConnectionPoint's vtable: IUnknown's three slots, then its own five in order. The
            // providers call only Advise and Unadvise; the other three answer E_NOTIMPL.
            methods = new Delegate[]
            {
                new QueryInterfaceMethod(QueryInterface),
                new RefCountMethod(AddRef),
                new RefCountMethod(Release),
                new NotImplementedMethod(NotImplemented),
                new NotImplementedMethod(NotImplemented),
                new AdviseMethod(Advise),
                new UnadviseMethod(Unadvise),
                new NotImplementedMethod(NotImplemented),
            };
            vtable = Marshal.AllocHGlobal(IntPtr.Size * methods.Length);
            for (int i = 0; i < methods.Length; i++)
            {
                Marshal.WriteIntPtr(vtable, i * IntPtr.Size, Marshal.GetFunctionPointerForDelegate(methods[i]));
            }
        }

        /// <summary>
        /// Calls call with each sink advised for source interface T, in the order they were advised.
        /// </summary>
        public void Raise<T>(Action<T> call)
        {
            foreach (T sink in SinksOf(typeof(T)))
            {
                call(sink);
            }
        }

        public int SinkCount<T>()
        {
            return SinksOf(typeof(T)).Count;
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (!sourceInterfaces.Contains(riid))
            {
                throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
            }
            // Each call gets a new native object, so a provider that released its connection
            // point gets a live one when it looks it up again.
            IntPtr connectionPoint = Marshal.AllocHGlobal(IntPtr.Size);
            Marshal.WriteIntPtr(connectionPoint, vtable);
            lock (sync)
            {
                connectionPoints[connectionPoint] = riid;
                refCounts[connectionPoint] = 0;
            }
            ppCP = (IConnectionPoint)Marshal.GetObjectForIUnknown(connectionPoint);
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new COMException("Not implemented", E_NOTIMPL);
        }

        private List<object> SinksOf(Type sourceInterface)
        {
            lock (sync)
            {
                return sinks.Where(sink => sink.Iid == sourceInterface.GUID).Select(sink => sink.Target).ToList();
            }
        }

        private int QueryInterface(IntPtr self, ref Guid iid, out IntPtr ppv)
        {
            if (iid == IID_IUnknown || iid == IID_IConnectionPoint)
            {
                ppv = self;
                AddRef(self);
                return S_OK;
            }
            ppv = IntPtr.Zero;
            return E_NOINTERFACE;
        }

        private uint AddRef(IntPtr self)
        {
            lock (sync)
            {
                return ++refCounts[self];
            }
        }

        private uint Release(IntPtr self)
        {
            lock (sync)
            {
                return --refCounts[self];
            }
        }

        private int NotImplemented(IntPtr self, IntPtr result)
        {
            return E_NOTIMPL;
        }

        private int Advise(IntPtr self, IntPtr sink, out int cookie)
        {
            object target = Marshal.GetObjectForIUnknown(sink);
            lock (sync)
            {
                cookie = ++lastCookie;
                sinks.Add(new Sink { Iid = connectionPoints[self], Cookie = cookie, Target = target });
            }
            return S_OK;
        }

        private int Unadvise(IntPtr self, int cookie)
        {
            lock (sync)
            {
                return sinks.RemoveAll(sink => sink.Cookie == cookie) == 1 ? S_OK : CONNECT_E_NOCONNECTION;
            }
        }
    }
}
