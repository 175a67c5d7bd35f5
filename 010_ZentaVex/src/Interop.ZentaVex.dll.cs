/*
 * Connects managed delegates to the key events of a COM object through its connection points.
 * There are two near-identical providers, one per outgoing event interface. Each provider wraps
 * the source object as an IConnectionPointContainer and looks up the connection point on the first
 * subscription. Every add creates a sink helper, advises it and records it in a list. A matching
 * remove unadvises that sink, and removing the last sink releases the connection point, so the
 * next add starts again from a fresh lookup.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;

namespace ZentaVex
{
	internal sealed partial class __ADKeyHandlerRibbon_EventProvider : __ADKeyHandlerRibbon_Event, IDisposable
	{
		/// <summary>
		/// Source object cast in the constructor; kept so Init can look the connection point up
		/// again after a full teardown.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// One sink helper per subscription, mixing KeyUp, KeyPress and KeyDown entries. Null
		/// before the first add and after the last remove.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;

		/// <summary>
		/// Null until the first add and reset to null when the last sink is removed; each add tests
		/// it to decide whether Init must run.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Must run under the instance lock. It fills both m_ConnectionPoint and a new, empty sink
		/// list, so a resubscription after teardown never sees old entries.
		/// </summary>
		private void Init()
		{
			IConnectionPoint ppCP = null;
			// Interface ID of the outgoing event interface whose connection point is requested;
			// the second provider uses a different ID.
			Guid riid = new Guid(new byte[] { 15, 128, 51, 208, 45, 152, 39, 74, 139, 192, 114, 254, 61, 41, 15, 52 });
			// If the container has no such connection point, this call throws, and the add that
			// triggered Init fails before any sink is created.
			m_ConnectionPointContainer.FindConnectionPoint(ref riid, out ppCP);
			m_ConnectionPoint = (IConnectionPoint)ppCP;
			m_aEventSinkHelpers = new ArrayList();
		}

		/// <summary>
		/// Subscribes one handler by giving it its own advised sink, so adding the same handler
		/// twice yields two sinks and two cookies.
		/// </summary>
		public void add_KeyUp(__ADKeyHandlerRibbon_KeyUpEventHandler handler)
		{
			checked
			{
				bool lockTaken = false;
				try
				{
					// All adds and removes, across every event kind, lock this same object, so
					// list changes and connection-point resets never interleave.
					Monitor.Enter(this, ref lockTaken);
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					// Each sink carries only one delegate; the other two delegate fields stay
					// null, which is how remove tells event kinds apart.
					__ADKeyHandlerRibbon_SinkHelper sinkHelper = new __ADKeyHandlerRibbon_SinkHelper();
					int cookie = 0;
					// The cookie Advise returns is the only handle Unadvise accepts, so it is
					// stored on the sink before the sink is listed.
					m_ConnectionPoint.Advise(sinkHelper, out cookie);
					sinkHelper.m_dwCookie = cookie;
					sinkHelper.m_KeyUpDelegate = handler;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}
		}

		/// <summary>
		/// Detaches the first sink whose KeyUp delegate equals the handler. A handler that was
		/// never added, or a call made before any add, changes nothing.
		/// </summary>
		public void remove_KeyUp(__ADKeyHandlerRibbon_KeyUpEventHandler handler)
		{
			checked
			{
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this, ref lockTaken);
					if (m_aEventSinkHelpers != null)
					{
						// The count is read before removal, and the loop stops right after
						// RemoveAt, so the shrinking list never shifts an index still to be
						// visited.
						int count = m_aEventSinkHelpers.Count;
						int num = 0;
						while (true)
						{
							if (num < count)
							{
								__ADKeyHandlerRibbon_SinkHelper s = (__ADKeyHandlerRibbon_SinkHelper)m_aEventSinkHelpers[num];
								__ADKeyHandlerRibbon_KeyUpEventHandler keyUpDelegate = s.m_KeyUpDelegate;
								// Delegate equality compares target and method, so an equal
								// handler built separately also matches. With a handler added
								// twice, one remove drops only the earlier sink.
								if (keyUpDelegate != null && (keyUpDelegate.Equals(handler) ? true : false))
								{
									m_aEventSinkHelpers.RemoveAt(num);
									m_ConnectionPoint.Unadvise(s.m_dwCookie);
									// Tests the count from before removal, so this branch runs
									// only when the removed sink was the sole entry of any kind.
									// For example, with one KeyUp and one KeyDown sink, count is 2
									// and the connection point stays.
									if (count == 1)
									{
										// Drops the runtime's reference to the COM connection
										// point; clearing both fields after it makes the next add
										// run Init again.
										Marshal.ReleaseComObject(m_ConnectionPoint);
										m_ConnectionPoint = null;
										m_aEventSinkHelpers = null;
									}
									break;
								}
								num++;
								continue;
							}
							break;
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
		}

		/// <summary>
		/// Same flow as add_KeyUp, but the new sink stores the handler in its KeyPress slot.
		/// </summary>
		public void add_KeyPress(__ADKeyHandlerRibbon_KeyPressEventHandler handler)
		{
			checked
			{
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this, ref lockTaken);
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					__ADKeyHandlerRibbon_SinkHelper sinkHelper = new __ADKeyHandlerRibbon_SinkHelper();
					int cookie = 0;
					m_ConnectionPoint.Advise(sinkHelper, out cookie);
					sinkHelper.m_dwCookie = cookie;
					sinkHelper.m_KeyPressDelegate = handler;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}
		}

		/// <summary>
		/// Same matching and teardown as remove_KeyUp, but compares only the KeyPress delegate of
		/// each sink.
		/// </summary>
		public void remove_KeyPress(__ADKeyHandlerRibbon_KeyPressEventHandler handler)
		{
			checked
			{
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this, ref lockTaken);
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						int num = 0;
						while (true)
						{
							if (num < count)
							{
								__ADKeyHandlerRibbon_SinkHelper s = (__ADKeyHandlerRibbon_SinkHelper)m_aEventSinkHelpers[num];
								__ADKeyHandlerRibbon_KeyPressEventHandler keyPressDelegate = s.m_KeyPressDelegate;
								if (keyPressDelegate != null && (keyPressDelegate.Equals(handler) ? true : false))
								{
									m_aEventSinkHelpers.RemoveAt(num);
									m_ConnectionPoint.Unadvise(s.m_dwCookie);
									if (count == 1)
									{
										Marshal.ReleaseComObject(m_ConnectionPoint);
										m_ConnectionPoint = null;
										m_aEventSinkHelpers = null;
									}
									break;
								}
								num++;
								continue;
							}
							break;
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
		}

		/// <summary>
		/// Same flow as add_KeyUp, but the new sink stores the handler in its KeyDown slot.
		/// </summary>
		public void add_KeyDown(__ADKeyHandlerRibbon_KeyDownEventHandler handler)
		{
			checked
			{
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this, ref lockTaken);
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					__ADKeyHandlerRibbon_SinkHelper sinkHelper = new __ADKeyHandlerRibbon_SinkHelper();
					int cookie = 0;
					m_ConnectionPoint.Advise(sinkHelper, out cookie);
					sinkHelper.m_dwCookie = cookie;
					sinkHelper.m_KeyDownDelegate = handler;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}
		}

		/// <summary>
		/// Same matching and teardown as remove_KeyUp, but compares only the KeyDown delegate of
		/// each sink.
		/// </summary>
		public void remove_KeyDown(__ADKeyHandlerRibbon_KeyDownEventHandler handler)
		{
			checked
			{
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this, ref lockTaken);
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						int num = 0;
						while (true)
						{
							if (num < count)
							{
								__ADKeyHandlerRibbon_SinkHelper s = (__ADKeyHandlerRibbon_SinkHelper)m_aEventSinkHelpers[num];
								__ADKeyHandlerRibbon_KeyDownEventHandler keyDownDelegate = s.m_KeyDownDelegate;
								if (keyDownDelegate != null && (keyDownDelegate.Equals(handler) ? true : false))
								{
									m_aEventSinkHelpers.RemoveAt(num);
									m_ConnectionPoint.Unadvise(s.m_dwCookie);
									if (count == 1)
									{
										Marshal.ReleaseComObject(m_ConnectionPoint);
										m_ConnectionPoint = null;
										m_aEventSinkHelpers = null;
									}
									break;
								}
								num++;
								continue;
							}
							break;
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
		}

		/// <summary>
		/// No connection is made here; the cast throws at once if the object is not a
		/// connection-point container.
		/// </summary>
		public __ADKeyHandlerRibbon_EventProvider(object pContainer)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)pContainer;
		}

		/// <summary>
		/// Runs the type's Finalize method through reflection, then suppresses finalization so the
		/// garbage collector does not call it again.
		/// </summary>
		public void Dispose()
		{
			GetType().GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
			GC.SuppressFinalize(this);
		}
	}

	internal sealed partial class __ADKeyHandler_EventProvider : __ADKeyHandler_Event, IDisposable
	{
		/// <summary>
		/// Same role as in the ribbon provider: the source container, kept for later lookups by
		/// Init.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;

		private ArrayList m_aEventSinkHelpers;

		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Same lazy lookup as the ribbon provider's Init, against this provider's own event
		/// interface.
		/// </summary>
		private void Init()
		{
			IConnectionPoint ppCP = null;
			// Interface ID of this provider's outgoing event interface.
			Guid riid = new Guid(new byte[] { 92, 123, 249, 71, 240, 125, 128, 72, 147, 224, 159, 84, 225, 128, 197, 28 });
			m_ConnectionPointContainer.FindConnectionPoint(ref riid, out ppCP);
			m_ConnectionPoint = (IConnectionPoint)ppCP;
			m_aEventSinkHelpers = new ArrayList();
		}

		/// <summary>
		/// Like the ribbon provider's add_KeyUp, but it builds a sink of this provider's own helper
		/// type.
		/// </summary>
		public void add_KeyUp(__ADKeyHandler_KeyUpEventHandler handler)
		{
			checked
			{
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this, ref lockTaken);
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					__ADKeyHandler_SinkHelper sinkHelper = new __ADKeyHandler_SinkHelper();
					int cookie = 0;
					m_ConnectionPoint.Advise(sinkHelper, out cookie);
					sinkHelper.m_dwCookie = cookie;
					sinkHelper.m_KeyUpDelegate = handler;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}
		}

		/// <summary>
		/// First-match removal; once the sole remaining sink is gone, the connection point is
		/// released.
		/// </summary>
		public void remove_KeyUp(__ADKeyHandler_KeyUpEventHandler handler)
		{
			checked
			{
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this, ref lockTaken);
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						int num = 0;
						while (true)
						{
							if (num < count)
							{
								__ADKeyHandler_SinkHelper s = (__ADKeyHandler_SinkHelper)m_aEventSinkHelpers[num];
								__ADKeyHandler_KeyUpEventHandler keyUpDelegate = s.m_KeyUpDelegate;
								if (keyUpDelegate != null && (keyUpDelegate.Equals(handler) ? true : false))
								{
									m_aEventSinkHelpers.RemoveAt(num);
									m_ConnectionPoint.Unadvise(s.m_dwCookie);
									if (count == 1)
									{
										Marshal.ReleaseComObject(m_ConnectionPoint);
										m_ConnectionPoint = null;
										m_aEventSinkHelpers = null;
									}
									break;
								}
								num++;
								continue;
							}
							break;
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
		}

		/// <summary>
		/// Stores the handler in the KeyPress slot of a freshly advised sink.
		/// </summary>
		public void add_KeyPress(__ADKeyHandler_KeyPressEventHandler handler)
		{
			checked
			{
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this, ref lockTaken);
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					__ADKeyHandler_SinkHelper sinkHelper = new __ADKeyHandler_SinkHelper();
					int cookie = 0;
					m_ConnectionPoint.Advise(sinkHelper, out cookie);
					sinkHelper.m_dwCookie = cookie;
					sinkHelper.m_KeyPressDelegate = handler;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}
		}

		/// <summary>
		/// Compares only KeyPress delegates, so KeyUp or KeyDown sinks holding the same method are
		/// left alone.
		/// </summary>
		public void remove_KeyPress(__ADKeyHandler_KeyPressEventHandler handler)
		{
			checked
			{
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this, ref lockTaken);
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						int num = 0;
						while (true)
						{
							if (num < count)
							{
								__ADKeyHandler_SinkHelper s = (__ADKeyHandler_SinkHelper)m_aEventSinkHelpers[num];
								__ADKeyHandler_KeyPressEventHandler keyPressDelegate = s.m_KeyPressDelegate;
								if (keyPressDelegate != null && (keyPressDelegate.Equals(handler) ? true : false))
								{
									m_aEventSinkHelpers.RemoveAt(num);
									m_ConnectionPoint.Unadvise(s.m_dwCookie);
									if (count == 1)
									{
										Marshal.ReleaseComObject(m_ConnectionPoint);
										m_ConnectionPoint = null;
										m_aEventSinkHelpers = null;
									}
									break;
								}
								num++;
								continue;
							}
							break;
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
		}

		/// <summary>
		/// Stores the handler in the KeyDown slot of a freshly advised sink.
		/// </summary>
		public void add_KeyDown(__ADKeyHandler_KeyDownEventHandler handler)
		{
			checked
			{
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this, ref lockTaken);
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					__ADKeyHandler_SinkHelper sinkHelper = new __ADKeyHandler_SinkHelper();
					int cookie = 0;
					m_ConnectionPoint.Advise(sinkHelper, out cookie);
					sinkHelper.m_dwCookie = cookie;
					sinkHelper.m_KeyDownDelegate = handler;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}
		}

		/// <summary>
		/// Compares only KeyDown delegates; the teardown runs only when the list held exactly this
		/// one sink.
		/// </summary>
		public void remove_KeyDown(__ADKeyHandler_KeyDownEventHandler handler)
		{
			checked
			{
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this, ref lockTaken);
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						int num = 0;
						while (true)
						{
							if (num < count)
							{
								__ADKeyHandler_SinkHelper s = (__ADKeyHandler_SinkHelper)m_aEventSinkHelpers[num];
								__ADKeyHandler_KeyDownEventHandler keyDownDelegate = s.m_KeyDownDelegate;
								if (keyDownDelegate != null && (keyDownDelegate.Equals(handler) ? true : false))
								{
									m_aEventSinkHelpers.RemoveAt(num);
									m_ConnectionPoint.Unadvise(s.m_dwCookie);
									if (count == 1)
									{
										Marshal.ReleaseComObject(m_ConnectionPoint);
										m_ConnectionPoint = null;
										m_aEventSinkHelpers = null;
									}
									break;
								}
								num++;
								continue;
							}
							break;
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
		}

		/// <summary>
		/// Only stores the container; the event interface is not looked up until the first add.
		/// </summary>
		public __ADKeyHandler_EventProvider(object pContainer)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)pContainer;
		}

		/// <summary>
		/// Same disposal sequence as the ribbon provider: reflective Finalize call, then
		/// finalization suppressed.
		/// </summary>
		public void Dispose()
		{
			GetType().GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
			GC.SuppressFinalize(this);
		}
	}
}
