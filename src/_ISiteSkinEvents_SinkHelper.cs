/*
 * Receives skin-change callbacks from the COM source and passes the old and new skin strings to
 * the stored delegate, doing nothing while that delegate is null.
 */
namespace SiteKioskRuntimeLib
{
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _ISiteSkinEvents_SinkHelper : _ISiteSkinEvents
    {
        // Methods
        public void OnSkinChange(string bstrOldSkin, string bstrSkin)
        {
            // Null in the brief gap between Advise and the provider assigning the delegate.
            if (this.m_OnSkinChangeDelegate != null)
            {
                this.m_OnSkinChangeDelegate(bstrOldSkin, bstrSkin);
            }
        }


        // Constructors
        internal _ISiteSkinEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnSkinChangeDelegate = null;
        }
        // Fields
        public _ISiteSkinEvents_OnSkinChangeEventHandler m_OnSkinChangeDelegate;
        public int m_dwCookie;

    }
}
