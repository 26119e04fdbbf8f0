/*
 * Receives the email-job COM event calls and forwards each one to the delegate stored for it, if
 * any. The event provider creates one helper per subscription and sets exactly one delegate field
 * plus the cookie from Advise. Each helper therefore relays a single event kind and ignores the
 * rest.
 */
using System;
using System.Runtime.InteropServices;

namespace SiteKioskRuntimeLib{
	
	/// <summary>
	/// ClassInterface None exposes only the implemented event interface to COM, and FHidden hides
	/// the type from type-library browsers.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class _IEmailJobEvents_SinkHelper: _IEmailJobEvents
	{
		
		public _IEmailJobEvents_OnProgressChangeEventHandler m_OnProgressChangeDelegate;
		public _IEmailJobEvents_OnStatusTextChangeEventHandler m_OnStatusTextChangeDelegate;
		public _IEmailJobEvents_OnSendCompleteEventHandler m_OnSendCompleteDelegate;
		/// <summary>
		/// Holds the cookie from Advise. It stays 0 until the provider stores it, and Unadvise
		/// needs it.
		/// </summary>
		public int m_dwCookie;
		
		public void OnProgressChange(int Progress, int TotalSize)
		{
			if ( !((this.m_OnProgressChangeDelegate == null)) )
			{
				this.m_OnProgressChangeDelegate(Progress, TotalSize);
			}
		} // OnProgressChange
		
		public void OnStatusTextChange(string StatusText)
		{
			if ( !((this.m_OnStatusTextChangeDelegate == null)) )
			{
				this.m_OnStatusTextChangeDelegate(StatusText);
			}
		} // OnStatusTextChange
		
		public void OnSendComplete(int SendStatus, string ErrorMessage)
		{
			if ( !((this.m_OnSendCompleteDelegate == null)) )
			{
				this.m_OnSendCompleteDelegate(SendStatus, ErrorMessage);
			}
		} // OnSendComplete
		
		internal _IEmailJobEvents_SinkHelper()
		{
			this.m_dwCookie = 0;
			this.m_OnProgressChangeDelegate = null;
			this.m_OnStatusTextChangeDelegate = null;
			this.m_OnSendCompleteDelegate = null;
		}
	} // _IEmailJobEvents_SinkHelper
} // SiteKioskRuntimeLib
