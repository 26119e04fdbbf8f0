/*
 * Forwards the kiosk user-interface callbacks to delegates: main and split window areas as left,
 * top, right and bottom coordinates, the split window's docking side as a string, and the split
 * window's visibility as a bool. Each callback checks its own delegate field and does nothing
 * while it is null, so a helper with a single field set reacts to one event only.
 */
namespace SiteKioskRuntimeLib
{
    using System.Runtime.InteropServices;
    /// <summary>
    /// FHidden keeps the class out of type-library browsing, and ClassInterfaceType.None lets COM
    /// reach it only through _ISiteKioskUIEvents.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _ISiteKioskUIEvents_SinkHelper : _ISiteKioskUIEvents
    {
        // Methods
        public void OnMainWindowAreaChanged(int Left, int Top, int Right, int Bottom)
        {
            if (this.m_OnMainWindowAreaChangedDelegate != null)
            {
                // The four coordinates are passed on unchanged and in the same order.
                this.m_OnMainWindowAreaChangedDelegate(Left, Top, Right, Bottom);
            }
        }

        public void OnSplitWindowAreaChanged(int Left, int Top, int Right, int Bottom)
        {
            if (this.m_OnSplitWindowAreaChangedDelegate != null)
            {
                this.m_OnSplitWindowAreaChangedDelegate(Left, Top, Right, Bottom);
            }
        }

        /// <summary>
        /// The docking side string is forwarded as received.
        /// </summary>
        public void OnSplitDockingSideChanged(string bstrDockingSide)
        {
            if (this.m_OnSplitDockingSideChangedDelegate != null)
            {
                this.m_OnSplitDockingSideChangedDelegate(bstrDockingSide);
            }
        }

        public void OnShowSplitWindow(bool pbIsVisible)
        {
            if (this.m_OnShowSplitWindowDelegate != null)
            {
                // Despite the parameter's name, the value is a plain bool passed by value, which
                // is forwarded directly.
                this.m_OnShowSplitWindowDelegate(pbIsVisible);
            }
        }


        // Constructors
        internal _ISiteKioskUIEvents_SinkHelper()
        {
            // All fields start as zero or null. m_dwCookie has no use within this class, and a
            // null delegate turns the matching callback into a no-op.
            this.m_dwCookie = 0;
            this.m_OnMainWindowAreaChangedDelegate = null;
            this.m_OnSplitWindowAreaChangedDelegate = null;
            this.m_OnSplitDockingSideChangedDelegate = null;
            this.m_OnShowSplitWindowDelegate = null;
        }
        // Fields
        public _ISiteKioskUIEvents_OnMainWindowAreaChangedEventHandler m_OnMainWindowAreaChangedDelegate;
        public _ISiteKioskUIEvents_OnSplitWindowAreaChangedEventHandler m_OnSplitWindowAreaChangedDelegate;
        public _ISiteKioskUIEvents_OnSplitDockingSideChangedEventHandler m_OnSplitDockingSideChangedDelegate;
        public _ISiteKioskUIEvents_OnShowSplitWindowEventHandler m_OnShowSplitWindowDelegate;
        public int m_dwCookie;

    }
}
