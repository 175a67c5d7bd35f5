/*
 * Declares the COM event contract of the StandortListe2 control and the machinery that lets .NET
 * code subscribe to it with ordinary events. __StandortListe2 is the outgoing dispatch interface
 * with ten events, each event gets a delegate type, and __StandortListe2_Event exposes them as
 * .NET events. Its ComEventInterface attribute names __StandortListe2_EventProvider as the class
 * the runtime uses to implement those events on a wrapped control. The provider finds the
 * control's connection point on the first subscription, advises one new sink helper per added
 * handler, and keeps the helpers in a list so a later remove can unadvise the matching one. It
 * releases the connection point when the last helper goes, and again on finalization or Dispose.
 */
namespace ADStandortListe2
{
	using System;
	using System.Collections;
	using System.Reflection;
	using System.Runtime.InteropServices;
	using System.Threading;

	/// <summary>
	/// The control calls each event by DispId 1 through 10, so a sink must keep these ids. The ref
	/// parameters of the key and mouse events let the sink hand changed values back.
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface __StandortListe2
	{
		[DispId(1)]
		void CaretChange(int a);

		[DispId(2)]
		void Click();

		[DispId(3)]
		void DblClick();

		[DispId(4)]
		void StandortVerwaltungStarten();

		[DispId(5)]
		void KeyDown(ref short keyCode, ref short shift);

		[DispId(6)]
		void KeyPress(ref short keyAscii);

		[DispId(7)]
		void KeyUp(ref short keyCode, ref short shift);

		[DispId(8)]
		void MouseDown(ref short button, ref short shift, ref float x, ref float y);

		[DispId(9)]
		void MouseMove(ref short button, ref short shift, ref float x, ref float y);

		[DispId(10)]
		void MouseUp(ref short button, ref short shift, ref float x, ref float y);
	}

	/// <summary>
	/// ComVisible(false) keeps these delegates out of COM. Their parameters mirror __StandortListe2
	/// one for one, including ref, so a handler gets the same writable arguments.
	/// </summary>
	[ComVisible(false)]
	public delegate void __StandortListe2_CaretChangeEventHandler(int a);

	[ComVisible(false)]
	public delegate void __StandortListe2_ClickEventHandler();

	[ComVisible(false)]
	public delegate void __StandortListe2_DblClickEventHandler();

	[ComVisible(false)]
	public delegate void __StandortListe2_StandortVerwaltungStartenEventHandler();

	[ComVisible(false)]
	public delegate void __StandortListe2_KeyDownEventHandler(ref short keyCode, ref short shift);

	[ComVisible(false)]
	public delegate void __StandortListe2_KeyPressEventHandler(ref short keyAscii);

	[ComVisible(false)]
	public delegate void __StandortListe2_KeyUpEventHandler(ref short keyCode, ref short shift);

	[ComVisible(false)]
	public delegate void __StandortListe2_MouseDownEventHandler(ref short button, ref short shift, ref float x, ref float y);

	[ComVisible(false)]
	public delegate void __StandortListe2_MouseMoveEventHandler(ref short button, ref short shift, ref float x, ref float y);

	[ComVisible(false)]
	public delegate void __StandortListe2_MouseUpEventHandler(ref short button, ref short shift, ref float x, ref float y);

	/// <summary>
	/// ComImport interface for the control that combines the method interface with the event
	/// interface. The CoClass attribute lets C# code write new StandortListe2() and get a
	/// StandortListe2Class instance.
	/// </summary>
	[ComImport()]
	[Guid("2664F5F2-645A-41DC-8D29-04668A2A8B5C")]
	[CoClass(typeof(StandortListe2Class))]
	public interface StandortListe2 : _StandortListe2, __StandortListe2_Event
	{
	}

	/// <summary>
	/// Pairs the COM source interface __StandortListe2 with the provider type. When code subscribes
	/// to one of these events on the control's RCW, the runtime creates a
	/// __StandortListe2_EventProvider for that object and routes add and remove to it.
	/// </summary>
	[ComEventInterface(typeof(__StandortListe2), typeof(__StandortListe2_EventProvider))]
	[TypeLibType((short)16)]
	[ComVisible(false)]
	public interface __StandortListe2_Event
	{
		event __StandortListe2_CaretChangeEventHandler CaretChange;

		event __StandortListe2_ClickEventHandler Click;

		event __StandortListe2_DblClickEventHandler DblClick;

		event __StandortListe2_StandortVerwaltungStartenEventHandler StandortVerwaltungStarten;

		event __StandortListe2_KeyDownEventHandler KeyDown;

		event __StandortListe2_KeyPressEventHandler KeyPress;

		event __StandortListe2_KeyUpEventHandler KeyUp;

		event __StandortListe2_MouseDownEventHandler MouseDown;

		event __StandortListe2_MouseMoveEventHandler MouseMove;

		event __StandortListe2_MouseUpEventHandler MouseUp;
	}

	/// <summary>
	/// Keeps at most one connection point per wrapped control and one sink helper per subscribed
	/// handler. Every access to the connection point and the helper list happens under a lock on
	/// the instance.
	/// </summary>
	internal sealed class __StandortListe2_EventProvider : __StandortListe2_Event, IDisposable
	{
		/// <summary>
		/// The wrapped control, cast once in the constructor and used only to look up the
		/// connection point.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Sink helpers currently advised, across all ten events. It is null before the first
		/// subscription and again after the last one is removed.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Connection point for __StandortListe2. It is null whenever no handler is subscribed, and
		/// the add_ methods take that as the signal to call Init.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Looks up the connection point by the GUID of the __StandortListe2 type and starts an
		/// empty helper list. FindConnectionPoint reports failure by throwing, and the caller's
		/// finally still releases the lock.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint iconnectionPoint = null;
			Guid iid = typeof(__StandortListe2).GUID;
			this.m_ConnectionPointContainer.FindConnectionPoint(ref iid, out iconnectionPoint);
			this.m_ConnectionPoint = iconnectionPoint;
			this.m_aEventSinkHelpers = new ArrayList();
		}

		/// <summary>
		/// Each call creates its own sink helper, even for a handler that was already added. Adding
		/// the same handler twice gives two helpers and two cookies, so the control has two sinks
		/// advised for it. The lock taken through Monitor.Enter with lockTaken is released in
		/// finally only if it was acquired.
		/// </summary>
		public void add_CaretChange(__StandortListe2_CaretChangeEventHandler handler)
		{
			__StandortListe2_SinkHelper helper;
			int num;
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				helper = new __StandortListe2_SinkHelper();
				// Advise runs before the cookie, delegate and list entry are set, so if it throws,
				// no half-registered helper ends up in the list.
				this.m_ConnectionPoint.Advise(helper, out num);
				helper.m_dwCookie = num;
				helper.m_CaretChangeDelegate = handler;
				this.m_aEventSinkHelpers.Add(helper);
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
		/// Removes only the first helper whose CaretChange delegate equals handler. Delegate.Equals
		/// compares target and method, so a newly built delegate for the same method also matches.
		/// An unknown handler, or a call while the list is null, leaves everything unchanged.
		/// </summary>
		public void remove_CaretChange(__StandortListe2_CaretChangeEventHandler handler)
		{
			int count;
			int num2;
			__StandortListe2_SinkHelper helper;
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_aEventSinkHelpers != null)
				{
					// count is read before RemoveAt, so count <= 1 below means the removed helper
					// was the only one in the list.
					count = this.m_aEventSinkHelpers.Count;
					num2 = 0;
					if (0 < count)
					{
						do
						{
							helper = (__StandortListe2_SinkHelper)this.m_aEventSinkHelpers[num2];
							// Helpers registered for other events have a null CaretChange delegate
							// and are skipped by this test.
							if ((helper.m_CaretChangeDelegate != null) && helper.m_CaretChangeDelegate.Equals(handler))
							{
								this.m_aEventSinkHelpers.RemoveAt(num2);
								this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								// All events share one list. With a CaretChange handler and a
								// Click handler subscribed, count is 2 here and the connection
								// stays. Removing the Click handler afterwards sees count 1,
								// releases the connection point and nulls the list, so the next
								// add runs Init again.
								if (count <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
								}
								break;
							}
							num2++;
						}
						while (num2 < count);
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
		/// Explicit interface event that the runtime calls on subscription; it only routes to
		/// add_CaretChange and remove_CaretChange.
		/// </summary>
		event __StandortListe2_CaretChangeEventHandler __StandortListe2_Event.CaretChange
		{
			add { add_CaretChange(value); }
			remove { remove_CaretChange(value); }
		}

		/// <summary>
		/// Same registration as add_CaretChange, storing the handler in the helper's Click slot.
		/// </summary>
		public void add_Click(__StandortListe2_ClickEventHandler handler)
		{
			__StandortListe2_SinkHelper helper;
			int num;
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				helper = new __StandortListe2_SinkHelper();
				this.m_ConnectionPoint.Advise(helper, out num);
				helper.m_dwCookie = num;
				helper.m_ClickDelegate = handler;
				this.m_aEventSinkHelpers.Add(helper);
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
		/// Searches the m_ClickDelegate slot only, so helpers registered for other events are never
		/// removed here.
		/// </summary>
		public void remove_Click(__StandortListe2_ClickEventHandler handler)
		{
			int count;
			int num2;
			__StandortListe2_SinkHelper helper;
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_aEventSinkHelpers != null)
				{
					count = this.m_aEventSinkHelpers.Count;
					num2 = 0;
					if (0 < count)
					{
						do
						{
							helper = (__StandortListe2_SinkHelper)this.m_aEventSinkHelpers[num2];
							if ((helper.m_ClickDelegate != null) && helper.m_ClickDelegate.Equals(handler))
							{
								this.m_aEventSinkHelpers.RemoveAt(num2);
								this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
								}
								break;
							}
							num2++;
						}
						while (num2 < count);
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

		event __StandortListe2_ClickEventHandler __StandortListe2_Event.Click
		{
			add { add_Click(value); }
			remove { remove_Click(value); }
		}

		/// <summary>
		/// DblClick registration, with the same lazy Init and one-helper-per-handler rule as the
		/// events above.
		/// </summary>
		public void add_DblClick(__StandortListe2_DblClickEventHandler handler)
		{
			__StandortListe2_SinkHelper helper;
			int num;
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				helper = new __StandortListe2_SinkHelper();
				this.m_ConnectionPoint.Advise(helper, out num);
				helper.m_dwCookie = num;
				helper.m_DblClickDelegate = handler;
				this.m_aEventSinkHelpers.Add(helper);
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
		/// DblClick removal. As in remove_CaretChange, removing the last helper of any event
		/// releases the connection point.
		/// </summary>
		public void remove_DblClick(__StandortListe2_DblClickEventHandler handler)
		{
			int count;
			int num2;
			__StandortListe2_SinkHelper helper;
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_aEventSinkHelpers != null)
				{
					count = this.m_aEventSinkHelpers.Count;
					num2 = 0;
					if (0 < count)
					{
						do
						{
							helper = (__StandortListe2_SinkHelper)this.m_aEventSinkHelpers[num2];
							if ((helper.m_DblClickDelegate != null) && helper.m_DblClickDelegate.Equals(handler))
							{
								this.m_aEventSinkHelpers.RemoveAt(num2);
								this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
								}
								break;
							}
							num2++;
						}
						while (num2 < count);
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

		event __StandortListe2_DblClickEventHandler __StandortListe2_Event.DblClick
		{
			add { add_DblClick(value); }
			remove { remove_DblClick(value); }
		}

		/// <summary>
		/// StandortVerwaltungStarten has no arguments; the registration is otherwise identical.
		/// </summary>
		public void add_StandortVerwaltungStarten(__StandortListe2_StandortVerwaltungStartenEventHandler handler)
		{
			__StandortListe2_SinkHelper helper;
			int num;
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				helper = new __StandortListe2_SinkHelper();
				this.m_ConnectionPoint.Advise(helper, out num);
				helper.m_dwCookie = num;
				helper.m_StandortVerwaltungStartenDelegate = handler;
				this.m_aEventSinkHelpers.Add(helper);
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
		/// Removal for StandortVerwaltungStarten follows the same first-match, release-on-last
		/// rule.
		/// </summary>
		public void remove_StandortVerwaltungStarten(__StandortListe2_StandortVerwaltungStartenEventHandler handler)
		{
			int count;
			int num2;
			__StandortListe2_SinkHelper helper;
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_aEventSinkHelpers != null)
				{
					count = this.m_aEventSinkHelpers.Count;
					num2 = 0;
					if (0 < count)
					{
						do
						{
							helper = (__StandortListe2_SinkHelper)this.m_aEventSinkHelpers[num2];
							if ((helper.m_StandortVerwaltungStartenDelegate != null) && helper.m_StandortVerwaltungStartenDelegate.Equals(handler))
							{
								this.m_aEventSinkHelpers.RemoveAt(num2);
								this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
								}
								break;
							}
							num2++;
						}
						while (num2 < count);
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

		event __StandortListe2_StandortVerwaltungStartenEventHandler __StandortListe2_Event.StandortVerwaltungStarten
		{
			add { add_StandortVerwaltungStarten(value); }
			remove { remove_StandortVerwaltungStarten(value); }
		}

		/// <summary>
		/// The KeyDown handler is stored on the helper like the others. Its delegate takes keyCode
		/// and shift by ref, so the handler can change them.
		/// </summary>
		public void add_KeyDown(__StandortListe2_KeyDownEventHandler handler)
		{
			__StandortListe2_SinkHelper helper;
			int num;
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				helper = new __StandortListe2_SinkHelper();
				this.m_ConnectionPoint.Advise(helper, out num);
				helper.m_dwCookie = num;
				helper.m_KeyDownDelegate = handler;
				this.m_aEventSinkHelpers.Add(helper);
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
		/// Removal for KeyDown, matching only the helper's KeyDown slot.
		/// </summary>
		public void remove_KeyDown(__StandortListe2_KeyDownEventHandler handler)
		{
			int count;
			int num2;
			__StandortListe2_SinkHelper helper;
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_aEventSinkHelpers != null)
				{
					count = this.m_aEventSinkHelpers.Count;
					num2 = 0;
					if (0 < count)
					{
						do
						{
							helper = (__StandortListe2_SinkHelper)this.m_aEventSinkHelpers[num2];
							if ((helper.m_KeyDownDelegate != null) && helper.m_KeyDownDelegate.Equals(handler))
							{
								this.m_aEventSinkHelpers.RemoveAt(num2);
								this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
								}
								break;
							}
							num2++;
						}
						while (num2 < count);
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

		event __StandortListe2_KeyDownEventHandler __StandortListe2_Event.KeyDown
		{
			add { add_KeyDown(value); }
			remove { remove_KeyDown(value); }
		}

		/// <summary>
		/// KeyPress registration; the handler gets keyAscii by ref.
		/// </summary>
		public void add_KeyPress(__StandortListe2_KeyPressEventHandler handler)
		{
			__StandortListe2_SinkHelper helper;
			int num;
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				helper = new __StandortListe2_SinkHelper();
				this.m_ConnectionPoint.Advise(helper, out num);
				helper.m_dwCookie = num;
				helper.m_KeyPressDelegate = handler;
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		public void remove_KeyPress(__StandortListe2_KeyPressEventHandler handler)
		{
			int count;
			int num2;
			__StandortListe2_SinkHelper helper;
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_aEventSinkHelpers != null)
				{
					count = this.m_aEventSinkHelpers.Count;
					num2 = 0;
					if (0 < count)
					{
						do
						{
							helper = (__StandortListe2_SinkHelper)this.m_aEventSinkHelpers[num2];
							if ((helper.m_KeyPressDelegate != null) && helper.m_KeyPressDelegate.Equals(handler))
							{
								// RemoveAt runs before Unadvise, so if Unadvise throws, the helper
								// is already gone from the list; finally still releases the lock.
								this.m_aEventSinkHelpers.RemoveAt(num2);
								this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
								}
								break;
							}
							num2++;
						}
						while (num2 < count);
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

		event __StandortListe2_KeyPressEventHandler __StandortListe2_Event.KeyPress
		{
			add { add_KeyPress(value); }
			remove { remove_KeyPress(value); }
		}

		/// <summary>
		/// KeyUp registration, with the same ref arguments as KeyDown.
		/// </summary>
		public void add_KeyUp(__StandortListe2_KeyUpEventHandler handler)
		{
			__StandortListe2_SinkHelper helper;
			int num;
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				helper = new __StandortListe2_SinkHelper();
				this.m_ConnectionPoint.Advise(helper, out num);
				helper.m_dwCookie = num;
				helper.m_KeyUpDelegate = handler;
				this.m_aEventSinkHelpers.Add(helper);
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
		/// KeyUp removal. A KeyUp handler added twice must be removed twice, since each call
		/// removes one helper.
		/// </summary>
		public void remove_KeyUp(__StandortListe2_KeyUpEventHandler handler)
		{
			int count;
			int num2;
			__StandortListe2_SinkHelper helper;
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_aEventSinkHelpers != null)
				{
					count = this.m_aEventSinkHelpers.Count;
					num2 = 0;
					if (0 < count)
					{
						do
						{
							helper = (__StandortListe2_SinkHelper)this.m_aEventSinkHelpers[num2];
							if ((helper.m_KeyUpDelegate != null) && helper.m_KeyUpDelegate.Equals(handler))
							{
								this.m_aEventSinkHelpers.RemoveAt(num2);
								this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
								}
								break;
							}
							num2++;
						}
						while (num2 < count);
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

		event __StandortListe2_KeyUpEventHandler __StandortListe2_Event.KeyUp
		{
			add { add_KeyUp(value); }
			remove { remove_KeyUp(value); }
		}

		/// <summary>
		/// MouseDown registration; the delegate takes button, shift, x and y by ref.
		/// </summary>
		public void add_MouseDown(__StandortListe2_MouseDownEventHandler handler)
		{
			__StandortListe2_SinkHelper helper;
			int num;
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				helper = new __StandortListe2_SinkHelper();
				this.m_ConnectionPoint.Advise(helper, out num);
				helper.m_dwCookie = num;
				helper.m_MouseDownDelegate = handler;
				this.m_aEventSinkHelpers.Add(helper);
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
		/// MouseDown removal, matching only the MouseDown slot.
		/// </summary>
		public void remove_MouseDown(__StandortListe2_MouseDownEventHandler handler)
		{
			int count;
			int num2;
			__StandortListe2_SinkHelper helper;
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_aEventSinkHelpers != null)
				{
					count = this.m_aEventSinkHelpers.Count;
					num2 = 0;
					if (0 < count)
					{
						do
						{
							helper = (__StandortListe2_SinkHelper)this.m_aEventSinkHelpers[num2];
							if ((helper.m_MouseDownDelegate != null) && helper.m_MouseDownDelegate.Equals(handler))
							{
								this.m_aEventSinkHelpers.RemoveAt(num2);
								this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
								}
								break;
							}
							num2++;
						}
						while (num2 < count);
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

		event __StandortListe2_MouseDownEventHandler __StandortListe2_Event.MouseDown
		{
			add { add_MouseDown(value); }
			remove { remove_MouseDown(value); }
		}

		/// <summary>
		/// MouseMove registration. As with every add_ method, a throwing Init or Advise leaves the
		/// helper list as it was.
		/// </summary>
		public void add_MouseMove(__StandortListe2_MouseMoveEventHandler handler)
		{
			__StandortListe2_SinkHelper helper;
			int num;
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				helper = new __StandortListe2_SinkHelper();
				this.m_ConnectionPoint.Advise(helper, out num);
				helper.m_dwCookie = num;
				helper.m_MouseMoveDelegate = handler;
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		public void remove_MouseMove(__StandortListe2_MouseMoveEventHandler handler)
		{
			int count;
			int num2;
			__StandortListe2_SinkHelper helper;
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_aEventSinkHelpers != null)
				{
					count = this.m_aEventSinkHelpers.Count;
					num2 = 0;
					if (0 < count)
					{
						do
						{
							helper = (__StandortListe2_SinkHelper)this.m_aEventSinkHelpers[num2];
							if ((helper.m_MouseMoveDelegate != null) && helper.m_MouseMoveDelegate.Equals(handler))
							{
								this.m_aEventSinkHelpers.RemoveAt(num2);
								this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
								}
								break;
							}
							num2++;
						}
						while (num2 < count);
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

		event __StandortListe2_MouseMoveEventHandler __StandortListe2_Event.MouseMove
		{
			add { add_MouseMove(value); }
			remove { remove_MouseMove(value); }
		}

		/// <summary>
		/// MouseUp registration, the last of the ten events.
		/// </summary>
		public void add_MouseUp(__StandortListe2_MouseUpEventHandler handler)
		{
			__StandortListe2_SinkHelper helper;
			int num;
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				helper = new __StandortListe2_SinkHelper();
				this.m_ConnectionPoint.Advise(helper, out num);
				helper.m_dwCookie = num;
				helper.m_MouseUpDelegate = handler;
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		public void remove_MouseUp(__StandortListe2_MouseUpEventHandler handler)
		{
			int count;
			int num2;
			__StandortListe2_SinkHelper helper;
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_aEventSinkHelpers != null)
				{
					count = this.m_aEventSinkHelpers.Count;
					num2 = 0;
					if (0 < count)
					{
						do
						{
							helper = (__StandortListe2_SinkHelper)this.m_aEventSinkHelpers[num2];
							if ((helper.m_MouseUpDelegate != null) && helper.m_MouseUpDelegate.Equals(handler))
							{
								this.m_aEventSinkHelpers.RemoveAt(num2);
								this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
								}
								break;
							}
							num2++;
						}
						while (num2 < count);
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

		event __StandortListe2_MouseUpEventHandler __StandortListe2_Event.MouseUp
		{
			add { add_MouseUp(value); }
			remove { remove_MouseUp(value); }
		}

		/// <summary>
		/// The runtime passes the control's RCW here. The cast to IConnectionPointContainer throws
		/// InvalidCastException if the object has no connection points, and no connection is made
		/// until the first add.
		/// </summary>
		public __StandortListe2_EventProvider(object RCWToWrap)
		{
			this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)RCWToWrap;
		}

		/// <summary>
		/// Cleans up handlers that were never removed: under the instance lock it unadvises each
		/// helper's cookie, releases the connection point and nulls both fields. When nothing was
		/// subscribed, the null check skips all of this. Any exception is dropped so the finalizer
		/// never throws.
		/// </summary>
		~__StandortListe2_EventProvider()
		{
			try
			{
				lock (this)
				{
					if (this.m_ConnectionPoint != null)
					{
						foreach (__StandortListe2_SinkHelper helper in this.m_aEventSinkHelpers)
						{
							this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						}
						Marshal.ReleaseComObject(this.m_ConnectionPoint);
						this.m_ConnectionPoint = null;
						this.m_aEventSinkHelpers = null;
					}
				}
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// Runs the finalizer body right away through reflection, since C# code cannot call
		/// Finalize directly, then suppresses the later GC finalization. Because the fields end up
		/// null, a second run would do nothing anyway.
		/// </summary>
		public void Dispose()
		{
			GetType().GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
			GC.SuppressFinalize(this);
		}
	}
}
