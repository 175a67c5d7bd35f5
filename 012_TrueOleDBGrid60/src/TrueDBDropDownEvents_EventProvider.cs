/*
 * Connects a COM event source to .NET delegates, one subscription at a time. The constructor
 * stores the source as an IConnectionPointContainer, and the first add_ call runs Init, which
 * finds one connection point and creates the shared list of sink helpers. Each add_ call creates a
 * new sink helper, advises it on that connection point, stores the returned cookie and the handler
 * on the sink, and appends the sink to the list. Each remove_ call finds the first sink whose
 * field for that event equals the handler and unadvises it; if that sink was the last one in the
 * list, it also releases the connection point and nulls both fields. Every add_ and remove_ method
 * locks on the instance, so they all run one at a time with respect to one another.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace TrueOleDBGrid60
{
	[ComVisible(false)]
	internal sealed partial class TrueDBDropDownEvents_EventProvider : TrueDBDropDownEvents_Event, IDisposable
	{
		/// <summary>
		/// Source object cast in the constructor. Init queries it for the connection point on the
		/// first subscription, and again each time a handler is added after the point was released.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// Every advised sink helper, across all events, in the order it was subscribed. Init
		/// creates it together with the connection point, and the remove_ methods set it to null
		/// when they take out the last sink, so a null list means nothing is subscribed.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;

		/// <summary>
		/// Connection point that every sink is advised on. It is null before the first add_ call
		/// and after the last sink is removed, and the add_ methods test it to decide whether Init
		/// must run first.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Looks up the connection point and starts an empty sink list. It is called only from the
		/// add_ methods, with the instance lock held and only while m_ConnectionPoint is null, so
		/// it never replaces a point that still has sinks advised on it.
		/// </summary>
		private void Init()
		{
			IConnectionPoint ppCP = null;
			// Interface ID passed to FindConnectionPoint to pick which outgoing interface the
			// sinks will be advised on, given as 16 raw bytes in the layout the Guid(byte[])
			// constructor expects.
			Guid riid = new Guid(new byte[16]
			{
				237,
				52,
				98,
				13,
				162,
				219,
				209,
				17,
				181,
				223,
				0,
				96,
				151,
				96,
				137,
				208
			});
			// FindConnectionPoint in the ComTypes interface is not declared PreserveSig, so a
			// failing HRESULT surfaces as an exception here. In that case the list on the next
			// line is not created, m_ConnectionPoint stays null, and the next add_ call tries Init
			// again.
			m_ConnectionPointContainer.FindConnectionPoint(ref riid, out ppCP);
			m_ConnectionPoint = (IConnectionPoint)ppCP;
			// A fresh list is safe to create here because Init runs only when the point is null,
			// and the remove_ methods null the point and the list together. So no advised sink can
			// be dropped by this assignment.
			m_aEventSinkHelpers = new ArrayList();
		}

		/// <summary>
		/// Subscribes a Click handler. It makes sure the connection point exists, advises a new
		/// sink helper on it, and records the sink so remove_Click can later find it by handler.
		/// Each call creates a separate sink and connection, so adding the same delegate twice
		/// gives two cookies and needs two remove_Click calls.
		/// </summary>
		public void add_Click(TrueDBDropDownEvents_ClickEventHandler handler)
		{
			// Monitor.Enter sets this to true only once the lock is actually taken, so the finally
			// block never calls Exit on a lock this thread does not hold.
			bool lockTaken = false;
			try
			{
				// The instance itself is the lock for every add_ and remove_ method, so
				// subscribing to one event also waits on a removal for any other event.
				System.Threading.Monitor.Enter(this, ref lockTaken);
				// The point is null on first use and again after the last sink of any event was
				// removed. In both cases Init finds the point and creates a new list before the
				// Advise below.
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				// Each subscription gets its own sink. Only the Click delegate field is assigned
				// below; the sink's other event fields are not set here.
				TrueDBDropDownEvents_SinkHelper trueDBDropDownEvents_SinkHelper = new TrueDBDropDownEvents_SinkHelper();
				int pdwCookie = 0;
				// Advise connects the sink to the COM source and returns the cookie that
				// identifies this connection. If it throws, the finally releases the lock and
				// nothing is added to the list.
				m_ConnectionPoint.Advise(trueDBDropDownEvents_SinkHelper, out pdwCookie);
				// The cookie is kept on the sink because Unadvise in remove_Click needs the exact
				// value that Advise returned.
				trueDBDropDownEvents_SinkHelper.m_dwCookie = pdwCookie;
				trueDBDropDownEvents_SinkHelper.m_ClickDelegate = handler;
				// The sink is appended only after Advise succeeded, so every entry in the list is
				// a sink that is actually advised.
				m_aEventSinkHelpers.Add(trueDBDropDownEvents_SinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Unsubscribes a Click handler. It scans the shared sink list in subscription order for
		/// the first sink whose Click field equals the handler, then unadvises that sink. A handler
		/// that was never added, or was already removed, leaves the list and the point unchanged.
		/// </summary>
		public void remove_Click(TrueDBDropDownEvents_ClickEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				// The list is null before any add_ call and after the last sink was removed, so
				// there is nothing to unadvise. Returning here also keeps the loop from touching a
				// null list or a null point.
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				// The count is read once and includes the sinks of all events, not only Click. It
				// is used later to tell whether the sink being removed was the last one left.
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					TrueDBDropDownEvents_SinkHelper trueDBDropDownEvents_SinkHelper = (TrueDBDropDownEvents_SinkHelper)m_aEventSinkHelpers[i];
					// Sinks created by the other add_ methods never get their Click field assigned
					// here, so the null check skips them. Delegate.Equals matches on type, target
					// and method, so a new delegate built from the same instance method still
					// finds the stored one.
					if (trueDBDropDownEvents_SinkHelper.m_ClickDelegate != null && (bool)((Delegate)trueDBDropDownEvents_SinkHelper.m_ClickDelegate).Equals(handler))
					{
						// The sink is taken out of the list before its connection is ended. Index
						// i is valid only before this call, which is why the loop breaks right
						// after.
						m_aEventSinkHelpers.RemoveAt(i);
						// Uses the cookie saved by add_Click to end this sink's connection alone;
						// every other sink on the same point stays advised.
						m_ConnectionPoint.Unadvise(trueDBDropDownEvents_SinkHelper.m_dwCookie);
						// Compares the count taken before RemoveAt. With the list [Click A, Scroll
						// B], removing A here sees count 2 and keeps the point. A later
						// remove_Scroll for B sees count 1, releases the point and nulls both
						// fields, and the next add_ call rebuilds them.
						if (count <= 1)
						{
							// Drops this wrapper's reference to the COM connection point. Nulling
							// the field right after makes the next add_ call run Init again rather
							// than use the released object.
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						// Stops after the first match, because the list has just shifted and count
						// is stale. A second registration of the same handler stays advised until
						// another remove_Click call.
						break;
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Adds a DblClick handler with its own sink and its own Advise call. Its sink shares the
		/// list and the connection point with the sinks of every other event, so while it is
		/// subscribed the point stays open for all of them.
		/// </summary>
		public void add_DblClick(TrueDBDropDownEvents_DblClickEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				TrueDBDropDownEvents_SinkHelper trueDBDropDownEvents_SinkHelper = new TrueDBDropDownEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(trueDBDropDownEvents_SinkHelper, out pdwCookie);
				trueDBDropDownEvents_SinkHelper.m_dwCookie = pdwCookie;
				// Only m_DblClickDelegate is assigned. That is what lets remove_DblClick tell this
				// sink apart from the sinks of other events in the shared list.
				trueDBDropDownEvents_SinkHelper.m_DblClickDelegate = handler;
				m_aEventSinkHelpers.Add(trueDBDropDownEvents_SinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Removes the first sink whose m_DblClickDelegate equals the handler. If the list holds
		/// [DblClick A, DblClick A], one call removes index 0 and leaves the sink at the new index
		/// 0 advised.
		/// </summary>
		public void remove_DblClick(TrueDBDropDownEvents_DblClickEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					TrueDBDropDownEvents_SinkHelper trueDBDropDownEvents_SinkHelper = (TrueDBDropDownEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (trueDBDropDownEvents_SinkHelper.m_DblClickDelegate != null && (bool)((Delegate)trueDBDropDownEvents_SinkHelper.m_DblClickDelegate).Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(trueDBDropDownEvents_SinkHelper.m_dwCookie);
						// Here count <= 1 means the list is now empty, because exactly one sink
						// was just removed from a list that held count items.
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Subscribes a ColResize handler in the same steps as add_Click: take the lock, run Init
		/// if needed, create a new sink, Advise, store the cookie and handler, and append the sink.
		/// </summary>
		public void add_ColResize(TrueDBDropDownEvents_ColResizeEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				// A ColResize subscription made after the handlers of every event were removed
				// finds the point null, and so triggers a new FindConnectionPoint on the stored
				// container.
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				TrueDBDropDownEvents_SinkHelper trueDBDropDownEvents_SinkHelper = new TrueDBDropDownEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(trueDBDropDownEvents_SinkHelper, out pdwCookie);
				trueDBDropDownEvents_SinkHelper.m_dwCookie = pdwCookie;
				trueDBDropDownEvents_SinkHelper.m_ColResizeDelegate = handler;
				m_aEventSinkHelpers.Add(trueDBDropDownEvents_SinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Unsubscribes a ColResize handler. Sinks of other events in the list are passed over,
		/// because their add_ methods did not give them a ColResize delegate.
		/// </summary>
		public void remove_ColResize(TrueDBDropDownEvents_ColResizeEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				// The loop bound uses the count read before any removal. The break after RemoveAt
				// keeps i within the shortened list.
				for (int i = 0; i < count; i++)
				{
					TrueDBDropDownEvents_SinkHelper trueDBDropDownEvents_SinkHelper = (TrueDBDropDownEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (trueDBDropDownEvents_SinkHelper.m_ColResizeDelegate != null && (bool)((Delegate)trueDBDropDownEvents_SinkHelper.m_ColResizeDelegate).Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(trueDBDropDownEvents_SinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Registers a HeadClick handler. The lock is held across both Init and Advise, so two
		/// threads adding at once cannot both see a null point and run Init twice.
		/// </summary>
		public void add_HeadClick(TrueDBDropDownEvents_HeadClickEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				TrueDBDropDownEvents_SinkHelper trueDBDropDownEvents_SinkHelper = new TrueDBDropDownEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(trueDBDropDownEvents_SinkHelper, out pdwCookie);
				trueDBDropDownEvents_SinkHelper.m_dwCookie = pdwCookie;
				trueDBDropDownEvents_SinkHelper.m_HeadClickDelegate = handler;
				m_aEventSinkHelpers.Add(trueDBDropDownEvents_SinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Undoes add_HeadClick. It returns at once when no list exists; otherwise it unadvises the
		/// first sink that carries an equal HeadClick delegate.
		/// </summary>
		public void remove_HeadClick(TrueDBDropDownEvents_HeadClickEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					TrueDBDropDownEvents_SinkHelper trueDBDropDownEvents_SinkHelper = (TrueDBDropDownEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (trueDBDropDownEvents_SinkHelper.m_HeadClickDelegate != null && (bool)((Delegate)trueDBDropDownEvents_SinkHelper.m_HeadClickDelegate).Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(trueDBDropDownEvents_SinkHelper.m_dwCookie);
						// Example: the list holds three sinks [HeadClick X, Click Y, HeadClick X].
						// Removing X matches at index 0 with count 3, so only that sink is
						// unadvised and the point stays open for the other two.
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Subscribes a FootClick handler. add_ never looks for an existing sink with the same
		/// handler, so adding a duplicate simply creates one more connection.
		/// </summary>
		public void add_FootClick(TrueDBDropDownEvents_FootClickEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				TrueDBDropDownEvents_SinkHelper trueDBDropDownEvents_SinkHelper = new TrueDBDropDownEvents_SinkHelper();
				int pdwCookie = 0;
				// The lock is still held while this COM call runs, so other add_ and remove_ calls
				// on this instance wait until it returns.
				m_ConnectionPoint.Advise(trueDBDropDownEvents_SinkHelper, out pdwCookie);
				trueDBDropDownEvents_SinkHelper.m_dwCookie = pdwCookie;
				trueDBDropDownEvents_SinkHelper.m_FootClickDelegate = handler;
				m_aEventSinkHelpers.Add(trueDBDropDownEvents_SinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Removes one FootClick subscription. For a handler that was never added, the scan runs to
		/// the end and the method returns without changing anything.
		/// </summary>
		public void remove_FootClick(TrueDBDropDownEvents_FootClickEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					TrueDBDropDownEvents_SinkHelper trueDBDropDownEvents_SinkHelper = (TrueDBDropDownEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (trueDBDropDownEvents_SinkHelper.m_FootClickDelegate != null && (bool)((Delegate)trueDBDropDownEvents_SinkHelper.m_FootClickDelegate).Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(trueDBDropDownEvents_SinkHelper.m_dwCookie);
						if (count <= 1)
						{
							// Runs only when the removed sink was the last one of any event.
							// Afterwards m_ConnectionPoint and m_aEventSinkHelpers are both null,
							// which is the same state as before the first add_ call.
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Subscribes a RowResize handler using the same steps as every add_ method here: lock,
		/// Init if the point is null, Advise a new sink, record the sink in the list.
		/// </summary>
		public void add_RowResize(TrueDBDropDownEvents_RowResizeEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				TrueDBDropDownEvents_SinkHelper trueDBDropDownEvents_SinkHelper = new TrueDBDropDownEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(trueDBDropDownEvents_SinkHelper, out pdwCookie);
				// pdwCookie starts at 0 and is overwritten by Advise. The stored value is what
				// remove_RowResize later passes to Unadvise.
				trueDBDropDownEvents_SinkHelper.m_dwCookie = pdwCookie;
				trueDBDropDownEvents_SinkHelper.m_RowResizeDelegate = handler;
				m_aEventSinkHelpers.Add(trueDBDropDownEvents_SinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Removes the first RowResize sink whose delegate equals the handler, then releases the
		/// point if that sink was the only one left.
		/// </summary>
		public void remove_RowResize(TrueDBDropDownEvents_RowResizeEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					TrueDBDropDownEvents_SinkHelper trueDBDropDownEvents_SinkHelper = (TrueDBDropDownEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (trueDBDropDownEvents_SinkHelper.m_RowResizeDelegate != null && (bool)((Delegate)trueDBDropDownEvents_SinkHelper.m_RowResizeDelegate).Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						// Unadvise takes only the cookie, so the sink's position in the list plays
						// no part in which COM connection is ended.
						m_ConnectionPoint.Unadvise(trueDBDropDownEvents_SinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Adds a Scroll handler. The list holds a reference to each subscription's sink object
		/// until remove_Scroll finds it and takes it out.
		/// </summary>
		public void add_Scroll(TrueDBDropDownEvents_ScrollEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				TrueDBDropDownEvents_SinkHelper trueDBDropDownEvents_SinkHelper = new TrueDBDropDownEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(trueDBDropDownEvents_SinkHelper, out pdwCookie);
				trueDBDropDownEvents_SinkHelper.m_dwCookie = pdwCookie;
				// m_ScrollDelegate is set after Advise returns but still inside the lock. So no
				// remove_ call can see this sink before both its cookie and its delegate are
				// filled in.
				trueDBDropDownEvents_SinkHelper.m_ScrollDelegate = handler;
				m_aEventSinkHelpers.Add(trueDBDropDownEvents_SinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Unsubscribes a Scroll handler. With the list [Scroll S], count is 1, so a match also
		/// releases the connection point.
		/// </summary>
		public void remove_Scroll(TrueDBDropDownEvents_ScrollEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					TrueDBDropDownEvents_SinkHelper trueDBDropDownEvents_SinkHelper = (TrueDBDropDownEvents_SinkHelper)m_aEventSinkHelpers[i];
					// A stored handler matches only when it has the same delegate type, target and
					// method as the one passed in.
					if (trueDBDropDownEvents_SinkHelper.m_ScrollDelegate != null && (bool)((Delegate)trueDBDropDownEvents_SinkHelper.m_ScrollDelegate).Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(trueDBDropDownEvents_SinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Subscribes a SelChange handler. Init is triggered by the first add_ of any event, not
		/// specifically by this one.
		/// </summary>
		public void add_SelChange(TrueDBDropDownEvents_SelChangeEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				TrueDBDropDownEvents_SinkHelper trueDBDropDownEvents_SinkHelper = new TrueDBDropDownEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(trueDBDropDownEvents_SinkHelper, out pdwCookie);
				trueDBDropDownEvents_SinkHelper.m_dwCookie = pdwCookie;
				// The handler is stored as passed, and the sink keeps a reference to it for as
				// long as the sink stays in the list.
				trueDBDropDownEvents_SinkHelper.m_SelChangeDelegate = handler;
				m_aEventSinkHelpers.Add(trueDBDropDownEvents_SinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Unsubscribes a SelChange handler. Everything happens under the instance lock, including
		/// the COM calls to Unadvise and ReleaseComObject.
		/// </summary>
		public void remove_SelChange(TrueDBDropDownEvents_SelChangeEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					TrueDBDropDownEvents_SinkHelper trueDBDropDownEvents_SinkHelper = (TrueDBDropDownEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (trueDBDropDownEvents_SinkHelper.m_SelChangeDelegate != null && (bool)((Delegate)trueDBDropDownEvents_SinkHelper.m_SelChangeDelegate).Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(trueDBDropDownEvents_SinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						// Leaving after one match means each call undoes a single add_SelChange: a
						// handler added n times needs n calls to remove all its sinks.
						break;
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Subscribes a MouseMove handler through a dedicated sink. If Init throws, the finally
		/// releases the lock and the point stays null for the next attempt.
		/// </summary>
		public void add_MouseMove(TrueDBDropDownEvents_MouseMoveEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				TrueDBDropDownEvents_SinkHelper trueDBDropDownEvents_SinkHelper = new TrueDBDropDownEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(trueDBDropDownEvents_SinkHelper, out pdwCookie);
				trueDBDropDownEvents_SinkHelper.m_dwCookie = pdwCookie;
				trueDBDropDownEvents_SinkHelper.m_MouseMoveDelegate = handler;
				m_aEventSinkHelpers.Add(trueDBDropDownEvents_SinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Removes one MouseMove sink. When the list is [MouseMove M, MouseDown D] and M is
		/// removed, count is 2, so the point remains open for D.
		/// </summary>
		public void remove_MouseMove(TrueDBDropDownEvents_MouseMoveEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					TrueDBDropDownEvents_SinkHelper trueDBDropDownEvents_SinkHelper = (TrueDBDropDownEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (trueDBDropDownEvents_SinkHelper.m_MouseMoveDelegate != null && (bool)((Delegate)trueDBDropDownEvents_SinkHelper.m_MouseMoveDelegate).Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(trueDBDropDownEvents_SinkHelper.m_dwCookie);
						if (count <= 1)
						{
							// This release is reached only after Unadvise has returned normally
							// for the last sink.
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Subscribes a MouseDown handler. The point returned by Init is shared by all sinks, so
		/// each Advise here adds one more connection on that same point.
		/// </summary>
		public void add_MouseDown(TrueDBDropDownEvents_MouseDownEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				TrueDBDropDownEvents_SinkHelper trueDBDropDownEvents_SinkHelper = new TrueDBDropDownEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(trueDBDropDownEvents_SinkHelper, out pdwCookie);
				trueDBDropDownEvents_SinkHelper.m_dwCookie = pdwCookie;
				// Only m_MouseDownDelegate is written. remove_MouseDown relies on that field to
				// recognise this sink among sinks of other events.
				trueDBDropDownEvents_SinkHelper.m_MouseDownDelegate = handler;
				m_aEventSinkHelpers.Add(trueDBDropDownEvents_SinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Unsubscribes the first sink whose m_MouseDownDelegate equals the handler, searching in
		/// the order the sinks were added.
		/// </summary>
		public void remove_MouseDown(TrueDBDropDownEvents_MouseDownEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					TrueDBDropDownEvents_SinkHelper trueDBDropDownEvents_SinkHelper = (TrueDBDropDownEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (trueDBDropDownEvents_SinkHelper.m_MouseDownDelegate != null && (bool)((Delegate)trueDBDropDownEvents_SinkHelper.m_MouseDownDelegate).Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						// Ends only this sink's COM connection, using the cookie that
						// add_MouseDown stored on it.
						m_ConnectionPoint.Unadvise(trueDBDropDownEvents_SinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Subscribes a MouseUp handler. The method returns nothing, so the cookie can be reached
		/// only through the sink stored in the list.
		/// </summary>
		public void add_MouseUp(TrueDBDropDownEvents_MouseUpEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				TrueDBDropDownEvents_SinkHelper trueDBDropDownEvents_SinkHelper = new TrueDBDropDownEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(trueDBDropDownEvents_SinkHelper, out pdwCookie);
				trueDBDropDownEvents_SinkHelper.m_dwCookie = pdwCookie;
				trueDBDropDownEvents_SinkHelper.m_MouseUpDelegate = handler;
				m_aEventSinkHelpers.Add(trueDBDropDownEvents_SinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Removes one MouseUp subscription. The early return on a null list also covers remove
		/// calls made before any add_ call.
		/// </summary>
		public void remove_MouseUp(TrueDBDropDownEvents_MouseUpEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					TrueDBDropDownEvents_SinkHelper trueDBDropDownEvents_SinkHelper = (TrueDBDropDownEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (trueDBDropDownEvents_SinkHelper.m_MouseUpDelegate != null && (bool)((Delegate)trueDBDropDownEvents_SinkHelper.m_MouseUpDelegate).Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(trueDBDropDownEvents_SinkHelper.m_dwCookie);
						// Worked case: the list [MouseUp U] gives count 1, U matches at i = 0, the
						// list becomes empty, and this branch releases the point.
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Subscribes a KeyUp handler under the same instance lock used by every other add_ and
		/// remove_ method.
		/// </summary>
		public void add_KeyUp(TrueDBDropDownEvents_KeyUpEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				TrueDBDropDownEvents_SinkHelper trueDBDropDownEvents_SinkHelper = new TrueDBDropDownEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(trueDBDropDownEvents_SinkHelper, out pdwCookie);
				trueDBDropDownEvents_SinkHelper.m_dwCookie = pdwCookie;
				// The handler is set after the cookie, and both are set before the sink enters the
				// list.
				trueDBDropDownEvents_SinkHelper.m_KeyUpDelegate = handler;
				m_aEventSinkHelpers.Add(trueDBDropDownEvents_SinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Removes one KeyUp subscription. If it was the last sink of any event, it also tears down
		/// the connection point.
		/// </summary>
		public void remove_KeyUp(TrueDBDropDownEvents_KeyUpEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					TrueDBDropDownEvents_SinkHelper trueDBDropDownEvents_SinkHelper = (TrueDBDropDownEvents_SinkHelper)m_aEventSinkHelpers[i];
					// Sinks of other events fail the null test on m_KeyUpDelegate and are skipped
					// without calling Equals.
					if (trueDBDropDownEvents_SinkHelper.m_KeyUpDelegate != null && (bool)((Delegate)trueDBDropDownEvents_SinkHelper.m_KeyUpDelegate).Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(trueDBDropDownEvents_SinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Subscribes a KeyDown handler. Advise runs before the sink is added to the list, so the
		/// list never holds a sink without a cookie.
		/// </summary>
		public void add_KeyDown(TrueDBDropDownEvents_KeyDownEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				TrueDBDropDownEvents_SinkHelper trueDBDropDownEvents_SinkHelper = new TrueDBDropDownEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(trueDBDropDownEvents_SinkHelper, out pdwCookie);
				trueDBDropDownEvents_SinkHelper.m_dwCookie = pdwCookie;
				trueDBDropDownEvents_SinkHelper.m_KeyDownDelegate = handler;
				m_aEventSinkHelpers.Add(trueDBDropDownEvents_SinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Removes the first matching KeyDown sink. Example: with the list [KeyDown K1, KeyDown
		/// K2], removing K2 skips i = 0 because it is not equal, matches at i = 1, and count 2
		/// keeps the point.
		/// </summary>
		public void remove_KeyDown(TrueDBDropDownEvents_KeyDownEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					TrueDBDropDownEvents_SinkHelper trueDBDropDownEvents_SinkHelper = (TrueDBDropDownEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (trueDBDropDownEvents_SinkHelper.m_KeyDownDelegate != null && (bool)((Delegate)trueDBDropDownEvents_SinkHelper.m_KeyDownDelegate).Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(trueDBDropDownEvents_SinkHelper.m_dwCookie);
						// When count is above 1, the remaining sinks of any event stay advised on
						// the same point.
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Subscribes a KeyPress handler through a new sink. Any number of KeyPress handlers can be
		/// active at once, each with its own cookie.
		/// </summary>
		public void add_KeyPress(TrueDBDropDownEvents_KeyPressEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				TrueDBDropDownEvents_SinkHelper trueDBDropDownEvents_SinkHelper = new TrueDBDropDownEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(trueDBDropDownEvents_SinkHelper, out pdwCookie);
				trueDBDropDownEvents_SinkHelper.m_dwCookie = pdwCookie;
				trueDBDropDownEvents_SinkHelper.m_KeyPressDelegate = handler;
				m_aEventSinkHelpers.Add(trueDBDropDownEvents_SinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Unsubscribes a KeyPress handler. The null test is on the list rather than the point,
		/// because the shown code sets and clears the two together.
		/// </summary>
		public void remove_KeyPress(TrueDBDropDownEvents_KeyPressEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					TrueDBDropDownEvents_SinkHelper trueDBDropDownEvents_SinkHelper = (TrueDBDropDownEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (trueDBDropDownEvents_SinkHelper.m_KeyPressDelegate != null && (bool)((Delegate)trueDBDropDownEvents_SinkHelper.m_KeyPressDelegate).Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(trueDBDropDownEvents_SinkHelper.m_dwCookie);
						if (count <= 1)
						{
							// Releasing here leaves nothing advised. A later add_ of any event
							// starts over from Init.
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Subscribes an UnboundGetRelativeBookmark handler with its own sink and cookie, after
		/// making sure the point exists.
		/// </summary>
		public void add_UnboundGetRelativeBookmark(TrueDBDropDownEvents_UnboundGetRelativeBookmarkEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				TrueDBDropDownEvents_SinkHelper trueDBDropDownEvents_SinkHelper = new TrueDBDropDownEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(trueDBDropDownEvents_SinkHelper, out pdwCookie);
				trueDBDropDownEvents_SinkHelper.m_dwCookie = pdwCookie;
				// Only m_UnboundGetRelativeBookmarkDelegate is assigned, which keeps this sink
				// invisible to the remove_ methods of all other events.
				trueDBDropDownEvents_SinkHelper.m_UnboundGetRelativeBookmarkDelegate = handler;
				m_aEventSinkHelpers.Add(trueDBDropDownEvents_SinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Removes one UnboundGetRelativeBookmark sink, matched by delegate equality, then releases
		/// the point if no sinks remain.
		/// </summary>
		public void remove_UnboundGetRelativeBookmark(TrueDBDropDownEvents_UnboundGetRelativeBookmarkEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					TrueDBDropDownEvents_SinkHelper trueDBDropDownEvents_SinkHelper = (TrueDBDropDownEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (trueDBDropDownEvents_SinkHelper.m_UnboundGetRelativeBookmarkDelegate != null && (bool)((Delegate)trueDBDropDownEvents_SinkHelper.m_UnboundGetRelativeBookmarkDelegate).Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(trueDBDropDownEvents_SinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Subscribes an UnboundReadData handler. Its sink is appended after any sinks already
		/// present, so an earlier equal handler is always found first on removal.
		/// </summary>
		public void add_UnboundReadData(TrueDBDropDownEvents_UnboundReadDataEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				TrueDBDropDownEvents_SinkHelper trueDBDropDownEvents_SinkHelper = new TrueDBDropDownEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(trueDBDropDownEvents_SinkHelper, out pdwCookie);
				trueDBDropDownEvents_SinkHelper.m_dwCookie = pdwCookie;
				// Only m_UnboundReadDataDelegate is set. An equal handler passed to
				// remove_UnboundReadDataEx would not match this sink, because that method checks a
				// different field.
				trueDBDropDownEvents_SinkHelper.m_UnboundReadDataDelegate = handler;
				m_aEventSinkHelpers.Add(trueDBDropDownEvents_SinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Removes the first UnboundReadData sink whose delegate equals the handler. If there is no
		/// match, nothing is unadvised.
		/// </summary>
		public void remove_UnboundReadData(TrueDBDropDownEvents_UnboundReadDataEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					TrueDBDropDownEvents_SinkHelper trueDBDropDownEvents_SinkHelper = (TrueDBDropDownEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (trueDBDropDownEvents_SinkHelper.m_UnboundReadDataDelegate != null && (bool)((Delegate)trueDBDropDownEvents_SinkHelper.m_UnboundReadDataDelegate).Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(trueDBDropDownEvents_SinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Subscribes an UnboundReadDataEx handler. It is kept apart from UnboundReadData because
		/// it fills m_UnboundReadDataExDelegate.
		/// </summary>
		public void add_UnboundReadDataEx(TrueDBDropDownEvents_UnboundReadDataExEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				TrueDBDropDownEvents_SinkHelper trueDBDropDownEvents_SinkHelper = new TrueDBDropDownEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(trueDBDropDownEvents_SinkHelper, out pdwCookie);
				trueDBDropDownEvents_SinkHelper.m_dwCookie = pdwCookie;
				trueDBDropDownEvents_SinkHelper.m_UnboundReadDataExDelegate = handler;
				m_aEventSinkHelpers.Add(trueDBDropDownEvents_SinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Removes one UnboundReadDataEx sink. Removing an UnboundReadData handler never touches
		/// it, and the reverse also holds.
		/// </summary>
		public void remove_UnboundReadDataEx(TrueDBDropDownEvents_UnboundReadDataExEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					TrueDBDropDownEvents_SinkHelper trueDBDropDownEvents_SinkHelper = (TrueDBDropDownEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (trueDBDropDownEvents_SinkHelper.m_UnboundReadDataExDelegate != null && (bool)((Delegate)trueDBDropDownEvents_SinkHelper.m_UnboundReadDataExDelegate).Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(trueDBDropDownEvents_SinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Subscribes a ClassicRead handler. It runs Init first when no connection point is open.
		/// </summary>
		public void add_ClassicRead(TrueDBDropDownEvents_ClassicReadEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				TrueDBDropDownEvents_SinkHelper trueDBDropDownEvents_SinkHelper = new TrueDBDropDownEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(trueDBDropDownEvents_SinkHelper, out pdwCookie);
				trueDBDropDownEvents_SinkHelper.m_dwCookie = pdwCookie;
				// The ClassicRead delegate is the only event field this method fills on the new
				// sink.
				trueDBDropDownEvents_SinkHelper.m_ClassicReadDelegate = handler;
				m_aEventSinkHelpers.Add(trueDBDropDownEvents_SinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Removes the first ClassicRead sink equal to the handler. With count 1, the point and the
		/// list are also dropped.
		/// </summary>
		public void remove_ClassicRead(TrueDBDropDownEvents_ClassicReadEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					TrueDBDropDownEvents_SinkHelper trueDBDropDownEvents_SinkHelper = (TrueDBDropDownEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (trueDBDropDownEvents_SinkHelper.m_ClassicReadDelegate != null && (bool)((Delegate)trueDBDropDownEvents_SinkHelper.m_ClassicReadDelegate).Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(trueDBDropDownEvents_SinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Subscribes an UnboundFindData handler by advising a fresh sink on the shared connection
		/// point.
		/// </summary>
		public void add_UnboundFindData(TrueDBDropDownEvents_UnboundFindDataEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				TrueDBDropDownEvents_SinkHelper trueDBDropDownEvents_SinkHelper = new TrueDBDropDownEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(trueDBDropDownEvents_SinkHelper, out pdwCookie);
				trueDBDropDownEvents_SinkHelper.m_dwCookie = pdwCookie;
				trueDBDropDownEvents_SinkHelper.m_UnboundFindDataDelegate = handler;
				m_aEventSinkHelpers.Add(trueDBDropDownEvents_SinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Removes one UnboundFindData subscription. The loop stops at the first match, so any
		/// duplicates stay advised.
		/// </summary>
		public void remove_UnboundFindData(TrueDBDropDownEvents_UnboundFindDataEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					TrueDBDropDownEvents_SinkHelper trueDBDropDownEvents_SinkHelper = (TrueDBDropDownEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (trueDBDropDownEvents_SinkHelper.m_UnboundFindDataDelegate != null && (bool)((Delegate)trueDBDropDownEvents_SinkHelper.m_UnboundFindDataDelegate).Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(trueDBDropDownEvents_SinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Subscribes an Error handler. Like every add_ method here, it keeps the sink only after
		/// Advise has returned a cookie.
		/// </summary>
		public void add_Error(TrueDBDropDownEvents_ErrorEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				TrueDBDropDownEvents_SinkHelper trueDBDropDownEvents_SinkHelper = new TrueDBDropDownEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(trueDBDropDownEvents_SinkHelper, out pdwCookie);
				trueDBDropDownEvents_SinkHelper.m_dwCookie = pdwCookie;
				// Only the Error field is set, so remove_Error can pick this sink out by comparing
				// that field alone.
				trueDBDropDownEvents_SinkHelper.m_ErrorDelegate = handler;
				m_aEventSinkHelpers.Add(trueDBDropDownEvents_SinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Removes one Error subscription. A null list, meaning nothing is subscribed, returns
		/// immediately.
		/// </summary>
		public void remove_Error(TrueDBDropDownEvents_ErrorEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					TrueDBDropDownEvents_SinkHelper trueDBDropDownEvents_SinkHelper = (TrueDBDropDownEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (trueDBDropDownEvents_SinkHelper.m_ErrorDelegate != null && (bool)((Delegate)trueDBDropDownEvents_SinkHelper.m_ErrorDelegate).Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(trueDBDropDownEvents_SinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Subscribes an UnboundColumnFetch handler with its own sink, cookie and list entry.
		/// </summary>
		public void add_UnboundColumnFetch(TrueDBDropDownEvents_UnboundColumnFetchEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				TrueDBDropDownEvents_SinkHelper trueDBDropDownEvents_SinkHelper = new TrueDBDropDownEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(trueDBDropDownEvents_SinkHelper, out pdwCookie);
				trueDBDropDownEvents_SinkHelper.m_dwCookie = pdwCookie;
				trueDBDropDownEvents_SinkHelper.m_UnboundColumnFetchDelegate = handler;
				m_aEventSinkHelpers.Add(trueDBDropDownEvents_SinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Removes the first UnboundColumnFetch sink whose delegate equals the handler, then ends
		/// its connection with the stored cookie.
		/// </summary>
		public void remove_UnboundColumnFetch(TrueDBDropDownEvents_UnboundColumnFetchEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					TrueDBDropDownEvents_SinkHelper trueDBDropDownEvents_SinkHelper = (TrueDBDropDownEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (trueDBDropDownEvents_SinkHelper.m_UnboundColumnFetchDelegate != null && (bool)((Delegate)trueDBDropDownEvents_SinkHelper.m_UnboundColumnFetchDelegate).Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(trueDBDropDownEvents_SinkHelper.m_dwCookie);
						// Example: the list [UnboundColumnFetch F, Paint P] gives count 2, so
						// removing F keeps the point open for P.
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Subscribes a FirstRowChange handler. The lock is held from the Init check through to the
		/// list append.
		/// </summary>
		public void add_FirstRowChange(TrueDBDropDownEvents_FirstRowChangeEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				TrueDBDropDownEvents_SinkHelper trueDBDropDownEvents_SinkHelper = new TrueDBDropDownEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(trueDBDropDownEvents_SinkHelper, out pdwCookie);
				trueDBDropDownEvents_SinkHelper.m_dwCookie = pdwCookie;
				trueDBDropDownEvents_SinkHelper.m_FirstRowChangeDelegate = handler;
				m_aEventSinkHelpers.Add(trueDBDropDownEvents_SinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Removes one FirstRowChange subscription and releases the connection point when it was
		/// the last sink.
		/// </summary>
		public void remove_FirstRowChange(TrueDBDropDownEvents_FirstRowChangeEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					TrueDBDropDownEvents_SinkHelper trueDBDropDownEvents_SinkHelper = (TrueDBDropDownEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (trueDBDropDownEvents_SinkHelper.m_FirstRowChangeDelegate != null && (bool)((Delegate)trueDBDropDownEvents_SinkHelper.m_FirstRowChangeDelegate).Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(trueDBDropDownEvents_SinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Subscribes a LeftColChange handler through a new sink, advised on the connection point
		/// shared by all events.
		/// </summary>
		public void add_LeftColChange(TrueDBDropDownEvents_LeftColChangeEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				TrueDBDropDownEvents_SinkHelper trueDBDropDownEvents_SinkHelper = new TrueDBDropDownEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(trueDBDropDownEvents_SinkHelper, out pdwCookie);
				trueDBDropDownEvents_SinkHelper.m_dwCookie = pdwCookie;
				trueDBDropDownEvents_SinkHelper.m_LeftColChangeDelegate = handler;
				m_aEventSinkHelpers.Add(trueDBDropDownEvents_SinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Removes the first LeftColChange sink equal to the handler. Sinks of other events are
		/// skipped by the null test.
		/// </summary>
		public void remove_LeftColChange(TrueDBDropDownEvents_LeftColChangeEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					TrueDBDropDownEvents_SinkHelper trueDBDropDownEvents_SinkHelper = (TrueDBDropDownEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (trueDBDropDownEvents_SinkHelper.m_LeftColChangeDelegate != null && (bool)((Delegate)trueDBDropDownEvents_SinkHelper.m_LeftColChangeDelegate).Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(trueDBDropDownEvents_SinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Subscribes a FormatText handler. Every call adds a new sink, even for a delegate that is
		/// already subscribed.
		/// </summary>
		public void add_FormatText(TrueDBDropDownEvents_FormatTextEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				TrueDBDropDownEvents_SinkHelper trueDBDropDownEvents_SinkHelper = new TrueDBDropDownEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(trueDBDropDownEvents_SinkHelper, out pdwCookie);
				trueDBDropDownEvents_SinkHelper.m_dwCookie = pdwCookie;
				trueDBDropDownEvents_SinkHelper.m_FormatTextDelegate = handler;
				m_aEventSinkHelpers.Add(trueDBDropDownEvents_SinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Removes one FormatText subscription, found by delegate equality in the shared list.
		/// </summary>
		public void remove_FormatText(TrueDBDropDownEvents_FormatTextEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					TrueDBDropDownEvents_SinkHelper trueDBDropDownEvents_SinkHelper = (TrueDBDropDownEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (trueDBDropDownEvents_SinkHelper.m_FormatTextDelegate != null && (bool)((Delegate)trueDBDropDownEvents_SinkHelper.m_FormatTextDelegate).Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(trueDBDropDownEvents_SinkHelper.m_dwCookie);
						// The count here includes sinks of every event, so the point survives as
						// long as any subscription of any kind remains.
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Subscribes a ValueItemError handler. The sink receives its cookie before it is appended
		/// to the list.
		/// </summary>
		public void add_ValueItemError(TrueDBDropDownEvents_ValueItemErrorEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				TrueDBDropDownEvents_SinkHelper trueDBDropDownEvents_SinkHelper = new TrueDBDropDownEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(trueDBDropDownEvents_SinkHelper, out pdwCookie);
				trueDBDropDownEvents_SinkHelper.m_dwCookie = pdwCookie;
				trueDBDropDownEvents_SinkHelper.m_ValueItemErrorDelegate = handler;
				m_aEventSinkHelpers.Add(trueDBDropDownEvents_SinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Removes the first ValueItemError sink equal to the handler and unadvises it.
		/// </summary>
		public void remove_ValueItemError(TrueDBDropDownEvents_ValueItemErrorEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					TrueDBDropDownEvents_SinkHelper trueDBDropDownEvents_SinkHelper = (TrueDBDropDownEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (trueDBDropDownEvents_SinkHelper.m_ValueItemErrorDelegate != null && (bool)((Delegate)trueDBDropDownEvents_SinkHelper.m_ValueItemErrorDelegate).Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(trueDBDropDownEvents_SinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Subscribes a FetchCellStyle handler with a dedicated sink on the shared connection
		/// point.
		/// </summary>
		public void add_FetchCellStyle(TrueDBDropDownEvents_FetchCellStyleEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				TrueDBDropDownEvents_SinkHelper trueDBDropDownEvents_SinkHelper = new TrueDBDropDownEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(trueDBDropDownEvents_SinkHelper, out pdwCookie);
				trueDBDropDownEvents_SinkHelper.m_dwCookie = pdwCookie;
				trueDBDropDownEvents_SinkHelper.m_FetchCellStyleDelegate = handler;
				m_aEventSinkHelpers.Add(trueDBDropDownEvents_SinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Removes one FetchCellStyle subscription. If the handler is not found, the list and the
		/// point are left as they were.
		/// </summary>
		public void remove_FetchCellStyle(TrueDBDropDownEvents_FetchCellStyleEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					TrueDBDropDownEvents_SinkHelper trueDBDropDownEvents_SinkHelper = (TrueDBDropDownEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (trueDBDropDownEvents_SinkHelper.m_FetchCellStyleDelegate != null && (bool)((Delegate)trueDBDropDownEvents_SinkHelper.m_FetchCellStyleDelegate).Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(trueDBDropDownEvents_SinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Subscribes a Paint handler, running Init first if the point is null.
		/// </summary>
		public void add_Paint(TrueDBDropDownEvents_PaintEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				TrueDBDropDownEvents_SinkHelper trueDBDropDownEvents_SinkHelper = new TrueDBDropDownEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(trueDBDropDownEvents_SinkHelper, out pdwCookie);
				trueDBDropDownEvents_SinkHelper.m_dwCookie = pdwCookie;
				// Only m_PaintDelegate is filled, so this sink is matched by remove_Paint and
				// skipped by every other remove_ method.
				trueDBDropDownEvents_SinkHelper.m_PaintDelegate = handler;
				m_aEventSinkHelpers.Add(trueDBDropDownEvents_SinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Removes the first Paint sink equal to the handler. When that empties the list, the point
		/// is released.
		/// </summary>
		public void remove_Paint(TrueDBDropDownEvents_PaintEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					TrueDBDropDownEvents_SinkHelper trueDBDropDownEvents_SinkHelper = (TrueDBDropDownEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (trueDBDropDownEvents_SinkHelper.m_PaintDelegate != null && (bool)((Delegate)trueDBDropDownEvents_SinkHelper.m_PaintDelegate).Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(trueDBDropDownEvents_SinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Subscribes a ColMove handler by advising a new sink and recording its cookie.
		/// </summary>
		public void add_ColMove(TrueDBDropDownEvents_ColMoveEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				TrueDBDropDownEvents_SinkHelper trueDBDropDownEvents_SinkHelper = new TrueDBDropDownEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(trueDBDropDownEvents_SinkHelper, out pdwCookie);
				trueDBDropDownEvents_SinkHelper.m_dwCookie = pdwCookie;
				trueDBDropDownEvents_SinkHelper.m_ColMoveDelegate = handler;
				m_aEventSinkHelpers.Add(trueDBDropDownEvents_SinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Removes one ColMove subscription, searching in the order the sinks were added.
		/// </summary>
		public void remove_ColMove(TrueDBDropDownEvents_ColMoveEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					TrueDBDropDownEvents_SinkHelper trueDBDropDownEvents_SinkHelper = (TrueDBDropDownEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (trueDBDropDownEvents_SinkHelper.m_ColMoveDelegate != null && (bool)((Delegate)trueDBDropDownEvents_SinkHelper.m_ColMoveDelegate).Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(trueDBDropDownEvents_SinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Subscribes a PostEvent handler with its own sink, in the same sequence as the other add_
		/// methods.
		/// </summary>
		public void add_PostEvent(TrueDBDropDownEvents_PostEventEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				TrueDBDropDownEvents_SinkHelper trueDBDropDownEvents_SinkHelper = new TrueDBDropDownEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(trueDBDropDownEvents_SinkHelper, out pdwCookie);
				trueDBDropDownEvents_SinkHelper.m_dwCookie = pdwCookie;
				trueDBDropDownEvents_SinkHelper.m_PostEventDelegate = handler;
				m_aEventSinkHelpers.Add(trueDBDropDownEvents_SinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Removes the first PostEvent sink whose delegate equals the handler, then ends that
		/// sink's connection.
		/// </summary>
		public void remove_PostEvent(TrueDBDropDownEvents_PostEventEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					TrueDBDropDownEvents_SinkHelper trueDBDropDownEvents_SinkHelper = (TrueDBDropDownEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (trueDBDropDownEvents_SinkHelper.m_PostEventDelegate != null && (bool)((Delegate)trueDBDropDownEvents_SinkHelper.m_PostEventDelegate).Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(trueDBDropDownEvents_SinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Subscribes a DropDownOpen handler. Its sink stays advised until remove_DropDownOpen is
		/// called with an equal delegate, or until the last sink is removed.
		/// </summary>
		public void add_DropDownOpen(TrueDBDropDownEvents_DropDownOpenEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				TrueDBDropDownEvents_SinkHelper trueDBDropDownEvents_SinkHelper = new TrueDBDropDownEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(trueDBDropDownEvents_SinkHelper, out pdwCookie);
				trueDBDropDownEvents_SinkHelper.m_dwCookie = pdwCookie;
				trueDBDropDownEvents_SinkHelper.m_DropDownOpenDelegate = handler;
				m_aEventSinkHelpers.Add(trueDBDropDownEvents_SinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Removes one DropDownOpen subscription. Sinks for DropDownClose are separate and are not
		/// affected.
		/// </summary>
		public void remove_DropDownOpen(TrueDBDropDownEvents_DropDownOpenEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					TrueDBDropDownEvents_SinkHelper trueDBDropDownEvents_SinkHelper = (TrueDBDropDownEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (trueDBDropDownEvents_SinkHelper.m_DropDownOpenDelegate != null && (bool)((Delegate)trueDBDropDownEvents_SinkHelper.m_DropDownOpenDelegate).Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(trueDBDropDownEvents_SinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Subscribes a DropDownClose handler through a new sink on the shared connection point.
		/// </summary>
		public void add_DropDownClose(TrueDBDropDownEvents_DropDownCloseEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				TrueDBDropDownEvents_SinkHelper trueDBDropDownEvents_SinkHelper = new TrueDBDropDownEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(trueDBDropDownEvents_SinkHelper, out pdwCookie);
				trueDBDropDownEvents_SinkHelper.m_dwCookie = pdwCookie;
				trueDBDropDownEvents_SinkHelper.m_DropDownCloseDelegate = handler;
				m_aEventSinkHelpers.Add(trueDBDropDownEvents_SinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Removes the first DropDownClose sink equal to the handler and releases the point if it
		/// was the only sink.
		/// </summary>
		public void remove_DropDownClose(TrueDBDropDownEvents_DropDownCloseEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					TrueDBDropDownEvents_SinkHelper trueDBDropDownEvents_SinkHelper = (TrueDBDropDownEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (trueDBDropDownEvents_SinkHelper.m_DropDownCloseDelegate != null && (bool)((Delegate)trueDBDropDownEvents_SinkHelper.m_DropDownCloseDelegate).Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(trueDBDropDownEvents_SinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Subscribes a RowChange handler. The sink is kept in the list only after a successful
		/// Advise.
		/// </summary>
		public void add_RowChange(TrueDBDropDownEvents_RowChangeEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				TrueDBDropDownEvents_SinkHelper trueDBDropDownEvents_SinkHelper = new TrueDBDropDownEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(trueDBDropDownEvents_SinkHelper, out pdwCookie);
				trueDBDropDownEvents_SinkHelper.m_dwCookie = pdwCookie;
				trueDBDropDownEvents_SinkHelper.m_RowChangeDelegate = handler;
				m_aEventSinkHelpers.Add(trueDBDropDownEvents_SinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Removes one RowChange subscription. The break after the match keeps the stale count from
		/// indexing past the shortened list.
		/// </summary>
		public void remove_RowChange(TrueDBDropDownEvents_RowChangeEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					TrueDBDropDownEvents_SinkHelper trueDBDropDownEvents_SinkHelper = (TrueDBDropDownEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (trueDBDropDownEvents_SinkHelper.m_RowChangeDelegate != null && (bool)((Delegate)trueDBDropDownEvents_SinkHelper.m_RowChangeDelegate).Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(trueDBDropDownEvents_SinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Subscribes a FetchRowStyle handler with its own sink, cookie and list entry.
		/// </summary>
		public void add_FetchRowStyle(TrueDBDropDownEvents_FetchRowStyleEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				TrueDBDropDownEvents_SinkHelper trueDBDropDownEvents_SinkHelper = new TrueDBDropDownEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(trueDBDropDownEvents_SinkHelper, out pdwCookie);
				trueDBDropDownEvents_SinkHelper.m_dwCookie = pdwCookie;
				trueDBDropDownEvents_SinkHelper.m_FetchRowStyleDelegate = handler;
				m_aEventSinkHelpers.Add(trueDBDropDownEvents_SinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Removes the first FetchRowStyle sink equal to the handler and ends its connection using
		/// the stored cookie.
		/// </summary>
		public void remove_FetchRowStyle(TrueDBDropDownEvents_FetchRowStyleEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					TrueDBDropDownEvents_SinkHelper trueDBDropDownEvents_SinkHelper = (TrueDBDropDownEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (trueDBDropDownEvents_SinkHelper.m_FetchRowStyleDelegate != null && (bool)((Delegate)trueDBDropDownEvents_SinkHelper.m_FetchRowStyleDelegate).Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(trueDBDropDownEvents_SinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Subscribes a DataSourceChanged handler, running Init first when no point is open.
		/// </summary>
		public void add_DataSourceChanged(TrueDBDropDownEvents_DataSourceChangedEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				TrueDBDropDownEvents_SinkHelper trueDBDropDownEvents_SinkHelper = new TrueDBDropDownEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(trueDBDropDownEvents_SinkHelper, out pdwCookie);
				trueDBDropDownEvents_SinkHelper.m_dwCookie = pdwCookie;
				trueDBDropDownEvents_SinkHelper.m_DataSourceChangedDelegate = handler;
				m_aEventSinkHelpers.Add(trueDBDropDownEvents_SinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Removes one DataSourceChanged subscription. With the list [DataSourceChanged D], count 1
		/// also releases the point.
		/// </summary>
		public void remove_DataSourceChanged(TrueDBDropDownEvents_DataSourceChangedEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					TrueDBDropDownEvents_SinkHelper trueDBDropDownEvents_SinkHelper = (TrueDBDropDownEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (trueDBDropDownEvents_SinkHelper.m_DataSourceChangedDelegate != null && (bool)((Delegate)trueDBDropDownEvents_SinkHelper.m_DataSourceChangedDelegate).Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(trueDBDropDownEvents_SinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Subscribes a LayoutReady handler through a new sink, appended after all existing sinks.
		/// </summary>
		public void add_LayoutReady(TrueDBDropDownEvents_LayoutReadyEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				TrueDBDropDownEvents_SinkHelper trueDBDropDownEvents_SinkHelper = new TrueDBDropDownEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(trueDBDropDownEvents_SinkHelper, out pdwCookie);
				trueDBDropDownEvents_SinkHelper.m_dwCookie = pdwCookie;
				trueDBDropDownEvents_SinkHelper.m_LayoutReadyDelegate = handler;
				m_aEventSinkHelpers.Add(trueDBDropDownEvents_SinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Removes the first LayoutReady sink whose delegate equals the handler. When it was the
		/// last sink of any event, the point and the list are dropped.
		/// </summary>
		public void remove_LayoutReady(TrueDBDropDownEvents_LayoutReadyEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					TrueDBDropDownEvents_SinkHelper trueDBDropDownEvents_SinkHelper = (TrueDBDropDownEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (trueDBDropDownEvents_SinkHelper.m_LayoutReadyDelegate != null && (bool)((Delegate)trueDBDropDownEvents_SinkHelper.m_LayoutReadyDelegate).Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(trueDBDropDownEvents_SinkHelper.m_dwCookie);
						// The same teardown as in every remove_ method: both fields end up null,
						// and the next subscription rebuilds them through Init.
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Only stores the source object. The cast throws InvalidCastException when the object does
		/// not implement IConnectionPointContainer, and no connection point is looked up until the
		/// first add_ call.
		/// </summary>
		public TrueDBDropDownEvents_EventProvider(object container)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)container;
		}

		/// <summary>
		/// Takes no lock of its own. It relies on the non-public Finalize method reached through
		/// reflection.
		/// </summary>
		public void Dispose()
		{
			// Finalize is non-public, so it is found with Instance | NonPublic binding flags and
			// invoked with no arguments.
			GetType().GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
			// Called after Finalize has run, so the garbage collector does not run finalization
			// for this object a second time.
			GC.SuppressFinalize(this);
		}
	}
}
