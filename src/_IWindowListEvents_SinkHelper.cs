/*
 * Receives window-list COM event calls and passes each one to its stored delegate when one is set.
 * The window-list event provider creates one helper per subscription and fills in only one
 * delegate field plus the cookie. A given helper therefore forwards one event kind and ignores the
 * other four.
 */
using System.Runtime.InteropServices;

namespace SiteKioskRuntimeLib{
	/// <summary>
	/// These attributes expose only the implemented event interface to COM and mark the class
	/// hidden in type libraries.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class _IWindowListEvents_SinkHelper: _IWindowListEvents
	{
		
		public _IWindowListEvents_OnInsertEventHandler m_OnInsertDelegate;
		public _IWindowListEvents_OnActivateEventHandler m_OnActivateDelegate;
		public _IWindowListEvents_OnRemoveEventHandler m_OnRemoveDelegate;
		public _IWindowListEvents_OnRefreshEventHandler m_OnRefreshDelegate;
		public _IWindowListEvents_OnMinMaxEventHandler m_OnMinMaxDelegate;
		public int m_dwCookie;
		
		public void OnInsert(WindowInfo window)
		{
			if ( !((this.m_OnInsertDelegate == null)) )
			{
				this.m_OnInsertDelegate(window);
			}
		} // OnInsert
		
		public void OnActivate(WindowInfo window)
		{
			if ( !((this.m_OnActivateDelegate == null)) )
			{
				this.m_OnActivateDelegate(window);
			}
		} // OnActivate
		
		public void OnRemove(WindowInfo window)
		{
			if ( !((this.m_OnRemoveDelegate == null)) )
			{
				this.m_OnRemoveDelegate(window);
			}
		} // OnRemove
		
		/// <summary>
		/// flashWindow arrives as an sbyte and is passed on unchanged.
		/// </summary>
		public void OnRefresh(WindowInfo window, sbyte flashWindow)
		{
			if ( !((this.m_OnRefreshDelegate == null)) )
			{
				this.m_OnRefreshDelegate(window, flashWindow);
			}
		} // OnRefresh
		
		public void OnMinMax(WindowInfo window, int state)
		{
			if ( !((this.m_OnMinMaxDelegate == null)) )
			{
				this.m_OnMinMaxDelegate(window, state);
			}
		} // OnMinMax
		
		/// <summary>
		/// Being internal keeps creation inside the assembly, where the event provider sets the
		/// cookie and one delegate right after Advise.
		/// </summary>
		internal _IWindowListEvents_SinkHelper()
		{
			this.m_dwCookie = 0;
			this.m_OnInsertDelegate = null;
			this.m_OnActivateDelegate = null;
			this.m_OnRemoveDelegate = null;
			this.m_OnRefreshDelegate = null;
			this.m_OnMinMaxDelegate = null;
		}
	} // _IWindowListEvents_SinkHelper
} // SiteKioskRuntimeLib
