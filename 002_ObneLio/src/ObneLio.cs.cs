/*
 * Exposes two COM event sources to .NET code as ordinary events by connecting to a COM object's
 * connection point. Each provider is built around an object that must implement
 * IConnectionPointContainer. The first handler added looks up the connection point. Every add then
 * registers a new sink helper through Advise and keeps its cookie. Every remove finds the matching
 * helper, calls Unadvise and, once the helper list is empty, releases the connection point so that
 * a later add looks it up again.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Collections;
using System.Reflection;

namespace ObneLio
{
	/// <summary>
	/// Declares the Ready event, which the ComEventInterface attribute binds to
	/// __clsPreisPflegeHW_EventProvider as its implementation.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[EditorBrowsable(EditorBrowsableState.Never)]
	[Guid("6480ae7f-f67a-43d6-a61e-908496690cf6")]
	[ComEventInterface(typeof(__clsPreisPflegeHW), typeof(__clsPreisPflegeHW_EventProvider))]
	public interface __clsPreisPflegeHW_Event
	{
		[DispId(1)]
		event __clsPreisPflegeHW_ReadyEventHandler Ready;
	}
	/// <summary>
	/// Declares the two progress events, dispatch ids 1 and 2, both served by one
	/// __clsArtikelBearbeitenSQLHW_EventProvider.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[EditorBrowsable(EditorBrowsableState.Never)]
	[Guid("378d6f90-f4bb-4193-99b3-ec5286fd38c9")]
	[ComEventInterface(typeof(__clsArtikelBearbeitenSQLHW), typeof(__clsArtikelBearbeitenSQLHW_EventProvider))]
	public interface __clsArtikelBearbeitenSQLHW_Event
	{
		[DispId(1)]
		event __clsArtikelBearbeitenSQLHW_FortschrittEventHandler Fortschritt;

		[DispId(2)]
		event __clsArtikelBearbeitenSQLHW_FortschrittMaxEventHandler FortschrittMax;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	[Guid("6ce8e23a-f5b1-401a-817c-bd6dc6f79f35")]
	public delegate void __clsPreisPflegeHW_ReadyEventHandler();
	[Guid("f4d56668-1012-4b71-bb99-a1af0acdf976")]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void __clsArtikelBearbeitenSQLHW_FortschrittEventHandler(int Fortschritt, short Phase, string Text);
	[EditorBrowsable(EditorBrowsableState.Never)]
	[Guid("7f7e4b03-1fc6-478b-b09e-7b3897cce105")]
	public delegate void __clsArtikelBearbeitenSQLHW_FortschrittMaxEventHandler(int FortschrittMax, short Phase, string Text);
	internal sealed partial class __clsPreisPflegeHW_EventProvider : __clsPreisPflegeHW_Event, IDisposable
	{
		/// <summary>
		/// Set once by the constructor and used only by Init to find the connection point.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Holds one sink helper per add call; it is null before the first add and again after the
		/// last helper is removed.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Looks up the connection point for the interface id in the byte table, keeps it, and
		/// starts an empty helper list.
		/// </summary>
		private void Init()
		{
			IConnectionPoint[] pCP = new IConnectionPoint[1];
			Guid riid;
			byte[] guidBytes = new byte[16]
			{
				119, 216, 18, 54, 34, 164, 212, 67, 165, 99,
				65, 53, 208, 144, 255, 40
			};
			riid = new Guid(guidBytes);
			m_ConnectionPointContainer.FindConnectionPoint(ref riid, out pCP[0]);
			m_ConnectionPoint = (IConnectionPoint)pCP[0];
			m_aEventSinkHelpers = new ArrayList();
		}

		public event __clsPreisPflegeHW_ReadyEventHandler Ready
		{
			add
			{
				lock (this)
				{
					// The connection point is looked up lazily, both on the first add and on the
					// first add after a full release.
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					__clsPreisPflegeHW_SinkHelper _clsPreisPflegeHW_SinkHelper = new __clsPreisPflegeHW_SinkHelper();
					int pdwCookie = 0;
					// The cookie returned by Advise is the only handle Unadvise accepts, so it is
					// stored on the helper.
					m_ConnectionPoint.Advise(_clsPreisPflegeHW_SinkHelper, out pdwCookie);
					_clsPreisPflegeHW_SinkHelper.m_dwCookie = pdwCookie;
					_clsPreisPflegeHW_SinkHelper.m_ReadyDelegate = value;
					m_aEventSinkHelpers.Add(_clsPreisPflegeHW_SinkHelper);
				}
			}
			remove
			{
				lock (this)
				{
					// If no handler was ever added, or all have been removed, remove does nothing.
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						for (int num = 0; num < count; num++)
						{
							__clsPreisPflegeHW_SinkHelper _clsPreisPflegeHW_SinkHelper = (__clsPreisPflegeHW_SinkHelper)m_aEventSinkHelpers[num];
							// Only the first helper whose delegate equals the value is removed, so
							// a handler added twice needs two removes.
							if (_clsPreisPflegeHW_SinkHelper.m_ReadyDelegate != null && _clsPreisPflegeHW_SinkHelper.m_ReadyDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(num);
								m_ConnectionPoint.Unadvise(_clsPreisPflegeHW_SinkHelper.m_dwCookie);
								// count was read before RemoveAt, so a value of 1 means the list
								// is now empty. Example: with one helper, count is 1, so the point
								// is released and both fields are nulled.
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
				}
			}
		}

		/// <summary>
		/// RHS must implement IConnectionPointContainer, otherwise this cast throws
		/// InvalidCastException.
		/// </summary>
		public __clsPreisPflegeHW_EventProvider(object RHS)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)RHS;
		}

		public void Dispose()
		{
			// Runs this instance's Finalize through reflection, then suppresses finalization so
			// that cleanup does not run a second time on the finalizer thread.
			GetType().GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
			GC.SuppressFinalize(this);
		}
	}
	internal sealed partial class __clsArtikelBearbeitenSQLHW_EventProvider : __clsArtikelBearbeitenSQLHW_Event, IDisposable
	{
		/// <summary>
		/// Fortschritt and FortschrittMax share this container, the helper list and the connection
		/// point below.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;
		private ArrayList m_aEventSinkHelpers;
		private IConnectionPoint m_ConnectionPoint;

		private void Init()
		{
			IConnectionPoint[] pCP = new IConnectionPoint[1];
			Guid riid;
			byte[] guidBytes = new byte[16]
			{
				74, 210, 48, 93, 157, 43, 35, 72, 166, 36,
				127, 165, 3, 117, 231, byte.MaxValue
			};
			riid = new Guid(guidBytes);
			m_ConnectionPointContainer.FindConnectionPoint(ref riid, out pCP[0]);
			m_ConnectionPoint = (IConnectionPoint)pCP[0];
			m_aEventSinkHelpers = new ArrayList();
		}

		public event __clsArtikelBearbeitenSQLHW_FortschrittEventHandler Fortschritt
		{
			add
			{
				lock (this)
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					__clsArtikelBearbeitenSQLHW_SinkHelper _clsArtikelBearbeitenSQLHW_SinkHelper = new __clsArtikelBearbeitenSQLHW_SinkHelper();
					int pdwCookie = 0;
					m_ConnectionPoint.Advise(_clsArtikelBearbeitenSQLHW_SinkHelper, out pdwCookie);
					_clsArtikelBearbeitenSQLHW_SinkHelper.m_dwCookie = pdwCookie;
					_clsArtikelBearbeitenSQLHW_SinkHelper.m_FortschrittDelegate = value;
					m_aEventSinkHelpers.Add(_clsArtikelBearbeitenSQLHW_SinkHelper);
				}
			}
			remove
			{
				lock (this)
				{
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						for (int num = 0; num < count; num++)
						{
							__clsArtikelBearbeitenSQLHW_SinkHelper _clsArtikelBearbeitenSQLHW_SinkHelper = (__clsArtikelBearbeitenSQLHW_SinkHelper)m_aEventSinkHelpers[num];
							// Each add sets only one delegate field on its own helper, so helpers
							// created for FortschrittMax are skipped here by the null check.
							if (_clsArtikelBearbeitenSQLHW_SinkHelper.m_FortschrittDelegate != null && _clsArtikelBearbeitenSQLHW_SinkHelper.m_FortschrittDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(num);
								m_ConnectionPoint.Unadvise(_clsArtikelBearbeitenSQLHW_SinkHelper.m_dwCookie);
								// The list holds helpers for both events, so the shared connection
								// point is released only when the last helper of either kind is
								// removed.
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
				}
			}
		}

		/// <summary>
		/// Works like Fortschritt but sets and matches m_FortschrittMaxDelegate, and uses the same
		/// shared list and connection point.
		/// </summary>
		public event __clsArtikelBearbeitenSQLHW_FortschrittMaxEventHandler FortschrittMax
		{
			add
			{
				lock (this)
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					__clsArtikelBearbeitenSQLHW_SinkHelper _clsArtikelBearbeitenSQLHW_SinkHelper = new __clsArtikelBearbeitenSQLHW_SinkHelper();
					int pdwCookie = 0;
					m_ConnectionPoint.Advise(_clsArtikelBearbeitenSQLHW_SinkHelper, out pdwCookie);
					_clsArtikelBearbeitenSQLHW_SinkHelper.m_dwCookie = pdwCookie;
					_clsArtikelBearbeitenSQLHW_SinkHelper.m_FortschrittMaxDelegate = value;
					m_aEventSinkHelpers.Add(_clsArtikelBearbeitenSQLHW_SinkHelper);
				}
			}
			remove
			{
				lock (this)
				{
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						for (int num = 0; num < count; num++)
						{
							__clsArtikelBearbeitenSQLHW_SinkHelper _clsArtikelBearbeitenSQLHW_SinkHelper = (__clsArtikelBearbeitenSQLHW_SinkHelper)m_aEventSinkHelpers[num];
							if (_clsArtikelBearbeitenSQLHW_SinkHelper.m_FortschrittMaxDelegate != null && _clsArtikelBearbeitenSQLHW_SinkHelper.m_FortschrittMaxDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(num);
								m_ConnectionPoint.Unadvise(_clsArtikelBearbeitenSQLHW_SinkHelper.m_dwCookie);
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
				}
			}
		}

		public __clsArtikelBearbeitenSQLHW_EventProvider(object RHS)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)RHS;
		}

		/// <summary>
		/// Same finalize-then-suppress sequence as the other provider.
		/// </summary>
		public void Dispose()
		{
			GetType().GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
			GC.SuppressFinalize(this);
		}
	}
}
