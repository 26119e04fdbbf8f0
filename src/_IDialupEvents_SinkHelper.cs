/*
 * Receives the dial-up callbacks from the COM source and passes each one to the delegate stored
 * for it. The provider creates one helper per registered handler and sets only one delegate field,
 * so a helper forwards its own event and drops the others.
 */
namespace SiteKioskRuntimeLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// FHidden keeps the type out of type-library browsing, and ClassInterfaceType.None means COM
    /// sees only the implemented _IDialupEvents interface.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _IDialupEvents_SinkHelper : _IDialupEvents
    {
        // Methods
        public void OnConnect()
        {
            // A null field means this helper serves another event, or its delegate is not yet
            // assigned right after Advise, so the callback is ignored.
            if (this.m_OnConnectDelegate != null)
            {
                this.m_OnConnectDelegate();
            }
        }

        public void OnDisconnect()
        {
            if (this.m_OnDisconnectDelegate != null)
            {
                this.m_OnDisconnectDelegate();
            }
        }

        public void OnError()
        {
            if (this.m_OnErrorDelegate != null)
            {
                this.m_OnErrorDelegate();
            }
        }

        public void OnProgress()
        {
            if (this.m_OnProgressDelegate != null)
            {
                this.m_OnProgressDelegate();
            }
        }


        // Constructors
        internal _IDialupEvents_SinkHelper()
        {
            // Explicit defaults. The provider fills in the cookie and exactly one delegate after
            // advising.
            this.m_dwCookie = 0;
            this.m_OnConnectDelegate = null;
            this.m_OnDisconnectDelegate = null;
            this.m_OnErrorDelegate = null;
            this.m_OnProgressDelegate = null;
        }
        // Fields
        public _IDialupEvents_OnConnectEventHandler m_OnConnectDelegate;
        public _IDialupEvents_OnDisconnectEventHandler m_OnDisconnectDelegate;
        public _IDialupEvents_OnErrorEventHandler m_OnErrorDelegate;
        public _IDialupEvents_OnProgressEventHandler m_OnProgressDelegate;
        public int m_dwCookie;
    }
}
