using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace Interop.SiteKioskRuntimeLib.Tests
{
    /// <summary>
    /// A native COM object for the layout tests: it answers QueryInterface for IUnknown and the
    /// interfaces it is given, all on one vtable, as a runtime object whose interfaces extend each
    /// other does. Every slot after IUnknown's notes its own number and fails the call, so a test
    /// sees which native slot a call through an interface reaches. Dispose releases the wrapper
    /// while the slots still exist, so that no finalizer calls them later.
    /// </summary>
    internal sealed class SlotRecorder : IDisposable
    {
        private const int S_OK = 0;
        private const int E_FAIL = unchecked((int)0x80004005);
        private const int E_NOINTERFACE = unchecked((int)0x80004002);
        private const int FirstOwnSlot = 7;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int QueryInterfaceMethod(IntPtr self, ref Guid iid, out IntPtr ppv);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate uint RefCountMethod(IntPtr self);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int SlotMethod(IntPtr self);

        private static readonly Guid IID_IUnknown = new Guid("00000000-0000-0000-C000-000000000046");

        private readonly Guid[] interfaces;
        private readonly Delegate[] methods;
        private readonly IntPtr native;
        private uint refCount = 1;
        private int lastSlot;

        public readonly object Object;

        public SlotRecorder(int slots, params Type[] interfaces)
        {
            this.interfaces = interfaces.Select(type => type.GUID).Concat(new[] { IID_IUnknown }).ToArray();
            methods = new Delegate[FirstOwnSlot + slots];
            methods[0] = new QueryInterfaceMethod(QueryInterface);
            methods[1] = new RefCountMethod(self => ++refCount);
            methods[2] = new RefCountMethod(self => --refCount);
            for (int i = 3; i < methods.Length; i++)
            {
                int slot = i;
                methods[i] = new SlotMethod(self => { lastSlot = slot; return E_FAIL; });
            }
            IntPtr vtable = Marshal.AllocHGlobal(IntPtr.Size * methods.Length);
            for (int i = 0; i < methods.Length; i++)
            {
                Marshal.WriteIntPtr(vtable, i * IntPtr.Size, Marshal.GetFunctionPointerForDelegate(methods[i]));
            }
            native = Marshal.AllocHGlobal(IntPtr.Size);
            Marshal.WriteIntPtr(native, vtable);
            Object = Marshal.GetObjectForIUnknown(native);
        }

        /// <summary>
        /// The native slot that call reached, or -1 if it reached none.
        /// </summary>
        public int SlotOf(Action call)
        {
            lastSlot = -1;
            try
            {
                call();
            }
            catch (Exception)
            {
            }
            return lastSlot;
        }

        public void Dispose()
        {
            Marshal.FinalReleaseComObject(Object);
        }

        private int QueryInterface(IntPtr self, ref Guid iid, out IntPtr ppv)
        {
            if (!interfaces.Contains(iid))
            {
                ppv = IntPtr.Zero;
                return E_NOINTERFACE;
            }
            refCount++;
            ppv = native;
            return S_OK;
        }
    }
}
