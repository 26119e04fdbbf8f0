/*
 * Wraps a COM object's connection point so that managed handlers can subscribe to its smooth-slide
 * start, stop and position-update notifications. It also declares managed views of COM classes and
 * interfaces for slide effects, dial-up connections, e-mail jobs, an HTML view's script bridge,
 * admin and authentication checks, and CD recorders. On subscribe, the provider looks up the
 * connection point lazily, advises a new sink helper for each handler, and keeps that helper in a
 * list together with its cookie. On unsubscribe, it finds the helper by delegate equality and
 * unadvises it; when the last helper goes, it releases the connection point, so the next
 * subscription starts over. The remaining types carry only COM metadata (GUIDs, dispatch IDs and
 * marshaling attributes), and the runtime's COM interop supplies their bodies.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Threading;

namespace SiteKioskRuntimeLib
{
	internal sealed partial class _ISmoothSlideEvents_EventProvider : _ISmoothSlideEvents_Event, IDisposable
	{
		/// <summary>
		/// Asks the wrapped container for the connection point of the event interface identified by
		/// the byte-built GUID, then starts an empty helper list. Callers run this only under the
		/// lock and only while m_ConnectionPoint is null, so the new list replaces the one
		/// discarded when the last handler was removed.
		/// </summary>
		private void Init()
		{
			IConnectionPoint connectionPoint = null;
			Guid guid = new Guid(new byte[]
			{
				187,
				3,
				198,
				43,
				86,
				33,
				135,
				67,
				154,
				164,
				18,
				246,
				109,
				97,
				143,
				225
			});
			// FindConnectionPoint reports failure through its HRESULT, which interop turns into an
			// exception. If the container lacks this interface, the add therefore stops before any
			// helper is created, and the finally block still releases the lock.
			this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out connectionPoint);
			this.m_ConnectionPoint = connectionPoint;
			this.m_aEventSinkHelpers = new ArrayList();
		}

		/// <summary>
		/// Every call, even for a delegate already added, creates its own sink helper and its own
		/// advise. Adding the same delegate twice therefore yields two cookies and two list
		/// entries, which must be removed one call at a time.
		/// </summary>
		public void add_OnStart(_ISmoothSlideEvents_OnStartEventHandler value)
		{
			bool lockTaken = false;
			// lockTaken lets the finally block release the monitor only if Enter actually acquired
			// it. Locking on this serializes every add and remove across all three events, because
			// they share the list and the connection point.
			Monitor.Enter(this, ref lockTaken);
			try
			{
				// This is the first subscription, or the first after every helper was removed, so
				// the connection point and the list are rebuilt.
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				_ISmoothSlideEvents_SinkHelper sinkHelper = new _ISmoothSlideEvents_SinkHelper();
				int dwCookie = 0;
				// Advise hands the helper to the COM source and returns a cookie for this one
				// subscription. The cookie is stored on the helper because Unadvise needs it
				// later.
				this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
				// Only the OnStart slot is filled, which lets remove_OnStart tell this helper
				// apart from helpers created for the other events.
				sinkHelper.m_OnStartDelegate = value;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Removes only the first helper whose OnStart delegate equals value, using delegate
		/// equality (same target and method). A value never added, or a call made while no helpers
		/// exist, changes nothing.
		/// </summary>
		public void remove_OnStart(_ISmoothSlideEvents_OnStartEventHandler value)
		{
			bool lockTaken = false;
			Monitor.Enter(this, ref lockTaken);
			try
			{
				// The list is null before the first add and after the last remove.
				if (this.m_aEventSinkHelpers != null)
				{
					// count is read before RemoveAt, so count == 1 below means the list has just
					// become empty. Breaking right after the removal stops the loop from reading
					// shifted indices.
					int count = this.m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						_ISmoothSlideEvents_SinkHelper sinkHelper = (_ISmoothSlideEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (sinkHelper.m_OnStartDelegate != null && sinkHelper.m_OnStartDelegate.Equals(value))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							// The cookie saved by the matching add detaches only this helper from
							// the source.
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count == 1)
							{
								// With no helpers left, the connection point is released and both
								// fields are set to null. The next add then finds
								// m_ConnectionPoint null and calls Init to look it up again.
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Follows the same steps as add_OnStart but fills the OnStop slot. Helpers for different
		/// events share one list and one connection point.
		/// </summary>
		public void add_OnStop(_ISmoothSlideEvents_OnStopEventHandler value)
		{
			bool lockTaken = false;
			Monitor.Enter(this, ref lockTaken);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				_ISmoothSlideEvents_SinkHelper sinkHelper = new _ISmoothSlideEvents_SinkHelper();
				int dwCookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_OnStopDelegate = value;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// count includes helpers for all three events. Removing the last OnStop handler therefore
		/// releases the connection point only when no OnStart or OnUpdatePosition helpers remain
		/// either.
		/// </summary>
		public void remove_OnStop(_ISmoothSlideEvents_OnStopEventHandler value)
		{
			bool lockTaken = false;
			Monitor.Enter(this, ref lockTaken);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						_ISmoothSlideEvents_SinkHelper sinkHelper = (_ISmoothSlideEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (sinkHelper.m_OnStopDelegate != null && sinkHelper.m_OnStopDelegate.Equals(value))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count == 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Follows the same steps as add_OnStart, storing the handler in the OnUpdatePosition slot
		/// of a fresh helper.
		/// </summary>
		public void add_OnUpdatePosition(_ISmoothSlideEvents_OnUpdatePositionEventHandler value)
		{
			bool lockTaken = false;
			Monitor.Enter(this, ref lockTaken);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				_ISmoothSlideEvents_SinkHelper sinkHelper = new _ISmoothSlideEvents_SinkHelper();
				int dwCookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_OnUpdatePositionDelegate = value;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Example: with one OnStart helper and one OnUpdatePosition helper, count is 2. Removing
		/// the position handler unadvises it, and the connection point stays held for the OnStart
		/// helper.
		/// </summary>
		public void remove_OnUpdatePosition(_ISmoothSlideEvents_OnUpdatePositionEventHandler value)
		{
			bool lockTaken = false;
			Monitor.Enter(this, ref lockTaken);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						_ISmoothSlideEvents_SinkHelper sinkHelper = (_ISmoothSlideEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (sinkHelper.m_OnUpdatePositionDelegate != null && sinkHelper.m_OnUpdatePositionDelegate.Equals(value))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count == 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Only stores the wrapped object. The cast throws InvalidCastException if that object does
		/// not implement IConnectionPointContainer, and no connection point is looked up until the
		/// first add.
		/// </summary>
		public _ISmoothSlideEvents_EventProvider(object RCWToWrap)
		{
			this.m_ConnectionPointContainer = (IConnectionPointContainer)RCWToWrap;
		}

		public void Dispose()
		{
			// Reflection calls object's Finalize virtually on this instance, so whatever
			// finalization the type defines runs now. SuppressFinalize then keeps the garbage
			// collector from running it a second time.
			typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			System.GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Holds the source object given to the constructor; Init queries it each time the helper
		/// list is rebuilt.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// Holds one sink helper per successful add, each carrying its cookie and exactly one
		/// filled delegate slot.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;

		/// <summary>
		/// A null value means not connected, and the add methods test it to decide whether to call
		/// Init.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;
	}

	/// <summary>
	/// ComImport with no class interface makes every member forward to the COM object.
	/// ComSourceInterfaces names the outgoing interface from which the runtime wires the three
	/// extern events, in a null-separated list holding a single entry.
	/// </summary>
	[ComSourceInterfaces("SiteKioskRuntimeLib._IBounceSlideEvents\0\0")]
	[Guid("2A7FEEC6-7F31-4FC7-880A-AA4040879D75")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class BounceSlideClass : IBounceSlide, BounceSlide, _IBounceSlideEvents_Event
	{
		/// <summary>
		/// These dispatch IDs match the ones declared on IBounceSlide for Start and Stop.
		/// </summary>
		[DispId(1610743819)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Start();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610743820)]
		public virtual extern void Stop();

		/// <summary>
		/// Extern events have no managed body; subscription goes through the source interface named
		/// in ComSourceInterfaces.
		/// </summary>
		public virtual extern event _IBounceSlideEvents_OnStartEventHandler OnStart;
		public virtual extern event _IBounceSlideEvents_OnStopEventHandler OnStop;
		public virtual extern event _IBounceSlideEvents_OnUpdatePositionEventHandler OnUpdatePosition;
	}

	/// <summary>
	/// CoClass lets C# code write new BounceSlide(), which creates a BounceSlideClass. The GUID
	/// equals IBounceSlide's, so both names stand for the same COM interface.
	/// </summary>
	[ComImport]
	[Guid("D9BE3D19-A3C6-494C-8E61-3AE2F24842C1")]
	[CoClass(typeof(BounceSlideClass))]
	public interface BounceSlide : IBounceSlide
	{
	}

	[Guid("36136334-8DE3-43FD-9459-CAC918D57950")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("SiteKioskRuntimeLib._IDialupEvents\0\0")]
	[ComImport]
	public class DialupClass : IDialup, Dialup, _IDialupEvents_Event
	{
		/// <summary>
		/// The reason string is marshaled as a BSTR. The result is returned as a plain
		/// IDispatch-backed object, so callers reach its members by casting or late binding.
		/// </summary>
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern object RequestConnection([In] [MarshalAs(UnmanagedType.BStr)] string abs_ConnectReason, [In] bool avb_WaitForConnection, [In] bool avb_NoIdleReset);

		public virtual extern event _IDialupEvents_OnConnectEventHandler OnConnect;
		public virtual extern event _IDialupEvents_OnDisconnectEventHandler OnDisconnect;
		public virtual extern event _IDialupEvents_OnErrorEventHandler OnError;
		public virtual extern event _IDialupEvents_OnProgressEventHandler OnProgress;
	}

	/// <summary>
	/// new Dialup() creates a DialupClass through the CoClass attribute.
	/// </summary>
	[ComImport]
	[Guid("9EA8CC34-1E00-424F-8582-E44CDFA19257")]
	[CoClass(typeof(DialupClass))]
	public interface Dialup : IDialup
	{
	}

	/// <summary>
	/// No ComSourceInterfaces attribute is present, so this class exposes no events.
	/// </summary>
	[Guid("39306855-DDDD-4DF5-ABBD-03B6460620C4")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class EffectsClass : IEffects, Effects
	{
		/// <summary>
		/// Both factory methods return IDispatch references typed only as object.
		/// </summary>
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern object CreateSmoothSlide();

		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern object CreateBounceSlide();
	}

	[ComImport]
	[Guid("5597D374-0481-4475-AB61-922BA94DCA08")]
	[CoClass(typeof(EffectsClass))]
	public interface Effects : IEffects
	{
	}

	[Guid("D6202D1A-2BDA-4079-9585-C300C2BB672E")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class EmailClass : IEmail2, Email, IEmail
	{
		/// <summary>
		/// This public member answers calls made through IEmail2 at dispatch ID 50. The default of
		/// true applies only to callers that bind to this signature.
		/// </summary>
		[DispId(50)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object CreateJob([In] bool avb_Initialized = true);

		/// <summary>
		/// Explicitly implements the IEmail slot that IEmail2 hides with new; like the IEmail
		/// declaration, it carries no DispId.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		extern object IEmail.CreateJob([In] bool avb_Initialized = true);
	}

	[ComImport]
	[Guid("6FEA99FB-0BF9-420F-8308-BEC9AFCAD70D")]
	[CoClass(typeof(EmailClass))]
	public interface Email : IEmail2
	{
	}

	[ComSourceInterfaces("SiteKioskRuntimeLib._IEmailJobEvents\0\0")]
	[Guid("12A229F7-E947-4EE5-B100-C0CC217D3ADD")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class EmailJobClass : IEmailJob, EmailJob, _IEmailJobEvents_Event
	{
		/// <summary>
		/// The display name is marshaled as a VARIANT and marked optional, so C# callers may omit
		/// it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1)]
		public virtual extern void SetSender([In] [MarshalAs(UnmanagedType.BStr)] string abs_EmailAddress, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object av_DisplayName);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(2)]
		public virtual extern void AddRecipient([In] [MarshalAs(UnmanagedType.BStr)] string abs_EmailAddress, [MarshalAs(UnmanagedType.Struct)] [Optional] [In] object av_DisplayName);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void AddCCRecipient([In] [MarshalAs(UnmanagedType.BStr)] string abs_EmailAddress, [Optional] [MarshalAs(UnmanagedType.Struct)] [In] object av_DisplayName);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void AddBCCRecipient([MarshalAs(UnmanagedType.BStr)] [In] string abs_EmailAddress, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object av_DisplayName);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(5)]
		public virtual extern void AddAttachment([In] [MarshalAs(UnmanagedType.BStr)] string abs_FilePath);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(6)]
		public virtual extern void SetReplyTo([In] [MarshalAs(UnmanagedType.BStr)] string abs_EmailAddress, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object av_DisplayName);

		/// <summary>
		/// The timeout is required, while the last two flags default to false and true for callers
		/// compiled against this signature.
		/// </summary>
		[DispId(50)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Send([In] int al_Timeout, [In] bool ab_Sync = false, [In] bool ab_RequestConnection = true);

		public virtual extern event _IEmailJobEvents_OnProgressChangeEventHandler OnProgressChange;
		public virtual extern event _IEmailJobEvents_OnStatusTextChangeEventHandler OnStatusTextChange;
		public virtual extern event _IEmailJobEvents_OnSendCompleteEventHandler OnSendComplete;
	}

	[ComImport]
	[Guid("42D297F7-89D9-4038-9E9C-4138A7632070")]
	[CoClass(typeof(EmailJobClass))]
	public interface EmailJob : IEmailJob
	{
	}

	/// <summary>
	/// FCanCreate marks the coclass as creatable, and CoClass on HtmlViewExternal lets new
	/// HtmlViewExternal() construct it.
	/// </summary>
	[Guid("7FB1361D-24CD-4FBD-96BC-39FE551E2F05")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class HtmlViewExternalClass : IHtmlViewExternal, HtmlViewExternal
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void InitScriptInterface();
	}

	[ComImport]
	[Guid("92B4A4B4-DF3B-498A-8694-795A98A5F813")]
	[CoClass(typeof(HtmlViewExternalClass))]
	public interface HtmlViewExternal : IHtmlViewExternal
	{
	}

	/// <summary>
	/// FDual with FDispatchable means members are reachable through the vtable in declaration order
	/// and through IDispatch by dispatch ID. Member order and IDs here must therefore match the COM
	/// interface exactly.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	[Guid("18A56CED-D024-4C0D-94C1-F8E48E005CFD")]
	public interface IAdminFunctions
	{
		/// <summary>
		/// The password is passed as a BSTR and the COM result is returned as a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1)]
		bool CheckEscapePassword([MarshalAs(UnmanagedType.BStr)] [In] string abs_Password);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool CheckRestrictedPassword([In] [MarshalAs(UnmanagedType.BStr)] string abs_Password);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(3)]
		void ShowCurrentLog([In] bool ab_Debug);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ShowWindowsLog();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(5)]
		void BlockWindowManagement();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(6)]
		void UnblockWindowManagement();

		/// <summary>
		/// The property is read-only: only a getter is declared, bound to dispatch ID 10.
		/// </summary>
		[DispId(10)]
		bool EnablePassword
		{
			[DispId(10)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(15)]
		void LoadTouchKbd([In] [MarshalAs(UnmanagedType.BStr)] string abs_Layout);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(16)]
		void UnloadTouchKbd();
	}

	[ComImport]
	[Guid("B19EE3A3-7F0F-4520-93FD-9BB38D27E9F4")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IAuthenticationFunctions
	{
		/// <summary>
		/// The IDs run 1, 2, 3 and 5, and they must stay as the COM type defines them.
		/// </summary>
		[DispId(1)]
		int AuthenticationMethod
		{
			[DispId(1)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(2)]
		bool Proceed
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(2)]
			get;
		}

		/// <summary>
		/// This value is marshaled as a GUID structure rather than a string.
		/// </summary>
		[DispId(3)]
		Guid AuthenticationDeviceGuid
		{
			[DispId(3)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Both keys are sent as BSTRs.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool CheckAccessKeys([MarshalAs(UnmanagedType.BStr)] [In] string abs_Key1, [In] [MarshalAs(UnmanagedType.BStr)] string abs_Key2);
	}

	[ComImport]
	[Guid("D9BE3D19-A3C6-494C-8E61-3AE2F24842C1")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IBounceSlide
	{
		[DispId(1610743819)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Start();

		[DispId(1610743820)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Stop();
	}

	/// <summary>
	/// DefaultMember together with DispId 0 makes RecorderGUID the default value member for
	/// late-bound callers.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[DefaultMember("RecorderGUID")]
	[ComImport]
	[Guid("99B6E25D-47D2-4C14-AF64-4F8674F86B03")]
	public interface ICDRecorder
	{
		/// <summary>
		/// All string properties on this interface are returned as BSTRs and have getters only.
		/// </summary>
		[DispId(0)]
		string RecorderGUID
		{
			[DispId(0)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(1)]
		string VendorID
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1)]
			get;
		}

		[DispId(2)]
		string ProductID
		{
			[DispId(2)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(3)]
		string Revision
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(3)]
			get;
		}

		[DispId(4)]
		int MaxWriteSpeed
		{
			[DispId(4)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(5)]
		bool CanRewrite
		{
			[DispId(5)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(6)]
		string Path
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(6)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(7)]
		string BasePnPID
		{
			[DispId(7)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}
	}

	[ComImport]
	[Guid("9EA8CC34-1E00-424F-8582-E44CDFA19257")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IDialup
	{
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		object RequestConnection([In] [MarshalAs(UnmanagedType.BStr)] string abs_ConnectReason, [In] bool avb_WaitForConnection, [In] bool avb_NoIdleReset);
	}

	[ComImport]
	[Guid("5597D374-0481-4475-AB61-922BA94DCA08")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IEffects
	{
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		object CreateSmoothSlide();

		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		object CreateBounceSlide();
	}

	[ComImport]
	[Guid("9218EE1B-25AE-48F1-A41C-F759BB557A82")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IEmail
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object CreateJob([In] bool avb_Initialized = true);
	}

	/// <summary>
	/// The new keyword hides IEmail.CreateJob with a member at dispatch ID 50. The base slot still
	/// comes first in the vtable, which is why EmailClass implements both.
	/// </summary>
	[ComImport]
	[Guid("6FEA99FB-0BF9-420F-8308-BEC9AFCAD70D")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IEmail2 : IEmail
	{
		[DispId(50)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		new object CreateJob([In] bool avb_Initialized = true);
	}
}
