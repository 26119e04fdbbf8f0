/*
 * Receives download-list callbacks from the COM source and hands each argument, unchanged, to the
 * delegate set for that event. Only one delegate field is set per helper, so each helper forwards
 * its own event and ignores the others.
 */
namespace SiteKioskRuntimeLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// FHidden hides the type in type-library browsing, and ClassInterfaceType.None exposes only
    /// _ISKDownloadListEvents to COM.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _ISKDownloadListEvents_SinkHelper : _ISKDownloadListEvents
    {
        // Methods
        public void OnNewDownload(object pNewDownload)
        {
            // Null for helpers of another event, or in the short gap after Advise before the
            // provider assigns the delegate.
            if (this.m_OnNewDownloadDelegate != null)
            {
                this.m_OnNewDownloadDelegate(pNewDownload);
            }
        }

        public void OnRemoveDownload(object pRemovedDownload)
        {
            if (this.m_OnRemoveDownloadDelegate != null)
            {
                this.m_OnRemoveDownloadDelegate(pRemovedDownload);
            }
        }

        public void OnDownloadSuppressed(string bstrFileURL)
        {
            if (this.m_OnDownloadSuppressedDelegate != null)
            {
                this.m_OnDownloadSuppressedDelegate(bstrFileURL);
            }
        }


        // Constructors
        internal _ISKDownloadListEvents_SinkHelper()
        {
            // The provider overwrites the cookie and one delegate after Advise. The other fields
            // stay null.
            this.m_dwCookie = 0;
            this.m_OnNewDownloadDelegate = null;
            this.m_OnRemoveDownloadDelegate = null;
            this.m_OnDownloadSuppressedDelegate = null;
        }
        // Fields
        public _ISKDownloadListEvents_OnNewDownloadEventHandler m_OnNewDownloadDelegate;
        public _ISKDownloadListEvents_OnRemoveDownloadEventHandler m_OnRemoveDownloadDelegate;
        public _ISKDownloadListEvents_OnDownloadSuppressedEventHandler m_OnDownloadSuppressedDelegate;
        public int m_dwCookie;
    }
}
