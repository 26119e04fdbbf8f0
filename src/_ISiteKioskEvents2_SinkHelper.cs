namespace SiteKioskRuntimeLib
{
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _ISiteKioskEvents2_SinkHelper : _ISiteKioskEvents2
    {
        // Methods
        public void OnEmulatedDeviceData(object data, ref bool Handled)
        {
            // The provider assigns this delegate after Advise returns, so a call can arrive while
            // it is still null. Handled goes by ref, so the handler's value reaches the caller.
            if (this.m_OnEmulatedDeviceDataDelegate != null)
            {
                this.m_OnEmulatedDeviceDataDelegate(data, ref Handled);
            }
        }


        // Constructors
        internal _ISiteKioskEvents2_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnEmulatedDeviceDataDelegate = null;
        }
        // Fields
        public _ISiteKioskEvents2_OnEmulatedDeviceDataEventHandler m_OnEmulatedDeviceDataDelegate;
        public int m_dwCookie;

    }
}
