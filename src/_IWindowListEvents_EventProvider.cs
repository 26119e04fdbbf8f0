/*
 * Relays the window-list COM object's five outgoing events to .NET delegates through
 * per-subscription sink helpers. The container passed to the constructor is kept but not queried
 * until an add_ call finds the connection point null and runs Init. From then on every add_
 * advises a new helper and appends it with its cookie, and every remove_ takes out the first
 * helper whose delegate for that event equals the argument. When that helper was the only one, the
 * connection point is released and both it and the list are set to null, returning the provider to
 * its initial state. Each add_ and remove_ holds a lock on this instance throughout.
 */
using System;

using System.Collections;
namespace SiteKioskRuntimeLib{
	
	internal sealed partial class _IWindowListEvents_EventProvider: _IWindowListEvents_Event, IDisposable
	{
		/// <summary>
		/// Looks up the window-list event connection point and starts an empty helper list. Callers
		/// hold the lock and call it only when the connection point is null.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint;
			System.Guid guid;
			// The Guid constructor takes exactly 16 bytes; these give the identifier of the
			// window-list event interface that FindConnectionPoint is asked for.
			Byte[] guidBytes = new Byte[16];
			
			guidBytes[0] = 172;
			guidBytes[1] = 35;
			guidBytes[2] = 158;
			guidBytes[3] = 165;
			guidBytes[4] = 241;
			guidBytes[5] = 212;
			guidBytes[6] = 166;
			guidBytes[7] = 72;
			guidBytes[8] = 165;
			guidBytes[9] = 244;
			guidBytes[10] = 250;
			guidBytes[11] = 152;
			guidBytes[12] = 110;
			guidBytes[13] = 210;
			guidBytes[14] = 109;
			guidBytes[15] = 214;
			guid = new System.Guid(guidBytes);
			m_ConnectionPointContainer.FindConnectionPoint(ref guid, out connectionPoint);
			this.m_ConnectionPoint = connectionPoint;
			this.m_aEventSinkHelpers = new ArrayList();
		}
		
		/// <summary>
		/// Subscribes value to window inserts through a dedicated sink. The helper joins the list
		/// only after Advise returns, so an Advise that throws leaves the list unchanged.
		/// </summary>
		public void add_OnInsert(_IWindowListEvents_OnInsertEventHandler value)
		{
			_IWindowListEvents_SinkHelper sinkHelper;
			int cookie;
			
			try
			{
				System.Threading.Monitor.Enter(this);
				// Covers both the first subscription and any subscription made after all helpers
				// were removed.
				if ( !((this.m_ConnectionPoint != null)) )
				{
					this.Init();
				}
				
				sinkHelper = new _IWindowListEvents_SinkHelper();
				this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
				// remove_ has no other way to find the cookie, so it is kept on the helper itself.
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnInsertDelegate = value;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		} // add_OnInsert
		
		/// <summary>
		/// Searches in subscription order and unadvises at most one helper per call.
		/// </summary>
		public void remove_OnInsert(_IWindowListEvents_OnInsertEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				// A null list means nothing was ever added or all helpers are gone, so the call
				// returns without touching COM.
				if ( !((this.m_aEventSinkHelpers == null)) )
				{
					int count = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if ( index < count )
					{
						do
						{
							_IWindowListEvents_SinkHelper sinkHelper = (_IWindowListEvents_SinkHelper) this.m_aEventSinkHelpers[index];
							// Two conditions must hold. The helper's insert delegate must be set,
							// which rules out helpers made for other events, and it must equal
							// value under delegate equality, which compares target object and
							// method.
							if ( !((sinkHelper.m_OnInsertDelegate == null) || ! ((sinkHelper.m_OnInsertDelegate.Equals(value))) ))
							{
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								// count holds the size from before RemoveAt, so 1 means the list
								// is now empty. Example: for the list [X], removing X sees count
								// 1, so control falls through to the release.
								if ( count > 1 )
								{
									break;
								}
								// After this the next add_ re-runs Init and gets the connection
								// point again from the same container.
								System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
								break;
							}
							index++;
						}while ( index < count );
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		} // remove_OnInsert
		
		/// <summary>
		/// Activation handlers get their own helper. The insert, remove, refresh and OnMinMax
		/// fields on it stay null, so only OnActivate calls reach value.
		/// </summary>
		public void add_OnActivate(_IWindowListEvents_OnActivateEventHandler value)
		{
			_IWindowListEvents_SinkHelper sinkHelper;
			int cookie;
			
			try
			{
				System.Threading.Monitor.Enter(this);
				if ( !((this.m_ConnectionPoint != null)) )
				{
					this.Init();
				}
				
				sinkHelper = new _IWindowListEvents_SinkHelper();
				this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnActivateDelegate = value;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		} // add_OnActivate
		
		/// <summary>
		/// Removing a delegate that was never added walks the whole list and changes nothing.
		/// </summary>
		public void remove_OnActivate(_IWindowListEvents_OnActivateEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if ( !((this.m_aEventSinkHelpers == null)) )
				{
					int count = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if ( index < count )
					{
						do
						{
							_IWindowListEvents_SinkHelper sinkHelper = (_IWindowListEvents_SinkHelper) this.m_aEventSinkHelpers[index];
							if ( !((sinkHelper.m_OnActivateDelegate == null) || ! ((sinkHelper.m_OnActivateDelegate.Equals(value))) ))
							{
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if ( count > 1 )
								{
									break;
								}
								System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
								break;
							}
							index++;
						}while ( index < count );
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		} // remove_OnActivate
		
		/// <summary>
		/// The helper built here answers only OnRemove calls; its other four delegate fields are
		/// null.
		/// </summary>
		public void add_OnRemove(_IWindowListEvents_OnRemoveEventHandler value)
		{
			_IWindowListEvents_SinkHelper sinkHelper;
			int cookie;
			
			try
			{
				System.Threading.Monitor.Enter(this);
				if ( !((this.m_ConnectionPoint != null)) )
				{
					this.Init();
				}
				
				sinkHelper = new _IWindowListEvents_SinkHelper();
				this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnRemoveDelegate = value;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		} // add_OnRemove
		
		public void remove_OnRemove(_IWindowListEvents_OnRemoveEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if ( !((this.m_aEventSinkHelpers == null)) )
				{
					int count = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if ( index < count )
					{
						do
						{
							_IWindowListEvents_SinkHelper sinkHelper = (_IWindowListEvents_SinkHelper) this.m_aEventSinkHelpers[index];
							// Only the remove-event field is compared, so an equal delegate
							// registered for another window-list event stays attached.
							if ( !((sinkHelper.m_OnRemoveDelegate == null) || ! ((sinkHelper.m_OnRemoveDelegate.Equals(value))) ))
							{
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if ( count > 1 )
								{
									break;
								}
								System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
								break;
							}
							index++;
						}while ( index < count );
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		} // remove_OnRemove
		
		/// <summary>
		/// Same flow as the other add_ methods; the refresh delegate receives both the window and
		/// the flashWindow value.
		/// </summary>
		public void add_OnRefresh(_IWindowListEvents_OnRefreshEventHandler value)
		{
			_IWindowListEvents_SinkHelper sinkHelper;
			int cookie;
			
			try
			{
				System.Threading.Monitor.Enter(this);
				if ( !((this.m_ConnectionPoint != null)) )
				{
					this.Init();
				}
				
				sinkHelper = new _IWindowListEvents_SinkHelper();
				this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnRefreshDelegate = value;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		} // add_OnRefresh
		
		public void remove_OnRefresh(_IWindowListEvents_OnRefreshEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if ( !((this.m_aEventSinkHelpers == null)) )
				{
					int count = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if ( index < count )
					{
						do
						{
							_IWindowListEvents_SinkHelper sinkHelper = (_IWindowListEvents_SinkHelper) this.m_aEventSinkHelpers[index];
							if ( !((sinkHelper.m_OnRefreshDelegate == null) || ! ((sinkHelper.m_OnRefreshDelegate.Equals(value))) ))
							{
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								// With several helpers still listed, the connection point stays
								// open for them and only this one connection is dropped.
								if ( count > 1 )
								{
									break;
								}
								System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
								break;
							}
							index++;
						}while ( index < count );
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		} // remove_OnRefresh
		
		public void add_OnMinMax(_IWindowListEvents_OnMinMaxEventHandler value)
		{
			_IWindowListEvents_SinkHelper sinkHelper;
			int cookie;
			
			try
			{
				System.Threading.Monitor.Enter(this);
				if ( !((this.m_ConnectionPoint != null)) )
				{
					this.Init();
				}
				
				sinkHelper = new _IWindowListEvents_SinkHelper();
				this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				// value may be null. The helper is still advised, and because the sink checks for
				// null, it relays nothing.
				sinkHelper.m_OnMinMaxDelegate = value;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		} // add_OnMinMax
		
		public void remove_OnMinMax(_IWindowListEvents_OnMinMaxEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				if ( !((this.m_aEventSinkHelpers == null)) )
				{
					int count = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if ( index < count )
					{
						do
						{
							_IWindowListEvents_SinkHelper sinkHelper = (_IWindowListEvents_SinkHelper) this.m_aEventSinkHelpers[index];
							// Helpers for the other events, whose OnMinMax field is null, are
							// passed over without calling Equals.
							if ( !((sinkHelper.m_OnMinMaxDelegate == null) || ! ((sinkHelper.m_OnMinMaxDelegate.Equals(value))) ))
							{
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if ( count > 1 )
								{
									break;
								}
								System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
								break;
							}
							index++;
						}while ( index < count );
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		} // remove_OnMinMax
		
		/// <summary>
		/// Only the cast happens here. A container that is not an IConnectionPointContainer throws
		/// InvalidCastException at construction.
		/// </summary>
		public _IWindowListEvents_EventProvider(object container)
		{
			this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) container;
		}
		
		/// <summary>
		/// Finalize is virtual, so invoking it by reflection runs this instance's own finalizer
		/// logic now. SuppressFinalize then stops the collector from running it again.
		/// </summary>
		public void Dispose()
		{
			typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			System.GC.SuppressFinalize(this);
		}
		
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		
		/// <summary>
		/// One entry per successful add_ across all five events. It is null before Init and after
		/// the last remove_.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
	} // _IWindowListEvents_EventProvider
} // SiteKioskRuntimeLib
