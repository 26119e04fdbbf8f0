/*
 * Bridges a COM object's outgoing email-job event interface to .NET delegates. The constructor
 * only stores the connection point container, and the first add_ call runs Init, which looks up
 * the connection point and creates the helper list. Every add_ creates its own sink helper,
 * advises it on the connection point and keeps it in the list with its cookie. Each remove_ finds
 * the first helper holding an equal delegate for that event and unadvises it; if it was the last
 * helper, it also releases the connection point and clears both fields, so a later add_ starts
 * over. All add_ and remove_ calls lock on this instance.
 */
using System;

using System.Collections;
namespace SiteKioskRuntimeLib{
	
	internal sealed partial class _IEmailJobEvents_EventProvider: _IEmailJobEvents_Event, IDisposable
	{
		/// <summary>
		/// Runs lazily from the first add_ call, or again after the last helper was removed. It is
		/// only called while that add_ method holds the lock.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint;
			System.Guid guid;
			// These 16 bytes form the identifier of the outgoing event interface. The Guid
			// constructor requires exactly 16 bytes, and FindConnectionPoint uses the identifier
			// to pick the matching connection point from the container.
			Byte[] guidBytes = new Byte[16];
			
			guidBytes[0] = 42;
			guidBytes[1] = 234;
			guidBytes[2] = 160;
			guidBytes[3] = 177;
			guidBytes[4] = 239;
			guidBytes[5] = 3;
			guidBytes[6] = 116;
			guidBytes[7] = 74;
			guidBytes[8] = 148;
			guidBytes[9] = 215;
			guidBytes[10] = 178;
			guidBytes[11] = 139;
			guidBytes[12] = 152;
			guidBytes[13] = 141;
			guidBytes[14] = 233;
			guidBytes[15] = 148;
			guid = new System.Guid(guidBytes);
			m_ConnectionPointContainer.FindConnectionPoint(ref guid, out connectionPoint);
			this.m_ConnectionPoint = connectionPoint;
			// The list is created together with the connection point and cleared together with it
			// in remove_, so the two fields are set or unset as a pair.
			this.m_aEventSinkHelpers = new ArrayList();
		}
		
		/// <summary>
		/// Each subscription gets its own sink and its own Advise. Three handlers mean three
		/// separate connections, and adding the same delegate twice yields two helpers that both
		/// fire.
		/// </summary>
		public void add_OnProgressChange(_IEmailJobEvents_OnProgressChangeEventHandler value)
		{
			_IEmailJobEvents_SinkHelper sinkHelper;
			int cookie;
			
			try
			{
				System.Threading.Monitor.Enter(this);
				// A null connection point means no handler was ever added or the last one was
				// removed, so Init must run before Advise can be called.
				if ( !((this.m_ConnectionPoint != null)) )
				{
					this.Init();
				}
				
				sinkHelper = new _IEmailJobEvents_SinkHelper();
				// The cookie returned here is the only handle Unadvise accepts later, so it is
				// stored on the helper that owns this connection.
				this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				// The delegate is assigned after Advise. A call arriving in between finds a null
				// delegate in the sink and does nothing.
				sinkHelper.m_OnProgressChangeDelegate = value;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		} // add_OnProgressChange
		
		/// <summary>
		/// Removes at most one helper: the first one whose delegate for this event equals value.
		/// Helpers subscribed to other events have a null field here and are skipped.
		/// </summary>
		public void remove_OnProgressChange(_IEmailJobEvents_OnProgressChangeEventHandler value)
		{
			try
			{
				System.Threading.Monitor.Enter(this);
				// A null list means Init never ran or everything was already released, so the call
				// does nothing.
				if ( !((this.m_aEventSinkHelpers == null)) )
				{
					// count is read before RemoveAt, so count == 1 means the helper just removed
					// was the only one. Example: with helpers [A, B], removing B sees count 2 and
					// only unadvises; removing A afterwards sees count 1 and also releases the
					// connection point.
					int count = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if ( index < count )
					{
						do
						{
							_IEmailJobEvents_SinkHelper sinkHelper = (_IEmailJobEvents_SinkHelper) this.m_aEventSinkHelpers[index];
							if ( !((sinkHelper.m_OnProgressChangeDelegate == null) || ! ((sinkHelper.m_OnProgressChangeDelegate.Equals(value))) ))
							{
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if ( count > 1 )
								{
									break;
								}
								// Releasing and nulling both fields returns the provider to its
								// freshly constructed state, so the next add_ re-runs Init.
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
		} // remove_OnProgressChange
		
		/// <summary>
		/// Same scheme as add_OnProgressChange, but the delegate goes into the status-text field,
		/// so only OnStatusTextChange calls reach it.
		/// </summary>
		public void add_OnStatusTextChange(_IEmailJobEvents_OnStatusTextChangeEventHandler value)
		{
			_IEmailJobEvents_SinkHelper sinkHelper;
			int cookie;
			
			try
			{
				System.Threading.Monitor.Enter(this);
				if ( !((this.m_ConnectionPoint != null)) )
				{
					this.Init();
				}
				
				sinkHelper = new _IEmailJobEvents_SinkHelper();
				this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnStatusTextChangeDelegate = value;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		} // add_OnStatusTextChange
		
		public void remove_OnStatusTextChange(_IEmailJobEvents_OnStatusTextChangeEventHandler value)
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
							_IEmailJobEvents_SinkHelper sinkHelper = (_IEmailJobEvents_SinkHelper) this.m_aEventSinkHelpers[index];
							// Delegate Equals compares target and method, so a new delegate built
							// from the same instance method as the one added still matches.
							if ( !((sinkHelper.m_OnStatusTextChangeDelegate == null) || ! ((sinkHelper.m_OnStatusTextChangeDelegate.Equals(value))) ))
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
		} // remove_OnStatusTextChange
		
		public void add_OnSendComplete(_IEmailJobEvents_OnSendCompleteEventHandler value)
		{
			_IEmailJobEvents_SinkHelper sinkHelper;
			int cookie;
			
			try
			{
				System.Threading.Monitor.Enter(this);
				if ( !((this.m_ConnectionPoint != null)) )
				{
					this.Init();
				}
				
				sinkHelper = new _IEmailJobEvents_SinkHelper();
				this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnSendCompleteDelegate = value;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		} // add_OnSendComplete
		
		public void remove_OnSendComplete(_IEmailJobEvents_OnSendCompleteEventHandler value)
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
							_IEmailJobEvents_SinkHelper sinkHelper = (_IEmailJobEvents_SinkHelper) this.m_aEventSinkHelpers[index];
							if ( !((sinkHelper.m_OnSendCompleteDelegate == null) || ! ((sinkHelper.m_OnSendCompleteDelegate.Equals(value))) ))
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
		} // remove_OnSendComplete
		
		/// <summary>
		/// The cast is the only work done here. A container that does not implement
		/// IConnectionPointContainer fails at construction with an InvalidCastException, and
		/// nothing talks to COM until the first add_.
		/// </summary>
		public _IEmailJobEvents_EventProvider(object container)
		{
			this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) container;
		}
		
		/// <summary>
		/// Finalize is virtual, so the reflective call dispatches to this instance's override, if
		/// it has one, and runs it now. SuppressFinalize then keeps the collector from running it
		/// again.
		/// </summary>
		public void Dispose()
		{
			typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			System.GC.SuppressFinalize(this);
		}
		
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		
		/// <summary>
		/// Holds one sink helper per add_ call, in subscription order. It is null until Init runs
		/// and null again after the last helper is removed.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
	} // _IEmailJobEvents_EventProvider
} // SiteKioskRuntimeLib
