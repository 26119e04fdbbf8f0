/*
 * Connects .NET handlers to the on-screen keyboard COM object's event interface for four events.
 * Nothing touches COM until the first add_ call, which runs Init to find the connection point and
 * start the helper list. Each add_ advises a new sink helper carrying one delegate and records it
 * with its cookie. Each remove_ unadvises the first helper whose delegate for its event is equal,
 * and removing the last helper releases the connection point and nulls both fields so the next
 * add_ rebuilds them. Adds and removes are serialized by a lock on this instance.
 */
using System;

using System.Collections;
namespace SiteKioskRuntimeLib{
	
	internal sealed partial class _IOnScreenKeyboardEvents_EventProvider: _IOnScreenKeyboardEvents_Event, IDisposable
	{
		/// <summary>
		/// Called only from an add_ method, under its lock, when the connection point is null.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint;
			System.Guid guid;
			// These sixteen bytes are the identifier of the keyboard event interface, and
			// FindConnectionPoint looks up the container's connection point for that identifier.
			Byte[] guidBytes = new Byte[16];
			
			guidBytes[0] = 231;
			guidBytes[1] = 30;
			guidBytes[2] = 231;
			guidBytes[3] = 84;
			guidBytes[4] = 87;
			guidBytes[5] = 187;
			guidBytes[6] = 200;
			guidBytes[7] = 72;
			guidBytes[8] = 151;
			guidBytes[9] = 62;
			guidBytes[10] = 100;
			guidBytes[11] = 213;
			guidBytes[12] = 56;
			guidBytes[13] = 40;
			guidBytes[14] = 30;
			guidBytes[15] = 181;
			guid = new System.Guid(guidBytes);
			m_ConnectionPointContainer.FindConnectionPoint(ref guid, out connectionPoint);
			// After Init both the connection point and the list are non-null, which is what the
			// add_ methods rely on.
			this.m_ConnectionPoint = connectionPoint;
			this.m_aEventSinkHelpers = new ArrayList();
		}
		
		/// <summary>
		/// Each call makes one COM connection. A delegate added twice is advised twice and invoked
		/// twice per event.
		/// </summary>
		public void add_OnFullKeyboard(_IOnScreenKeyboardEvents_OnFullKeyboardEventHandler value)
		{
			_IOnScreenKeyboardEvents_SinkHelper sinkHelper;
			int cookie;
			
			try
			{
				// Locking on this makes adds, removes and the lazy Init mutually exclusive across
				// all four events, since they share one list and one connection point.
				System.Threading.Monitor.Enter(this);
				if ( !((this.m_ConnectionPoint != null)) )
				{
					this.Init();
				}
				
				sinkHelper = new _IOnScreenKeyboardEvents_SinkHelper();
				// Advise hands the sink to the COM object and returns a cookie identifying this
				// one connection.
				this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnFullKeyboardDelegate = value;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		} // add_OnFullKeyboard
		
		/// <summary>
		/// Walks the list front to back and stops at the first match, so a delegate added twice
		/// must be removed twice.
		/// </summary>
		public void remove_OnFullKeyboard(_IOnScreenKeyboardEvents_OnFullKeyboardEventHandler value)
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
							_IOnScreenKeyboardEvents_SinkHelper sinkHelper = (_IOnScreenKeyboardEvents_SinkHelper) this.m_aEventSinkHelpers[index];
							// Matches only when this helper's full-keyboard field is non-null and
							// equal to value. A null value never matches, because a null field is
							// skipped and a non-null delegate does not equal null.
							if ( !((sinkHelper.m_OnFullKeyboardDelegate == null) || ! ((sinkHelper.m_OnFullKeyboardDelegate.Equals(value))) ))
							{
								this.m_aEventSinkHelpers.RemoveAt(index);
								// Unadvise uses the cookie saved by the add_ call that created
								// this helper.
								this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								// Example: with list [A, B, C] and count 3, removing B unadvises
								// it and stops here, leaving [A, C] and the connection point open.
								if ( count > 1 )
								{
									break;
								}
								// Reached only when count was 1, so the list is now empty.
								// ReleaseComObject decrements the runtime callable wrapper's
								// reference count on the connection point.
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
		} // remove_OnFullKeyboard
		
		/// <summary>
		/// Same pattern as add_OnFullKeyboard, with the delegate placed in the small-keyboard
		/// field.
		/// </summary>
		public void add_OnSmallKeyboard(_IOnScreenKeyboardEvents_OnSmallKeyboardEventHandler value)
		{
			_IOnScreenKeyboardEvents_SinkHelper sinkHelper;
			int cookie;
			
			try
			{
				System.Threading.Monitor.Enter(this);
				if ( !((this.m_ConnectionPoint != null)) )
				{
					this.Init();
				}
				
				sinkHelper = new _IOnScreenKeyboardEvents_SinkHelper();
				this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnSmallKeyboardDelegate = value;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		} // add_OnSmallKeyboard
		
		public void remove_OnSmallKeyboard(_IOnScreenKeyboardEvents_OnSmallKeyboardEventHandler value)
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
							_IOnScreenKeyboardEvents_SinkHelper sinkHelper = (_IOnScreenKeyboardEvents_SinkHelper) this.m_aEventSinkHelpers[index];
							// The small-keyboard field is the one compared here, so removing a
							// handler from this event never detaches a helper created for another
							// keyboard event.
							if ( !((sinkHelper.m_OnSmallKeyboardDelegate == null) || ! ((sinkHelper.m_OnSmallKeyboardDelegate.Equals(value))) ))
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
		} // remove_OnSmallKeyboard
		
		/// <summary>
		/// The visibility handler gets its own helper; the other three delegate fields on it stay
		/// null.
		/// </summary>
		public void add_OnVisibilityChange(_IOnScreenKeyboardEvents_OnVisibilityChangeEventHandler value)
		{
			_IOnScreenKeyboardEvents_SinkHelper sinkHelper;
			int cookie;
			
			try
			{
				System.Threading.Monitor.Enter(this);
				if ( !((this.m_ConnectionPoint != null)) )
				{
					this.Init();
				}
				
				sinkHelper = new _IOnScreenKeyboardEvents_SinkHelper();
				this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnVisibilityChangeDelegate = value;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		} // add_OnVisibilityChange
		
		public void remove_OnVisibilityChange(_IOnScreenKeyboardEvents_OnVisibilityChangeEventHandler value)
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
							_IOnScreenKeyboardEvents_SinkHelper sinkHelper = (_IOnScreenKeyboardEvents_SinkHelper) this.m_aEventSinkHelpers[index];
							if ( !((sinkHelper.m_OnVisibilityChangeDelegate == null) || ! ((sinkHelper.m_OnVisibilityChangeDelegate.Equals(value))) ))
							{
								this.m_aEventSinkHelpers.RemoveAt(index);
								// The helper has already left the list when Unadvise runs, so the
								// list never holds a helper whose connection was unadvised.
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
		} // remove_OnVisibilityChange
		
		public void add_OnNewLayout(_IOnScreenKeyboardEvents_OnNewLayoutEventHandler value)
		{
			_IOnScreenKeyboardEvents_SinkHelper sinkHelper;
			int cookie;
			
			try
			{
				System.Threading.Monitor.Enter(this);
				if ( !((this.m_ConnectionPoint != null)) )
				{
					this.Init();
				}
				
				sinkHelper = new _IOnScreenKeyboardEvents_SinkHelper();
				this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				// The cookie is stored before the delegate; both are set under the lock, before
				// any remove_ can look at the helper.
				sinkHelper.m_OnNewLayoutDelegate = value;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		} // add_OnNewLayout
		
		public void remove_OnNewLayout(_IOnScreenKeyboardEvents_OnNewLayoutEventHandler value)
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
							_IOnScreenKeyboardEvents_SinkHelper sinkHelper = (_IOnScreenKeyboardEvents_SinkHelper) this.m_aEventSinkHelpers[index];
							if ( !((sinkHelper.m_OnNewLayoutDelegate == null) || ! ((sinkHelper.m_OnNewLayoutDelegate.Equals(value))) ))
							{
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if ( count > 1 )
								{
									break;
								}
								// With the connection point released and the fields nulled, a
								// following remove_ call returns early at the null-list check.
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
		} // remove_OnNewLayout
		
		/// <summary>
		/// Only stores the cast container, so construction makes no COM calls. A container lacking
		/// IConnectionPointContainer throws InvalidCastException here.
		/// </summary>
		public _IOnScreenKeyboardEvents_EventProvider(object container)
		{
			this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) container;
		}
		
		/// <summary>
		/// The reflective call runs this instance's finalizer logic immediately through virtual
		/// dispatch, and SuppressFinalize prevents a second run by the collector.
		/// </summary>
		public void Dispose()
		{
			typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			System.GC.SuppressFinalize(this);
		}
		
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		
		/// <summary>
		/// Shared by all four event pairs, with helpers of mixed event kinds in subscription order.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
	} // _IOnScreenKeyboardEvents_EventProvider
} // SiteKioskRuntimeLib
