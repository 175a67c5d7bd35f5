/*
 * Lets .NET delegates subscribe to the outgoing events of a COM object that exposes connection
 * points. The constructor only stores the connection-point container. The first add for any event
 * calls Init, which looks up the connection point and creates one helper list shared by all
 * events. Each add then advises a new sink helper that holds that one delegate and its cookie.
 * Each remove unadvises the first matching helper for its event, and when the list empties,
 * releases the connection point and resets state so a later add starts over. Every add and remove
 * runs under a lock on the instance.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace ActiveBarLibrary
{
	// Event support class to help sink events from ActiveBarLibrary.
	internal sealed partial class IActiveBarEvents_EventProvider : 
		IActiveBarEvents_Event, System.IDisposable
	{
		/// <summary>
		/// Shared by every event, with one entry per successful Advise call of any kind. It is null
		/// until the first add runs Init and is set back to null when the last entry is removed.
		/// Its total count, not any per-event tally, decides when the connection point is released.
		/// </summary>
		private ArrayList m_aEventSinkHelpers; // List of the event sink helpers (one per event sink on a ConnectionPoint)
		/// <summary>
		/// Null also serves as the "not yet connected" flag. Each add method tests it to decide
		/// whether to call Init, and each remove method sets it back to null after releasing the
		/// COM object once no helpers remain.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint; // ConnectionPoint that has events available.
		/// <summary>
		/// Set once by the constructor and kept across teardowns. Init queries it again each time
		/// the provider goes from no subscribers to one.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer; // Container of connection points.

		// Find the connection point and advise it of our event sink.
		private void Init()
		{
			// Find the connection point.
			IConnectionPoint cp = null;
			// The GUID selects which outgoing interface's connection point the container returns.
			// If the container has none for it, the call surfaces as a COMException, and the
			// calling add method aborts before any Advise.
			Guid g = new Guid("e4f874a2-56ed-11d0-9c43-00a0c90f29fc");
			// Passed by ref to match the by-reference IID parameter of the interop signature.
			m_ConnectionPointContainer.FindConnectionPoint(ref g, out cp);
			// Once this field is non-null, later add calls skip Init and reuse this connection
			// point.
			m_ConnectionPoint = (IConnectionPoint) cp;
			// Init runs only while m_ConnectionPoint is null, and the remove methods null this
			// list at the same moment they null the connection point. A fresh list therefore
			// starts each connected period.
			m_aEventSinkHelpers = new ArrayList();
		}

		/// <summary>
		/// Every call advises a new helper, even for a delegate already subscribed. Adding the same
		/// handler twice gives two COM connections and two list entries, and each one needs its own
		/// remove.
		/// </summary>
		public void add_Click(IActiveBarEvents_ClickEventHandler a)
		{
			// On the first sink being added, Init the ConnectionPoint.
			lock(this)
			{
				// The test and Init sit inside the lock, so two threads adding their first
				// handlers at the same time cannot both run Init.
				if (null == m_ConnectionPoint)
				{
					Init();
				}

				// Add a sink helper to the connection point.
				IActiveBarEvents_SinkHelper helper = new IActiveBarEvents_SinkHelper();
				int cookie;
				// Advise hands the helper to the COM source and returns a cookie for this one
				// connection. If Advise throws, the helper is never stored and the list stays as
				// it was.
				m_ConnectionPoint.Advise((object) helper, out cookie);
				// The cookie is the only handle Unadvise accepts, so it is kept on the helper that
				// the remove methods later find.
				helper.m_dwCookie = cookie;
				// Only the Click slot of this helper is filled. Remove methods for other events
				// pass over it because their own slot on it is null.
				helper.m_ClickDelegate = a;
				// The helper is stored only after Advise succeeded, so each list entry stands for
				// a live connection.
				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Removes at most one subscription: the first helper, in the order added, whose Click
		/// delegate equals the argument. Delegate equality compares target and method, so a
		/// delegate newly built from the same instance method matches one added earlier. A null or
		/// unmatched argument changes nothing.
		/// </summary>
		public void remove_Click(IActiveBarEvents_ClickEventHandler a)
		{
			// Uses the same lock as the add methods, so a removal cannot slip in between an add's
			// Init and its Advise.
			lock(this)
			{
				// Null means no handler of any event is subscribed, either never added or all
				// removed, so there is nothing to search.
				if (null != m_aEventSinkHelpers)
				{
					// The count is read before the loop even though the list shrinks inside it.
					// This works only because every path that removes an entry breaks out at once.
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IActiveBarEvents_SinkHelper helper = (IActiveBarEvents_SinkHelper) m_aEventSinkHelpers[i];
						// The null test skips helpers made for other events, whose Click slot was
						// never filled.
						if (null != helper.m_ClickDelegate && helper.m_ClickDelegate.Equals(a))
						{
							// RemoveAt shifts later entries down by one. Breaking right afterwards
							// keeps i and count from running past the new end.
							m_aEventSinkHelpers.RemoveAt(i);
							// Ends the COM connection of this helper alone. Other helpers keep
							// their own cookies and stay advised.
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							// The count is the list size before this removal, across all events.
							// Example: helpers for Click, Reset and Click give count 3, and
							// removing one Click leaves 2, so the connection point is kept. With
							// count 1, the removed helper was the last subscriber.
							if (count > 1)
							{
								break;
							}
							else
							{
								// With no helpers left, the provider drops its
								// runtime-callable-wrapper reference to the connection point. The
								// container reference from the constructor is kept for a later
								// Init.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								// Nulling both fields restores the state before the first add, so
								// the next add of any event runs Init again and builds a new list.
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Same steps as add_Click, but fills the Reset slot. Whichever event is subscribed first
		/// performs the single Init, and later adds for any event reuse that connection point.
		/// </summary>
		public void add_Reset(IActiveBarEvents_ResetEventHandler a)
		{
			// On the first sink being added, Init the ConnectionPoint.
			lock(this)
			{
				if (null == m_ConnectionPoint)
				{
					Init();
				}

				// Add a sink helper to the connection point.
				IActiveBarEvents_SinkHelper helper = new IActiveBarEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise((object) helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_ResetDelegate = a;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Mirrors remove_Click for the Reset slot. Because teardown depends on the shared list
		/// count, removing the only Reset handler while one Click handler remains (count 2) keeps
		/// the connection point open.
		/// </summary>
		public void remove_Reset(IActiveBarEvents_ResetEventHandler a)
		{
			lock(this)
			{
				if (null != m_aEventSinkHelpers)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IActiveBarEvents_SinkHelper helper = (IActiveBarEvents_SinkHelper) m_aEventSinkHelpers[i];
						// For a multicast delegate passed to add_Reset, only an equal multicast
						// delegate matches here. Passing just one of its parts finds no helper.
						if (null != helper.m_ResetDelegate && helper.m_ResetDelegate.Equals(a))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count > 1)
							{
								break;
							}
							else
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Mirrors add_Click with the NewToolbar slot. An exception from Init or Advise reaches the
		/// caller, and the lock is released as the exception leaves the block.
		/// </summary>
		public void add_NewToolbar(IActiveBarEvents_NewToolbarEventHandler a)
		{
			// On the first sink being added, Init the ConnectionPoint.
			lock(this)
			{
				if (null == m_ConnectionPoint)
				{
					Init();
				}

				// Add a sink helper to the connection point.
				IActiveBarEvents_SinkHelper helper = new IActiveBarEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise((object) helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_NewToolbarDelegate = a;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Mirrors remove_Click for NewToolbar. Example: the list holds A (NewToolbar h), B (KeyUp
		/// k) and C (NewToolbar h). Removing h matches A at i = 0 and leaves B and C, and C stays
		/// advised with h until a second removal.
		/// </summary>
		public void remove_NewToolbar(IActiveBarEvents_NewToolbarEventHandler a)
		{
			lock(this)
			{
				if (null != m_aEventSinkHelpers)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IActiveBarEvents_SinkHelper helper = (IActiveBarEvents_SinkHelper) m_aEventSinkHelpers[i];
						if (null != helper.m_NewToolbarDelegate && helper.m_NewToolbarDelegate.Equals(a))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count > 1)
							{
								break;
							}
							else
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Mirrors add_Click with the ComboDrop slot. The helper list grows by exactly one per
		/// successful call, whether or not this delegate is already present.
		/// </summary>
		public void add_ComboDrop(IActiveBarEvents_ComboDropEventHandler a)
		{
			// On the first sink being added, Init the ConnectionPoint.
			lock(this)
			{
				if (null == m_ConnectionPoint)
				{
					Init();
				}

				// Add a sink helper to the connection point.
				IActiveBarEvents_SinkHelper helper = new IActiveBarEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise((object) helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_ComboDropDelegate = a;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Mirrors remove_ComboDrop's twin, remove_Click. If the list exists but holds no matching
		/// ComboDrop helper, the loop visits all count entries and returns with nothing changed.
		/// </summary>
		public void remove_ComboDrop(IActiveBarEvents_ComboDropEventHandler a)
		{
			lock(this)
			{
				if (null != m_aEventSinkHelpers)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IActiveBarEvents_SinkHelper helper = (IActiveBarEvents_SinkHelper) m_aEventSinkHelpers[i];
						if (null != helper.m_ComboDropDelegate && helper.m_ComboDropDelegate.Equals(a))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count > 1)
							{
								break;
							}
							else
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Mirrors add_Click with the ComboSelChange slot. A subscriber added after every earlier
		/// one was removed gets a connection point freshly looked up by Init, not the one that was
		/// released.
		/// </summary>
		public void add_ComboSelChange(IActiveBarEvents_ComboSelChangeEventHandler a)
		{
			// On the first sink being added, Init the ConnectionPoint.
			lock(this)
			{
				if (null == m_ConnectionPoint)
				{
					Init();
				}

				// Add a sink helper to the connection point.
				IActiveBarEvents_SinkHelper helper = new IActiveBarEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise((object) helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_ComboSelChangeDelegate = a;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Mirrors remove_Click for ComboSelChange. When the list holds a single matching helper
		/// (count 1), this call unadvises it and then tears the whole connection down.
		/// </summary>
		public void remove_ComboSelChange(IActiveBarEvents_ComboSelChangeEventHandler a)
		{
			lock(this)
			{
				if (null != m_aEventSinkHelpers)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IActiveBarEvents_SinkHelper helper = (IActiveBarEvents_SinkHelper) m_aEventSinkHelpers[i];
						if (null != helper.m_ComboSelChangeDelegate && helper.m_ComboSelChangeDelegate.Equals(a))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count > 1)
							{
								break;
							}
							else
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Mirrors add_Click with the TextChange slot. The lock is held across the Advise call, so
		/// a slow COM source delays every other add and remove on this provider.
		/// </summary>
		public void add_TextChange(IActiveBarEvents_TextChangeEventHandler a)
		{
			// On the first sink being added, Init the ConnectionPoint.
			lock(this)
			{
				if (null == m_ConnectionPoint)
				{
					Init();
				}

				// Add a sink helper to the connection point.
				IActiveBarEvents_SinkHelper helper = new IActiveBarEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise((object) helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_TextChangeDelegate = a;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Mirrors remove_Click for TextChange. The search is linear over subscriptions of all
		/// events; with ten handlers subscribed, up to ten helpers are cast and tested.
		/// </summary>
		public void remove_TextChange(IActiveBarEvents_TextChangeEventHandler a)
		{
			lock(this)
			{
				if (null != m_aEventSinkHelpers)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IActiveBarEvents_SinkHelper helper = (IActiveBarEvents_SinkHelper) m_aEventSinkHelpers[i];
						if (null != helper.m_TextChangeDelegate && helper.m_TextChangeDelegate.Equals(a))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count > 1)
							{
								break;
							}
							else
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Mirrors add_Click with the BandOpen slot. The cookie from each Advise identifies one
		/// connection, which lets one removal leave other BandOpen handlers connected.
		/// </summary>
		public void add_BandOpen(IActiveBarEvents_BandOpenEventHandler a)
		{
			// On the first sink being added, Init the ConnectionPoint.
			lock(this)
			{
				if (null == m_ConnectionPoint)
				{
					Init();
				}

				// Add a sink helper to the connection point.
				IActiveBarEvents_SinkHelper helper = new IActiveBarEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise((object) helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_BandOpenDelegate = a;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Mirrors remove_Click for BandOpen. Only equality with the argument matters, not which
		/// add call created the helper.
		/// </summary>
		public void remove_BandOpen(IActiveBarEvents_BandOpenEventHandler a)
		{
			lock(this)
			{
				if (null != m_aEventSinkHelpers)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IActiveBarEvents_SinkHelper helper = (IActiveBarEvents_SinkHelper) m_aEventSinkHelpers[i];
						if (null != helper.m_BandOpenDelegate && helper.m_BandOpenDelegate.Equals(a))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count > 1)
							{
								break;
							}
							else
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Mirrors add_Click with the BandClose slot. Init is skipped here whenever a handler of
		/// any other event is still subscribed.
		/// </summary>
		public void add_BandClose(IActiveBarEvents_BandCloseEventHandler a)
		{
			// On the first sink being added, Init the ConnectionPoint.
			lock(this)
			{
				if (null == m_ConnectionPoint)
				{
					Init();
				}

				// Add a sink helper to the connection point.
				IActiveBarEvents_SinkHelper helper = new IActiveBarEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise((object) helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_BandCloseDelegate = a;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Mirrors remove_Click for BandClose. Example: after adding h and then g, removing g scans
		/// index 0 (h, not equal), then matches index 1 and removes it. Count was 2, so the
		/// connection stays.
		/// </summary>
		public void remove_BandClose(IActiveBarEvents_BandCloseEventHandler a)
		{
			lock(this)
			{
				if (null != m_aEventSinkHelpers)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IActiveBarEvents_SinkHelper helper = (IActiveBarEvents_SinkHelper) m_aEventSinkHelpers[i];
						if (null != helper.m_BandCloseDelegate && helper.m_BandCloseDelegate.Equals(a))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count > 1)
							{
								break;
							}
							else
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Mirrors add_Click with the DblClick slot. The new helper goes at the end of the list,
		/// which fixes the order in which the remove methods search.
		/// </summary>
		public void add_DblClick(IActiveBarEvents_DblClickEventHandler a)
		{
			// On the first sink being added, Init the ConnectionPoint.
			lock(this)
			{
				if (null == m_ConnectionPoint)
				{
					Init();
				}

				// Add a sink helper to the connection point.
				IActiveBarEvents_SinkHelper helper = new IActiveBarEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise((object) helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_DblClickDelegate = a;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Mirrors remove_Click for DblClick. Calling it after the last handler of any event was
		/// removed finds the list null and returns immediately.
		/// </summary>
		public void remove_DblClick(IActiveBarEvents_DblClickEventHandler a)
		{
			lock(this)
			{
				if (null != m_aEventSinkHelpers)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IActiveBarEvents_SinkHelper helper = (IActiveBarEvents_SinkHelper) m_aEventSinkHelpers[i];
						if (null != helper.m_DblClickDelegate && helper.m_DblClickDelegate.Equals(a))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count > 1)
							{
								break;
							}
							else
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Mirrors add_Click with the GotFocus slot. Each helper carries exactly one delegate, so
		/// one GotFocus subscription never shares a connection with another subscription.
		/// </summary>
		public void add_GotFocus(IActiveBarEvents_GotFocusEventHandler a)
		{
			// On the first sink being added, Init the ConnectionPoint.
			lock(this)
			{
				if (null == m_ConnectionPoint)
				{
					Init();
				}

				// Add a sink helper to the connection point.
				IActiveBarEvents_SinkHelper helper = new IActiveBarEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise((object) helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_GotFocusDelegate = a;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Mirrors remove_Click for GotFocus. The helper is taken out of the list before Unadvise
		/// is called on its cookie.
		/// </summary>
		public void remove_GotFocus(IActiveBarEvents_GotFocusEventHandler a)
		{
			lock(this)
			{
				if (null != m_aEventSinkHelpers)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IActiveBarEvents_SinkHelper helper = (IActiveBarEvents_SinkHelper) m_aEventSinkHelpers[i];
						if (null != helper.m_GotFocusDelegate && helper.m_GotFocusDelegate.Equals(a))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count > 1)
							{
								break;
							}
							else
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Mirrors add_Click with the LostFocus slot. It needs no earlier setup beyond the
		/// constructor, because a null connection point triggers Init here.
		/// </summary>
		public void add_LostFocus(IActiveBarEvents_LostFocusEventHandler a)
		{
			// On the first sink being added, Init the ConnectionPoint.
			lock(this)
			{
				if (null == m_ConnectionPoint)
				{
					Init();
				}

				// Add a sink helper to the connection point.
				IActiveBarEvents_SinkHelper helper = new IActiveBarEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise((object) helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_LostFocusDelegate = a;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Mirrors remove_Click for LostFocus. If h was added three times, three calls with h are
		/// needed to clear all three helpers, one per call in added order.
		/// </summary>
		public void remove_LostFocus(IActiveBarEvents_LostFocusEventHandler a)
		{
			lock(this)
			{
				if (null != m_aEventSinkHelpers)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IActiveBarEvents_SinkHelper helper = (IActiveBarEvents_SinkHelper) m_aEventSinkHelpers[i];
						if (null != helper.m_LostFocusDelegate && helper.m_LostFocusDelegate.Equals(a))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count > 1)
							{
								break;
							}
							else
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Mirrors add_Click with the BandMove slot. Subscriptions of different events can
		/// interleave freely in the shared list.
		/// </summary>
		public void add_BandMove(IActiveBarEvents_BandMoveEventHandler a)
		{
			// On the first sink being added, Init the ConnectionPoint.
			lock(this)
			{
				if (null == m_ConnectionPoint)
				{
					Init();
				}

				// Add a sink helper to the connection point.
				IActiveBarEvents_SinkHelper helper = new IActiveBarEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise((object) helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_BandMoveDelegate = a;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Mirrors remove_Click for BandMove. A matching helper found at the last index (i = count
		/// - 1) is removed the same way as one at index 0, because the loop breaks straight after
		/// the removal.
		/// </summary>
		public void remove_BandMove(IActiveBarEvents_BandMoveEventHandler a)
		{
			lock(this)
			{
				if (null != m_aEventSinkHelpers)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IActiveBarEvents_SinkHelper helper = (IActiveBarEvents_SinkHelper) m_aEventSinkHelpers[i];
						if (null != helper.m_BandMoveDelegate && helper.m_BandMoveDelegate.Equals(a))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count > 1)
							{
								break;
							}
							else
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Mirrors add_Click with the BandResize slot. Adding a null delegate still advises and
		/// stores a helper, and no remove method can later match it because of the null slot test.
		/// </summary>
		public void add_BandResize(IActiveBarEvents_BandResizeEventHandler a)
		{
			// On the first sink being added, Init the ConnectionPoint.
			lock(this)
			{
				if (null == m_ConnectionPoint)
				{
					Init();
				}

				// Add a sink helper to the connection point.
				IActiveBarEvents_SinkHelper helper = new IActiveBarEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise((object) helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_BandResizeDelegate = a;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Mirrors remove_Click for BandResize. When the match is the only entry, both fields
		/// become null before the method returns.
		/// </summary>
		public void remove_BandResize(IActiveBarEvents_BandResizeEventHandler a)
		{
			lock(this)
			{
				if (null != m_aEventSinkHelpers)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IActiveBarEvents_SinkHelper helper = (IActiveBarEvents_SinkHelper) m_aEventSinkHelpers[i];
						if (null != helper.m_BandResizeDelegate && helper.m_BandResizeDelegate.Equals(a))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count > 1)
							{
								break;
							}
							else
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Mirrors add_Click with the Error slot. As with the other adds, the cookie is written
		/// onto the helper only after Advise returns.
		/// </summary>
		public void add_Error(IActiveBarEvents_ErrorEventHandler a)
		{
			// On the first sink being added, Init the ConnectionPoint.
			lock(this)
			{
				if (null == m_ConnectionPoint)
				{
					Init();
				}

				// Add a sink helper to the connection point.
				IActiveBarEvents_SinkHelper helper = new IActiveBarEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise((object) helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_ErrorDelegate = a;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Mirrors remove_Click for Error. An Error handler subscribed alongside handlers of other
		/// events keeps the connection open until all of them are gone.
		/// </summary>
		public void remove_Error(IActiveBarEvents_ErrorEventHandler a)
		{
			lock(this)
			{
				if (null != m_aEventSinkHelpers)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IActiveBarEvents_SinkHelper helper = (IActiveBarEvents_SinkHelper) m_aEventSinkHelpers[i];
						if (null != helper.m_ErrorDelegate && helper.m_ErrorDelegate.Equals(a))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count > 1)
							{
								break;
							}
							else
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Mirrors add_Click with the PreSysMenu slot. The first add after a full teardown rebuilds
		/// the list, so no entries from before the teardown reappear.
		/// </summary>
		public void add_PreSysMenu(IActiveBarEvents_PreSysMenuEventHandler a)
		{
			// On the first sink being added, Init the ConnectionPoint.
			lock(this)
			{
				if (null == m_ConnectionPoint)
				{
					Init();
				}

				// Add a sink helper to the connection point.
				IActiveBarEvents_SinkHelper helper = new IActiveBarEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise((object) helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_PreSysMenuDelegate = a;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Mirrors remove_Click for PreSysMenu. A delegate that equals one stored under another
		/// event's slot does not match, because only the PreSysMenu slot is compared.
		/// </summary>
		public void remove_PreSysMenu(IActiveBarEvents_PreSysMenuEventHandler a)
		{
			lock(this)
			{
				if (null != m_aEventSinkHelpers)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IActiveBarEvents_SinkHelper helper = (IActiveBarEvents_SinkHelper) m_aEventSinkHelpers[i];
						if (null != helper.m_PreSysMenuDelegate && helper.m_PreSysMenuDelegate.Equals(a))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count > 1)
							{
								break;
							}
							else
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Mirrors add_Click with the DataReady slot. The lock makes the Init-then-Advise sequence
		/// atomic with respect to the other add and remove methods on this instance.
		/// </summary>
		public void add_DataReady(IActiveBarEvents_DataReadyEventHandler a)
		{
			// On the first sink being added, Init the ConnectionPoint.
			lock(this)
			{
				if (null == m_ConnectionPoint)
				{
					Init();
				}

				// Add a sink helper to the connection point.
				IActiveBarEvents_SinkHelper helper = new IActiveBarEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise((object) helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_DataReadyDelegate = a;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Mirrors remove_Click for DataReady. Count 4 before the match leaves 3 entries afterwards
		/// and no teardown.
		/// </summary>
		public void remove_DataReady(IActiveBarEvents_DataReadyEventHandler a)
		{
			lock(this)
			{
				if (null != m_aEventSinkHelpers)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IActiveBarEvents_SinkHelper helper = (IActiveBarEvents_SinkHelper) m_aEventSinkHelpers[i];
						if (null != helper.m_DataReadyDelegate && helper.m_DataReadyDelegate.Equals(a))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count > 1)
							{
								break;
							}
							else
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Mirrors add_Click with the MouseEnter slot. Each call adds one COM connection, so n
		/// MouseEnter handlers mean n separate connections.
		/// </summary>
		public void add_MouseEnter(IActiveBarEvents_MouseEnterEventHandler a)
		{
			// On the first sink being added, Init the ConnectionPoint.
			lock(this)
			{
				if (null == m_ConnectionPoint)
				{
					Init();
				}

				// Add a sink helper to the connection point.
				IActiveBarEvents_SinkHelper helper = new IActiveBarEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise((object) helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_MouseEnterDelegate = a;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Mirrors remove_Click for MouseEnter. A matched helper is always unadvised, and only the
		/// count decides whether the connection point is then released as well.
		/// </summary>
		public void remove_MouseEnter(IActiveBarEvents_MouseEnterEventHandler a)
		{
			lock(this)
			{
				if (null != m_aEventSinkHelpers)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IActiveBarEvents_SinkHelper helper = (IActiveBarEvents_SinkHelper) m_aEventSinkHelpers[i];
						if (null != helper.m_MouseEnterDelegate && helper.m_MouseEnterDelegate.Equals(a))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count > 1)
							{
								break;
							}
							else
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Mirrors add_Click with the MouseExit slot. It reuses the connection point set by
		/// whichever add first ran Init.
		/// </summary>
		public void add_MouseExit(IActiveBarEvents_MouseExitEventHandler a)
		{
			// On the first sink being added, Init the ConnectionPoint.
			lock(this)
			{
				if (null == m_ConnectionPoint)
				{
					Init();
				}

				// Add a sink helper to the connection point.
				IActiveBarEvents_SinkHelper helper = new IActiveBarEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise((object) helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_MouseExitDelegate = a;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Mirrors remove_Click for MouseExit. Removing a handler that was never added leaves every
		/// helper and both fields as they were.
		/// </summary>
		public void remove_MouseExit(IActiveBarEvents_MouseExitEventHandler a)
		{
			lock(this)
			{
				if (null != m_aEventSinkHelpers)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IActiveBarEvents_SinkHelper helper = (IActiveBarEvents_SinkHelper) m_aEventSinkHelpers[i];
						if (null != helper.m_MouseExitDelegate && helper.m_MouseExitDelegate.Equals(a))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count > 1)
							{
								break;
							}
							else
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Mirrors add_Click with the MenuItemEnter slot. A failure in Advise leaves the connection
		/// point initialized but adds no entry to the list.
		/// </summary>
		public void add_MenuItemEnter(IActiveBarEvents_MenuItemEnterEventHandler a)
		{
			// On the first sink being added, Init the ConnectionPoint.
			lock(this)
			{
				if (null == m_ConnectionPoint)
				{
					Init();
				}

				// Add a sink helper to the connection point.
				IActiveBarEvents_SinkHelper helper = new IActiveBarEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise((object) helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_MenuItemEnterDelegate = a;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Mirrors remove_Click for MenuItemEnter. The search stops at the first match, so later
		/// helpers with the same delegate stay subscribed.
		/// </summary>
		public void remove_MenuItemEnter(IActiveBarEvents_MenuItemEnterEventHandler a)
		{
			lock(this)
			{
				if (null != m_aEventSinkHelpers)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IActiveBarEvents_SinkHelper helper = (IActiveBarEvents_SinkHelper) m_aEventSinkHelpers[i];
						if (null != helper.m_MenuItemEnterDelegate && helper.m_MenuItemEnterDelegate.Equals(a))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count > 1)
							{
								break;
							}
							else
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Mirrors add_Click with the MenuItemExit slot. The helper holds the delegate for as long
		/// as it stays in the list.
		/// </summary>
		public void add_MenuItemExit(IActiveBarEvents_MenuItemExitEventHandler a)
		{
			// On the first sink being added, Init the ConnectionPoint.
			lock(this)
			{
				if (null == m_ConnectionPoint)
				{
					Init();
				}

				// Add a sink helper to the connection point.
				IActiveBarEvents_SinkHelper helper = new IActiveBarEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise((object) helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_MenuItemExitDelegate = a;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Mirrors remove_Click for MenuItemExit. After the last removal, a second call returns at
		/// the null list check instead of touching the released connection point.
		/// </summary>
		public void remove_MenuItemExit(IActiveBarEvents_MenuItemExitEventHandler a)
		{
			lock(this)
			{
				if (null != m_aEventSinkHelpers)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IActiveBarEvents_SinkHelper helper = (IActiveBarEvents_SinkHelper) m_aEventSinkHelpers[i];
						if (null != helper.m_MenuItemExitDelegate && helper.m_MenuItemExitDelegate.Equals(a))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count > 1)
							{
								break;
							}
							else
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Mirrors add_Click with the PreCustomizeMenu slot. The same handler object can be
		/// registered here and under other events, and each registration is a separate helper.
		/// </summary>
		public void add_PreCustomizeMenu(IActiveBarEvents_PreCustomizeMenuEventHandler a)
		{
			// On the first sink being added, Init the ConnectionPoint.
			lock(this)
			{
				if (null == m_ConnectionPoint)
				{
					Init();
				}

				// Add a sink helper to the connection point.
				IActiveBarEvents_SinkHelper helper = new IActiveBarEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise((object) helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_PreCustomizeMenuDelegate = a;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Mirrors remove_Click for PreCustomizeMenu. The list and the connection point are always
		/// nulled together, which keeps the null check on the list valid as a guard for the
		/// connection point.
		/// </summary>
		public void remove_PreCustomizeMenu(IActiveBarEvents_PreCustomizeMenuEventHandler a)
		{
			lock(this)
			{
				if (null != m_aEventSinkHelpers)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IActiveBarEvents_SinkHelper helper = (IActiveBarEvents_SinkHelper) m_aEventSinkHelpers[i];
						if (null != helper.m_PreCustomizeMenuDelegate && helper.m_PreCustomizeMenuDelegate.Equals(a))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count > 1)
							{
								break;
							}
							else
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Mirrors add_Click with the KeyDown slot. The list count rises by one per call, and that
		/// count later decides teardown in every remove method.
		/// </summary>
		public void add_KeyDown(IActiveBarEvents_KeyDownEventHandler a)
		{
			// On the first sink being added, Init the ConnectionPoint.
			lock(this)
			{
				if (null == m_ConnectionPoint)
				{
					Init();
				}

				// Add a sink helper to the connection point.
				IActiveBarEvents_SinkHelper helper = new IActiveBarEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise((object) helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_KeyDownDelegate = a;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Mirrors remove_Click for KeyDown. Example: with KeyDown and KeyUp helpers (count 2),
		/// removing KeyDown leaves one entry, and only the later KeyUp removal releases the
		/// connection point.
		/// </summary>
		public void remove_KeyDown(IActiveBarEvents_KeyDownEventHandler a)
		{
			lock(this)
			{
				if (null != m_aEventSinkHelpers)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IActiveBarEvents_SinkHelper helper = (IActiveBarEvents_SinkHelper) m_aEventSinkHelpers[i];
						if (null != helper.m_KeyDownDelegate && helper.m_KeyDownDelegate.Equals(a))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count > 1)
							{
								break;
							}
							else
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Mirrors add_Click with the KeyUp slot. As in every add, the helper is created and
		/// advised inside the lock.
		/// </summary>
		public void add_KeyUp(IActiveBarEvents_KeyUpEventHandler a)
		{
			// On the first sink being added, Init the ConnectionPoint.
			lock(this)
			{
				if (null == m_ConnectionPoint)
				{
					Init();
				}

				// Add a sink helper to the connection point.
				IActiveBarEvents_SinkHelper helper = new IActiveBarEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise((object) helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_KeyUpDelegate = a;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Mirrors remove_Click for KeyUp. Continuing the KeyDown example, the KeyUp removal sees
		/// count 1 and runs the full teardown.
		/// </summary>
		public void remove_KeyUp(IActiveBarEvents_KeyUpEventHandler a)
		{
			lock(this)
			{
				if (null != m_aEventSinkHelpers)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IActiveBarEvents_SinkHelper helper = (IActiveBarEvents_SinkHelper) m_aEventSinkHelpers[i];
						if (null != helper.m_KeyUpDelegate && helper.m_KeyUpDelegate.Equals(a))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count > 1)
							{
								break;
							}
							else
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Mirrors add_Click with the PageChange slot. It is the last of the per-event add methods,
		/// and all of them share the same helper list.
		/// </summary>
		public void add_PageChange(IActiveBarEvents_PageChangeEventHandler a)
		{
			// On the first sink being added, Init the ConnectionPoint.
			lock(this)
			{
				if (null == m_ConnectionPoint)
				{
					Init();
				}

				// Add a sink helper to the connection point.
				IActiveBarEvents_SinkHelper helper = new IActiveBarEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise((object) helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_PageChangeDelegate = a;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Mirrors remove_Click for PageChange. Like every remove, it does nothing when called
		/// before any add.
		/// </summary>
		public void remove_PageChange(IActiveBarEvents_PageChangeEventHandler a)
		{
			lock(this)
			{
				if (null != m_aEventSinkHelpers)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IActiveBarEvents_SinkHelper helper = (IActiveBarEvents_SinkHelper) m_aEventSinkHelpers[i];
						if (null != helper.m_PageChangeDelegate && helper.m_PageChangeDelegate.Equals(a))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count > 1)
							{
								break;
							}
							else
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Only stores the container, and no connection point is looked up until the first add. The
		/// cast throws InvalidCastException when the object does not support
		/// IConnectionPointContainer, so a wrong argument fails here rather than at the first
		/// subscription.
		/// </summary>
		public IActiveBarEvents_EventProvider(object objInterface)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer) objInterface;
		}

		/// <summary>
		/// Runs the instance's finalization logic immediately and then stops the garbage collector
		/// from running it a second time.
		/// </summary>
		public void Dispose()
		{
			// Gets Object.Finalize by reflection and invokes it on this instance. Because Finalize
			// is virtual, the call goes to the most derived override this object has.
			typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
			// Removes the object from the finalization queue, so finalization, already run by the
			// line above, does not repeat when the object is collected.
			System.GC.SuppressFinalize(this);
		}
	}
}
