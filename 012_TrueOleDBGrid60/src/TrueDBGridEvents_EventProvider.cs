/*
 * Connects COM connection-point events to .NET delegates. Each add_ call creates a fresh
 * TrueDBGridEvents_SinkHelper and advises it on one connection point, found in the container
 * passed to the constructor. It stores the returned cookie and the handler in a single delegate
 * slot of that helper, then appends the helper to one shared list. Each remove_ call finds the
 * first helper whose slot for that event equals the handler, unadvises its cookie and drops it.
 * The connection point is looked up on the first add and released when the last helper goes, so it
 * and the list are both set or both null; every add_ and remove_ locks on the provider instance.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace TrueOleDBGrid60 {
    internal sealed partial class TrueDBGridEvents_EventProvider : TrueDBGridEvents_Event, IDisposable {
      /// <summary>
      /// Set once by the constructor. Init asks it for the connection point each time the provider
      /// goes from no subscriptions to one, which can happen many times over the provider's life.
      /// </summary>
      private IConnectionPointContainer m_ConnectionPointContainer;
      /// <summary>
      /// One list for every event kind. Each entry is a helper with its own cookie and one filled
      /// delegate slot. The list is null before the first add and again after the last removal, and
      /// remove_ methods read null as nothing subscribed.
      /// </summary>
      private ArrayList m_aEventSinkHelpers;
      /// <summary>
      /// Null means not yet looked up or already released. add_ methods test this field to decide
      /// whether Init must run, while remove_ methods test the list instead. Both fields are set in
      /// Init and cleared together, so the two tests agree.
      /// </summary>
      private IConnectionPoint m_ConnectionPoint;

      /// <summary>
      /// Looks up the connection point for the outgoing interface named by the GUID below, then
      /// starts an empty helper list. It is called only from add_ methods under the lock, and only
      /// when m_ConnectionPoint is null. A failing HRESULT from FindConnectionPoint surfaces as an
      /// exception before either field is assigned, so the next add_ simply tries the lookup again.
      /// </summary>
      private void Init() {
        IConnectionPoint pCP = null;
        // The interface ID is built from a fixed 16-byte array in the layout the Guid(byte[])
        // constructor expects, and that constructor requires exactly 16 bytes. The value must name
        // a source interface the container exposes, or the lookup fails.
        Guid eventsGuid = new Guid(new byte[] {213,52,98,13,162,219,209,17,181,223,0,96,151,96,137,208});
        // The GUID is passed by reference, as the interop signature demands, so it has to live in
        // a local variable.
        m_ConnectionPointContainer.FindConnectionPoint(ref eventsGuid, out pCP);
        // From here on, add_ calls skip Init until a removal empties the list and nulls this field
        // again.
        m_ConnectionPoint = pCP;
        // A new empty list is created only on this path, and that runs only while the connection
        // point is null. In the shown code that state comes with a null or empty list, so no
        // advised helper is dropped here.
        m_aEventSinkHelpers = new ArrayList();
      }

      /// <summary>
      /// Subscribes a handler through its own sink. Every call advises a new helper and gets a new
      /// cookie, even a repeat of the same handler, so the grid holds one connection per
      /// subscription. The handler goes only into the helper's Click slot.
      /// </summary>
      public void add_Click( TrueDBGridEvents_ClickEventHandler handler) {
        // Locking on the provider serializes this call with every other add_ and remove_, since
        // they all read and replace the same two fields.
        lock (this) {
          // This is the first subscription, or the first one after the last was removed, so fetch
          // the connection point and a fresh list.
          if (m_ConnectionPoint == null) Init();
          // Each subscription gets its own helper rather than sharing one, which is what lets a
          // remove_ unadvise a single handler by its cookie.
          TrueDBGridEvents_SinkHelper sinkHelper = new TrueDBGridEvents_SinkHelper();
          int cookie = 0;
          // Advise hands the helper to the connection point and returns the cookie for this
          // connection. If it throws, the helper is never stored and the list is left as it was,
          // but the work Init did is kept.
          m_ConnectionPoint.Advise( sinkHelper, out cookie);
          // The cookie is kept on the helper because it is the only way to Unadvise this exact
          // connection later.
          sinkHelper.m_dwCookie = cookie;
          sinkHelper.m_ClickDelegate = handler;
          // Appended at the end, so remove_ scans in subscription order and finds the oldest match
          // first.
          m_aEventSinkHelpers.Add( sinkHelper);
        }
      }

      /// <summary>
      /// Undoes one earlier add_Click for an equal handler. It removes the first helper in list
      /// order whose Click slot equals the handler, unadvises that helper's cookie, and releases
      /// the connection point if it was the only helper. A handler that was never added, or was
      /// already removed, changes nothing. Example: handler H added twice gives helpers at index 0
      /// and 1; one call drops index 0 and H stays subscribed once.
      /// </summary>
      public void remove_Click( TrueDBGridEvents_ClickEventHandler handler) {
        lock (this) {
          // Nothing was ever added, or the last subscription already released everything.
          if (m_aEventSinkHelpers == null) return;
          // Count is read once before the loop. The loop ends with break right after its single
          // RemoveAt, so the shrunken list is never indexed past its end.
          int count = m_aEventSinkHelpers.Count;
          for (int i=0; i < count; i++) {
            TrueDBGridEvents_SinkHelper sinkHelper = (TrueDBGridEvents_SinkHelper)m_aEventSinkHelpers[i];
            // Helpers made for other events have a null Click slot and are skipped. Delegate
            // Equals compares target and method, so a new delegate built from the same method on
            // the same object still matches.
            if ( sinkHelper.m_ClickDelegate != null && sinkHelper.m_ClickDelegate.Equals( handler))
            {
              // The helper is taken out of the list before Unadvise runs, so if Unadvise throws,
              // the helper is already gone from the list.
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise( sinkHelper.m_dwCookie);
              // count holds the size before RemoveAt, so 1 means the list is now empty. Example: a
              // list of one Click helper gives count 1 and a full release; a Click helper plus a
              // Scroll helper gives count 2, and the connection point stays for the Scroll helper.
              if (count == 1) {
                // Releasing the runtime wrapper's reference and nulling both fields returns the
                // provider to its starting state. The next add_ call of any kind then runs Init
                // again.
                Marshal.ReleaseComObject( m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              // Only one subscription is removed per call, even if more helpers hold an equal
              // handler.
              break;
            }
          }
        }
      }

      /// <summary>
      /// Same path as add_Click, but the handler is stored in m_DblClickDelegate, so only
      /// remove_DblClick can later find this helper.
      /// </summary>
      public void add_DblClick( TrueDBGridEvents_DblClickEventHandler handler) {
        lock (this) {
          if (m_ConnectionPoint == null) Init();
          TrueDBGridEvents_SinkHelper sinkHelper = new TrueDBGridEvents_SinkHelper();
          int cookie = 0;
          m_ConnectionPoint.Advise( sinkHelper, out cookie);
          sinkHelper.m_dwCookie = cookie;
          // The slot is filled after Advise has returned, and the helper joins the list only after
          // both cookie and slot are set.
          sinkHelper.m_DblClickDelegate = handler;
          m_aEventSinkHelpers.Add( sinkHelper);
        }
      }

      /// <summary>
      /// Searches only m_DblClickDelegate slots. Example: list [Click H, DblClick H] with the same
      /// delegate H in both; this call skips index 0, because its DblClick slot is null, and
      /// removes index 1.
      /// </summary>
      public void remove_DblClick( TrueDBGridEvents_DblClickEventHandler handler) {
        lock (this) {
          if (m_aEventSinkHelpers == null) return;
          int count = m_aEventSinkHelpers.Count;
          for (int i=0; i < count; i++) {
            TrueDBGridEvents_SinkHelper sinkHelper = (TrueDBGridEvents_SinkHelper)m_aEventSinkHelpers[i];
            if ( sinkHelper.m_DblClickDelegate != null && sinkHelper.m_DblClickDelegate.Equals( handler))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise( sinkHelper.m_dwCookie);
              if (count == 1) {
                Marshal.ReleaseComObject( m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }

      /// <summary>
      /// Adds an AfterColUpdate subscription. If this is the first subscription of any kind, Init
      /// runs first; otherwise the existing connection point is reused and only one more cookie is
      /// issued.
      /// </summary>
      public void add_AfterColUpdate( TrueDBGridEvents_AfterColUpdateEventHandler handler) {
        lock (this) {
          if (m_ConnectionPoint == null) Init();
          TrueDBGridEvents_SinkHelper sinkHelper = new TrueDBGridEvents_SinkHelper();
          int cookie = 0;
          m_ConnectionPoint.Advise( sinkHelper, out cookie);
          sinkHelper.m_dwCookie = cookie;
          sinkHelper.m_AfterColUpdateDelegate = handler;
          m_aEventSinkHelpers.Add( sinkHelper);
        }
      }

      /// <summary>
      /// Removes the oldest helper whose m_AfterColUpdateDelegate equals the handler. The
      /// connection point survives unless that helper was the last entry in the shared list,
      /// whichever event it served.
      /// </summary>
      public void remove_AfterColUpdate( TrueDBGridEvents_AfterColUpdateEventHandler handler) {
        lock (this) {
          if (m_aEventSinkHelpers == null) return;
          int count = m_aEventSinkHelpers.Count;
          for (int i=0; i < count; i++) {
            TrueDBGridEvents_SinkHelper sinkHelper = (TrueDBGridEvents_SinkHelper)m_aEventSinkHelpers[i];
            if ( sinkHelper.m_AfterColUpdateDelegate != null && sinkHelper.m_AfterColUpdateDelegate.Equals( handler))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise( sinkHelper.m_dwCookie);
              if (count == 1) {
                Marshal.ReleaseComObject( m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }

      /// <summary>
      /// Advises a new helper carrying the handler in m_AfterDeleteDelegate. The shared list grows
      /// by one whether or not an equal handler is already subscribed for this event.
      /// </summary>
      public void add_AfterDelete( TrueDBGridEvents_AfterDeleteEventHandler handler) {
        lock (this) {
          if (m_ConnectionPoint == null) Init();
          TrueDBGridEvents_SinkHelper sinkHelper = new TrueDBGridEvents_SinkHelper();
          int cookie = 0;
          m_ConnectionPoint.Advise( sinkHelper, out cookie);
          sinkHelper.m_dwCookie = cookie;
          sinkHelper.m_AfterDeleteDelegate = handler;
          m_aEventSinkHelpers.Add( sinkHelper);
        }
      }

      /// <summary>
      /// Example: list [AfterDelete A, AfterDelete B] and handler B; count is 2, index 0 does not
      /// match, index 1 matches and is removed and unadvised, and the connection point is kept.
      /// </summary>
      public void remove_AfterDelete( TrueDBGridEvents_AfterDeleteEventHandler handler) {
        lock (this) {
          if (m_aEventSinkHelpers == null) return;
          int count = m_aEventSinkHelpers.Count;
          for (int i=0; i < count; i++) {
            TrueDBGridEvents_SinkHelper sinkHelper = (TrueDBGridEvents_SinkHelper)m_aEventSinkHelpers[i];
            if ( sinkHelper.m_AfterDeleteDelegate != null && sinkHelper.m_AfterDeleteDelegate.Equals( handler))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise( sinkHelper.m_dwCookie);
              if (count == 1) {
                Marshal.ReleaseComObject( m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }

      /// <summary>
      /// Registers an AfterInsert handler on a new sink. Nothing is added to the list unless Advise
      /// succeeds, so a failed subscription leaves nothing for remove_AfterInsert to find.
      /// </summary>
      public void add_AfterInsert( TrueDBGridEvents_AfterInsertEventHandler handler) {
        lock (this) {
          if (m_ConnectionPoint == null) Init();
          TrueDBGridEvents_SinkHelper sinkHelper = new TrueDBGridEvents_SinkHelper();
          int cookie = 0;
          m_ConnectionPoint.Advise( sinkHelper, out cookie);
          sinkHelper.m_dwCookie = cookie;
          sinkHelper.m_AfterInsertDelegate = handler;
          m_aEventSinkHelpers.Add( sinkHelper);
        }
      }

      /// <summary>
      /// Matching goes by delegate equality on m_AfterInsertDelegate. A handler whose target or
      /// method differs from every stored one leaves the list, the cookies and the connection point
      /// untouched.
      /// </summary>
      public void remove_AfterInsert( TrueDBGridEvents_AfterInsertEventHandler handler) {
        lock (this) {
          if (m_aEventSinkHelpers == null) return;
          int count = m_aEventSinkHelpers.Count;
          for (int i=0; i < count; i++) {
            TrueDBGridEvents_SinkHelper sinkHelper = (TrueDBGridEvents_SinkHelper)m_aEventSinkHelpers[i];
            if ( sinkHelper.m_AfterInsertDelegate != null && sinkHelper.m_AfterInsertDelegate.Equals( handler))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise( sinkHelper.m_dwCookie);
              if (count == 1) {
                Marshal.ReleaseComObject( m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }

      /// <summary>
      /// Puts the handler in m_AfterUpdateDelegate on a fresh helper. Calling this twice with one
      /// handler gives two cookies, and two remove_AfterUpdate calls are needed to undo both.
      /// </summary>
      public void add_AfterUpdate( TrueDBGridEvents_AfterUpdateEventHandler handler) {
        lock (this) {
          if (m_ConnectionPoint == null) Init();
          TrueDBGridEvents_SinkHelper sinkHelper = new TrueDBGridEvents_SinkHelper();
          int cookie = 0;
          m_ConnectionPoint.Advise( sinkHelper, out cookie);
          sinkHelper.m_dwCookie = cookie;
          sinkHelper.m_AfterUpdateDelegate = handler;
          m_aEventSinkHelpers.Add( sinkHelper);
        }
      }

      /// <summary>
      /// Example of the last removal: list [AfterUpdate U]; count is 1, U matches at index 0,
      /// Unadvise runs with U's cookie, then the connection point is released and both fields
      /// become null.
      /// </summary>
      public void remove_AfterUpdate( TrueDBGridEvents_AfterUpdateEventHandler handler) {
        lock (this) {
          if (m_aEventSinkHelpers == null) return;
          int count = m_aEventSinkHelpers.Count;
          for (int i=0; i < count; i++) {
            TrueDBGridEvents_SinkHelper sinkHelper = (TrueDBGridEvents_SinkHelper)m_aEventSinkHelpers[i];
            if ( sinkHelper.m_AfterUpdateDelegate != null && sinkHelper.m_AfterUpdateDelegate.Equals( handler))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise( sinkHelper.m_dwCookie);
              if (count == 1) {
                Marshal.ReleaseComObject( m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }

      /// <summary>
      /// Subscribes a BeforeColUpdate handler, stored in m_BeforeColUpdateDelegate. The lock covers
      /// the Init check through the list append, so two concurrent first subscriptions cannot both
      /// run Init.
      /// </summary>
      public void add_BeforeColUpdate( TrueDBGridEvents_BeforeColUpdateEventHandler handler) {
        lock (this) {
          if (m_ConnectionPoint == null) Init();
          TrueDBGridEvents_SinkHelper sinkHelper = new TrueDBGridEvents_SinkHelper();
          int cookie = 0;
          m_ConnectionPoint.Advise( sinkHelper, out cookie);
          sinkHelper.m_dwCookie = cookie;
          sinkHelper.m_BeforeColUpdateDelegate = handler;
          m_aEventSinkHelpers.Add( sinkHelper);
        }
      }

      /// <summary>
      /// The null check on the list must come before Count is read, because after the last removal
      /// the list is null rather than empty.
      /// </summary>
      public void remove_BeforeColUpdate( TrueDBGridEvents_BeforeColUpdateEventHandler handler) {
        lock (this) {
          if (m_aEventSinkHelpers == null) return;
          int count = m_aEventSinkHelpers.Count;
          for (int i=0; i < count; i++) {
            TrueDBGridEvents_SinkHelper sinkHelper = (TrueDBGridEvents_SinkHelper)m_aEventSinkHelpers[i];
            if ( sinkHelper.m_BeforeColUpdateDelegate != null && sinkHelper.m_BeforeColUpdateDelegate.Equals( handler))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise( sinkHelper.m_dwCookie);
              if (count == 1) {
                Marshal.ReleaseComObject( m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }

      /// <summary>
      /// Subscribes through a new helper whose m_BeforeDeleteDelegate slot holds the handler; all
      /// other slots of that helper stay unset by this method.
      /// </summary>
      public void add_BeforeDelete( TrueDBGridEvents_BeforeDeleteEventHandler handler) {
        lock (this) {
          if (m_ConnectionPoint == null) Init();
          TrueDBGridEvents_SinkHelper sinkHelper = new TrueDBGridEvents_SinkHelper();
          int cookie = 0;
          m_ConnectionPoint.Advise( sinkHelper, out cookie);
          sinkHelper.m_dwCookie = cookie;
          sinkHelper.m_BeforeDeleteDelegate = handler;
          m_aEventSinkHelpers.Add( sinkHelper);
        }
      }

      /// <summary>
      /// Drops one BeforeDelete subscription. Unadvise uses the cookie saved on the helper at add
      /// time, so it ends exactly that connection and no other.
      /// </summary>
      public void remove_BeforeDelete( TrueDBGridEvents_BeforeDeleteEventHandler handler) {
        lock (this) {
          if (m_aEventSinkHelpers == null) return;
          int count = m_aEventSinkHelpers.Count;
          for (int i=0; i < count; i++) {
            TrueDBGridEvents_SinkHelper sinkHelper = (TrueDBGridEvents_SinkHelper)m_aEventSinkHelpers[i];
            if ( sinkHelper.m_BeforeDeleteDelegate != null && sinkHelper.m_BeforeDeleteDelegate.Equals( handler))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise( sinkHelper.m_dwCookie);
              if (count == 1) {
                Marshal.ReleaseComObject( m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }

      /// <summary>
      /// Same sequence as the other add_ methods, filling m_BeforeInsertDelegate. Helpers for every
      /// event share one connection point, so each cookie is unique within it.
      /// </summary>
      public void add_BeforeInsert( TrueDBGridEvents_BeforeInsertEventHandler handler) {
        lock (this) {
          if (m_ConnectionPoint == null) Init();
          TrueDBGridEvents_SinkHelper sinkHelper = new TrueDBGridEvents_SinkHelper();
          int cookie = 0;
          m_ConnectionPoint.Advise( sinkHelper, out cookie);
          sinkHelper.m_dwCookie = cookie;
          sinkHelper.m_BeforeInsertDelegate = handler;
          m_aEventSinkHelpers.Add( sinkHelper);
        }
      }

      /// <summary>
      /// Looks for the handler in m_BeforeInsertDelegate only. A null list returns at once, so
      /// removing from a provider that never subscribed makes no COM call.
      /// </summary>
      public void remove_BeforeInsert( TrueDBGridEvents_BeforeInsertEventHandler handler) {
        lock (this) {
          if (m_aEventSinkHelpers == null) return;
          int count = m_aEventSinkHelpers.Count;
          for (int i=0; i < count; i++) {
            TrueDBGridEvents_SinkHelper sinkHelper = (TrueDBGridEvents_SinkHelper)m_aEventSinkHelpers[i];
            if ( sinkHelper.m_BeforeInsertDelegate != null && sinkHelper.m_BeforeInsertDelegate.Equals( handler))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise( sinkHelper.m_dwCookie);
              if (count == 1) {
                Marshal.ReleaseComObject( m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }

      /// <summary>
      /// Adds a BeforeUpdate subscription. The cookie is written to the helper before it is
      /// appended, so every helper in the list always carries the cookie remove_ needs.
      /// </summary>
      public void add_BeforeUpdate( TrueDBGridEvents_BeforeUpdateEventHandler handler) {
        lock (this) {
          if (m_ConnectionPoint == null) Init();
          TrueDBGridEvents_SinkHelper sinkHelper = new TrueDBGridEvents_SinkHelper();
          int cookie = 0;
          m_ConnectionPoint.Advise( sinkHelper, out cookie);
          sinkHelper.m_dwCookie = cookie;
          sinkHelper.m_BeforeUpdateDelegate = handler;
          m_aEventSinkHelpers.Add( sinkHelper);
        }
      }

      /// <summary>
      /// Removes at most one BeforeUpdate helper. Example: handlers X, Y, X added in that order,
      /// then remove X; index 0 goes, and Y then X remain.
      /// </summary>
      public void remove_BeforeUpdate( TrueDBGridEvents_BeforeUpdateEventHandler handler) {
        lock (this) {
          if (m_aEventSinkHelpers == null) return;
          int count = m_aEventSinkHelpers.Count;
          for (int i=0; i < count; i++) {
            TrueDBGridEvents_SinkHelper sinkHelper = (TrueDBGridEvents_SinkHelper)m_aEventSinkHelpers[i];
            if ( sinkHelper.m_BeforeUpdateDelegate != null && sinkHelper.m_BeforeUpdateDelegate.Equals( handler))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise( sinkHelper.m_dwCookie);
              if (count == 1) {
                Marshal.ReleaseComObject( m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }

      /// <summary>
      /// Creates and advises a helper for ColResize, storing the handler in m_ColResizeDelegate.
      /// Like every add_, it does not check whether the handler is null.
      /// </summary>
      public void add_ColResize( TrueDBGridEvents_ColResizeEventHandler handler) {
        lock (this) {
          if (m_ConnectionPoint == null) Init();
          TrueDBGridEvents_SinkHelper sinkHelper = new TrueDBGridEvents_SinkHelper();
          int cookie = 0;
          m_ConnectionPoint.Advise( sinkHelper, out cookie);
          sinkHelper.m_dwCookie = cookie;
          sinkHelper.m_ColResizeDelegate = handler;
          m_aEventSinkHelpers.Add( sinkHelper);
        }
      }

      /// <summary>
      /// Finds the first non-null m_ColResizeDelegate equal to the handler. The release branch only
      /// applies when the list held exactly that one helper before removal.
      /// </summary>
      public void remove_ColResize( TrueDBGridEvents_ColResizeEventHandler handler) {
        lock (this) {
          if (m_aEventSinkHelpers == null) return;
          int count = m_aEventSinkHelpers.Count;
          for (int i=0; i < count; i++) {
            TrueDBGridEvents_SinkHelper sinkHelper = (TrueDBGridEvents_SinkHelper)m_aEventSinkHelpers[i];
            if ( sinkHelper.m_ColResizeDelegate != null && sinkHelper.m_ColResizeDelegate.Equals( handler))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise( sinkHelper.m_dwCookie);
              if (count == 1) {
                Marshal.ReleaseComObject( m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }

      /// <summary>
      /// Subscribes a HeadClick handler; after this call returns, the handler is reachable only
      /// through the helper stored in the shared list.
      /// </summary>
      public void add_HeadClick( TrueDBGridEvents_HeadClickEventHandler handler) {
        lock (this) {
          if (m_ConnectionPoint == null) Init();
          TrueDBGridEvents_SinkHelper sinkHelper = new TrueDBGridEvents_SinkHelper();
          int cookie = 0;
          m_ConnectionPoint.Advise( sinkHelper, out cookie);
          sinkHelper.m_dwCookie = cookie;
          // Assigning the slot is what ties this helper to HeadClick; remove_HeadClick identifies
          // its helpers by this field alone.
          sinkHelper.m_HeadClickDelegate = handler;
          m_aEventSinkHelpers.Add( sinkHelper);
        }
      }

      /// <summary>
      /// Unsubscribes one HeadClick handler. After RemoveAt the loop breaks at once, so the changed
      /// indices of later entries are never used.
      /// </summary>
      public void remove_HeadClick( TrueDBGridEvents_HeadClickEventHandler handler) {
        lock (this) {
          if (m_aEventSinkHelpers == null) return;
          int count = m_aEventSinkHelpers.Count;
          for (int i=0; i < count; i++) {
            TrueDBGridEvents_SinkHelper sinkHelper = (TrueDBGridEvents_SinkHelper)m_aEventSinkHelpers[i];
            if ( sinkHelper.m_HeadClickDelegate != null && sinkHelper.m_HeadClickDelegate.Equals( handler))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise( sinkHelper.m_dwCookie);
              if (count == 1) {
                Marshal.ReleaseComObject( m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }

      /// <summary>
      /// Adds a helper with the handler in m_FootClickDelegate. If m_ConnectionPoint was released
      /// earlier, Init looks it up anew from the same container.
      /// </summary>
      public void add_FootClick( TrueDBGridEvents_FootClickEventHandler handler) {
        lock (this) {
          if (m_ConnectionPoint == null) Init();
          TrueDBGridEvents_SinkHelper sinkHelper = new TrueDBGridEvents_SinkHelper();
          int cookie = 0;
          m_ConnectionPoint.Advise( sinkHelper, out cookie);
          sinkHelper.m_dwCookie = cookie;
          sinkHelper.m_FootClickDelegate = handler;
          m_aEventSinkHelpers.Add( sinkHelper);
        }
      }

      /// <summary>
      /// Removes the first FootClick helper matching the handler. Unadvise is called on the
      /// connection point still held, which is non-null whenever the list is non-null.
      /// </summary>
      public void remove_FootClick( TrueDBGridEvents_FootClickEventHandler handler) {
        lock (this) {
          if (m_aEventSinkHelpers == null) return;
          int count = m_aEventSinkHelpers.Count;
          for (int i=0; i < count; i++) {
            TrueDBGridEvents_SinkHelper sinkHelper = (TrueDBGridEvents_SinkHelper)m_aEventSinkHelpers[i];
            if ( sinkHelper.m_FootClickDelegate != null && sinkHelper.m_FootClickDelegate.Equals( handler))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise( sinkHelper.m_dwCookie);
              if (count == 1) {
                Marshal.ReleaseComObject( m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }

      /// <summary>
      /// Subscribes an OwnerDrawCell handler on a new sink with its own cookie, kept in m_dwCookie.
      /// </summary>
      public void add_OwnerDrawCell( TrueDBGridEvents_OwnerDrawCellEventHandler handler) {
        lock (this) {
          if (m_ConnectionPoint == null) Init();
          TrueDBGridEvents_SinkHelper sinkHelper = new TrueDBGridEvents_SinkHelper();
          int cookie = 0;
          m_ConnectionPoint.Advise( sinkHelper, out cookie);
          sinkHelper.m_dwCookie = cookie;
          sinkHelper.m_OwnerDrawCellDelegate = handler;
          m_aEventSinkHelpers.Add( sinkHelper);
        }
      }

      /// <summary>
      /// Example: list [Scroll S, OwnerDrawCell D] and remove D; count 2, index 0 skipped because
      /// its OwnerDrawCell slot is null, index 1 removed, connection point kept for S.
      /// </summary>
      public void remove_OwnerDrawCell( TrueDBGridEvents_OwnerDrawCellEventHandler handler) {
        lock (this) {
          if (m_aEventSinkHelpers == null) return;
          int count = m_aEventSinkHelpers.Count;
          for (int i=0; i < count; i++) {
            TrueDBGridEvents_SinkHelper sinkHelper = (TrueDBGridEvents_SinkHelper)m_aEventSinkHelpers[i];
            if ( sinkHelper.m_OwnerDrawCellDelegate != null && sinkHelper.m_OwnerDrawCellDelegate.Equals( handler))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise( sinkHelper.m_dwCookie);
              if (count == 1) {
                Marshal.ReleaseComObject( m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }

      /// <summary>
      /// Adds an OwnerDrawCellPrint subscription. It is independent of OwnerDrawCell: each lives in
      /// its own slot on its own helper.
      /// </summary>
      public void add_OwnerDrawCellPrint( TrueDBGridEvents_OwnerDrawCellPrintEventHandler handler) {
        lock (this) {
          if (m_ConnectionPoint == null) Init();
          TrueDBGridEvents_SinkHelper sinkHelper = new TrueDBGridEvents_SinkHelper();
          int cookie = 0;
          m_ConnectionPoint.Advise( sinkHelper, out cookie);
          sinkHelper.m_dwCookie = cookie;
          sinkHelper.m_OwnerDrawCellPrintDelegate = handler;
          m_aEventSinkHelpers.Add( sinkHelper);
        }
      }

      /// <summary>
      /// Searches m_OwnerDrawCellPrintDelegate only, so a handler equal to one subscribed for
      /// OwnerDrawCell is not removed here.
      /// </summary>
      public void remove_OwnerDrawCellPrint( TrueDBGridEvents_OwnerDrawCellPrintEventHandler handler) {
        lock (this) {
          if (m_aEventSinkHelpers == null) return;
          int count = m_aEventSinkHelpers.Count;
          for (int i=0; i < count; i++) {
            TrueDBGridEvents_SinkHelper sinkHelper = (TrueDBGridEvents_SinkHelper)m_aEventSinkHelpers[i];
            if ( sinkHelper.m_OwnerDrawCellPrintDelegate != null && sinkHelper.m_OwnerDrawCellPrintDelegate.Equals( handler))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise( sinkHelper.m_dwCookie);
              if (count == 1) {
                Marshal.ReleaseComObject( m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }

      /// <summary>
      /// Advises a helper whose m_BeforeRowColChangeDelegate holds the handler, then appends it to
      /// the shared list.
      /// </summary>
      public void add_BeforeRowColChange( TrueDBGridEvents_BeforeRowColChangeEventHandler handler) {
        lock (this) {
          if (m_ConnectionPoint == null) Init();
          TrueDBGridEvents_SinkHelper sinkHelper = new TrueDBGridEvents_SinkHelper();
          int cookie = 0;
          m_ConnectionPoint.Advise( sinkHelper, out cookie);
          sinkHelper.m_dwCookie = cookie;
          sinkHelper.m_BeforeRowColChangeDelegate = handler;
          m_aEventSinkHelpers.Add( sinkHelper);
        }
      }

      /// <summary>
      /// Removes one BeforeRowColChange helper. If Unadvise throws, the helper is already out of
      /// the list and the release step is skipped.
      /// </summary>
      public void remove_BeforeRowColChange( TrueDBGridEvents_BeforeRowColChangeEventHandler handler) {
        lock (this) {
          if (m_aEventSinkHelpers == null) return;
          int count = m_aEventSinkHelpers.Count;
          for (int i=0; i < count; i++) {
            TrueDBGridEvents_SinkHelper sinkHelper = (TrueDBGridEvents_SinkHelper)m_aEventSinkHelpers[i];
            if ( sinkHelper.m_BeforeRowColChangeDelegate != null && sinkHelper.m_BeforeRowColChangeDelegate.Equals( handler))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise( sinkHelper.m_dwCookie);
              if (count == 1) {
                Marshal.ReleaseComObject( m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }

      /// <summary>
      /// Subscribes a RowColChange handler. A different delegate instance equal to one already
      /// added still gets its own helper and cookie.
      /// </summary>
      public void add_RowColChange( TrueDBGridEvents_RowColChangeEventHandler handler) {
        lock (this) {
          if (m_ConnectionPoint == null) Init();
          TrueDBGridEvents_SinkHelper sinkHelper = new TrueDBGridEvents_SinkHelper();
          int cookie = 0;
          m_ConnectionPoint.Advise( sinkHelper, out cookie);
          sinkHelper.m_dwCookie = cookie;
          sinkHelper.m_RowColChangeDelegate = handler;
          m_aEventSinkHelpers.Add( sinkHelper);
        }
      }

      /// <summary>
      /// Ends one RowColChange subscription. Example: three helpers and the match at index 2; count
      /// 3, removal leaves two, so no release.
      /// </summary>
      public void remove_RowColChange( TrueDBGridEvents_RowColChangeEventHandler handler) {
        lock (this) {
          if (m_aEventSinkHelpers == null) return;
          int count = m_aEventSinkHelpers.Count;
          for (int i=0; i < count; i++) {
            TrueDBGridEvents_SinkHelper sinkHelper = (TrueDBGridEvents_SinkHelper)m_aEventSinkHelpers[i];
            if ( sinkHelper.m_RowColChangeDelegate != null && sinkHelper.m_RowColChangeDelegate.Equals( handler))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise( sinkHelper.m_dwCookie);
              if (count == 1) {
                Marshal.ReleaseComObject( m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }

      /// <summary>
      /// Creates a RowResize helper. Any exception from Advise propagates out of the lock, leaving
      /// the list without the new helper.
      /// </summary>
      public void add_RowResize( TrueDBGridEvents_RowResizeEventHandler handler) {
        lock (this) {
          if (m_ConnectionPoint == null) Init();
          TrueDBGridEvents_SinkHelper sinkHelper = new TrueDBGridEvents_SinkHelper();
          int cookie = 0;
          m_ConnectionPoint.Advise( sinkHelper, out cookie);
          sinkHelper.m_dwCookie = cookie;
          sinkHelper.m_RowResizeDelegate = handler;
          m_aEventSinkHelpers.Add( sinkHelper);
        }
      }

      /// <summary>
      /// Matches on m_RowResizeDelegate, using Equals on the stored delegate, so the comparison
      /// runs on the stored value against the argument.
      /// </summary>
      public void remove_RowResize( TrueDBGridEvents_RowResizeEventHandler handler) {
        lock (this) {
          if (m_aEventSinkHelpers == null) return;
          int count = m_aEventSinkHelpers.Count;
          for (int i=0; i < count; i++) {
            TrueDBGridEvents_SinkHelper sinkHelper = (TrueDBGridEvents_SinkHelper)m_aEventSinkHelpers[i];
            if ( sinkHelper.m_RowResizeDelegate != null && sinkHelper.m_RowResizeDelegate.Equals( handler))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise( sinkHelper.m_dwCookie);
              if (count == 1) {
                Marshal.ReleaseComObject( m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }

      /// <summary>
      /// Subscribes a Scroll handler stored in m_ScrollDelegate. The number of helpers in the list
      /// always equals the number of successful add_ calls not yet undone.
      /// </summary>
      public void add_Scroll( TrueDBGridEvents_ScrollEventHandler handler) {
        lock (this) {
          if (m_ConnectionPoint == null) Init();
          TrueDBGridEvents_SinkHelper sinkHelper = new TrueDBGridEvents_SinkHelper();
          int cookie = 0;
          m_ConnectionPoint.Advise( sinkHelper, out cookie);
          sinkHelper.m_dwCookie = cookie;
          sinkHelper.m_ScrollDelegate = handler;
          m_aEventSinkHelpers.Add( sinkHelper);
        }
      }

      /// <summary>
      /// Removes the oldest Scroll subscription equal to the handler; if it was the only
      /// subscription of any kind, the connection point is released and the provider resets.
      /// </summary>
      public void remove_Scroll( TrueDBGridEvents_ScrollEventHandler handler) {
        lock (this) {
          if (m_aEventSinkHelpers == null) return;
          int count = m_aEventSinkHelpers.Count;
          for (int i=0; i < count; i++) {
            TrueDBGridEvents_SinkHelper sinkHelper = (TrueDBGridEvents_SinkHelper)m_aEventSinkHelpers[i];
            if ( sinkHelper.m_ScrollDelegate != null && sinkHelper.m_ScrollDelegate.Equals( handler))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise( sinkHelper.m_dwCookie);
              if (count == 1) {
                Marshal.ReleaseComObject( m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }

      /// <summary>
      /// Adds a SelChange helper. The handler is kept as a strong reference through the helper in
      /// the list until a matching remove_SelChange.
      /// </summary>
      public void add_SelChange( TrueDBGridEvents_SelChangeEventHandler handler) {
        lock (this) {
          if (m_ConnectionPoint == null) Init();
          TrueDBGridEvents_SinkHelper sinkHelper = new TrueDBGridEvents_SinkHelper();
          int cookie = 0;
          m_ConnectionPoint.Advise( sinkHelper, out cookie);
          sinkHelper.m_dwCookie = cookie;
          sinkHelper.m_SelChangeDelegate = handler;
          m_aEventSinkHelpers.Add( sinkHelper);
        }
      }

      /// <summary>
      /// Undoes one SelChange subscription. A list holding only helpers for other events is scanned
      /// to the end with no effect.
      /// </summary>
      public void remove_SelChange( TrueDBGridEvents_SelChangeEventHandler handler) {
        lock (this) {
          if (m_aEventSinkHelpers == null) return;
          int count = m_aEventSinkHelpers.Count;
          for (int i=0; i < count; i++) {
            TrueDBGridEvents_SinkHelper sinkHelper = (TrueDBGridEvents_SinkHelper)m_aEventSinkHelpers[i];
            if ( sinkHelper.m_SelChangeDelegate != null && sinkHelper.m_SelChangeDelegate.Equals( handler))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise( sinkHelper.m_dwCookie);
              if (count == 1) {
                Marshal.ReleaseComObject( m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }

      /// <summary>
      /// Advises a new helper for SplitChange, storing the handler in m_SplitChangeDelegate.
      /// </summary>
      public void add_SplitChange( TrueDBGridEvents_SplitChangeEventHandler handler) {
        lock (this) {
          if (m_ConnectionPoint == null) Init();
          TrueDBGridEvents_SinkHelper sinkHelper = new TrueDBGridEvents_SinkHelper();
          int cookie = 0;
          m_ConnectionPoint.Advise( sinkHelper, out cookie);
          sinkHelper.m_dwCookie = cookie;
          sinkHelper.m_SplitChangeDelegate = handler;
          m_aEventSinkHelpers.Add( sinkHelper);
        }
      }

      /// <summary>
      /// Example: list [SplitChange P] and remove Q where Q differs from P; index 0 is compared and
      /// fails, the loop ends, and nothing is unadvised or released.
      /// </summary>
      public void remove_SplitChange( TrueDBGridEvents_SplitChangeEventHandler handler) {
        lock (this) {
          if (m_aEventSinkHelpers == null) return;
          int count = m_aEventSinkHelpers.Count;
          for (int i=0; i < count; i++) {
            TrueDBGridEvents_SinkHelper sinkHelper = (TrueDBGridEvents_SinkHelper)m_aEventSinkHelpers[i];
            if ( sinkHelper.m_SplitChangeDelegate != null && sinkHelper.m_SplitChangeDelegate.Equals( handler))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise( sinkHelper.m_dwCookie);
              if (count == 1) {
                Marshal.ReleaseComObject( m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }

      /// <summary>
      /// Subscribes a MouseMove handler. Each subscription costs one Advise on the connection
      /// point, and adding the same handler again does not reuse the earlier helper.
      /// </summary>
      public void add_MouseMove( TrueDBGridEvents_MouseMoveEventHandler handler) {
        lock (this) {
          if (m_ConnectionPoint == null) Init();
          TrueDBGridEvents_SinkHelper sinkHelper = new TrueDBGridEvents_SinkHelper();
          int cookie = 0;
          m_ConnectionPoint.Advise( sinkHelper, out cookie);
          sinkHelper.m_dwCookie = cookie;
          sinkHelper.m_MouseMoveDelegate = handler;
          m_aEventSinkHelpers.Add( sinkHelper);
        }
      }

      /// <summary>
      /// Removes the first helper whose m_MouseMoveDelegate equals the handler and unadvises its
      /// cookie.
      /// </summary>
      public void remove_MouseMove( TrueDBGridEvents_MouseMoveEventHandler handler) {
        lock (this) {
          if (m_aEventSinkHelpers == null) return;
          int count = m_aEventSinkHelpers.Count;
          for (int i=0; i < count; i++) {
            TrueDBGridEvents_SinkHelper sinkHelper = (TrueDBGridEvents_SinkHelper)m_aEventSinkHelpers[i];
            if ( sinkHelper.m_MouseMoveDelegate != null && sinkHelper.m_MouseMoveDelegate.Equals( handler))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise( sinkHelper.m_dwCookie);
              if (count == 1) {
                Marshal.ReleaseComObject( m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }

      /// <summary>
      /// Adds a MouseDown subscription via a fresh helper; Init runs only if no connection point is
      /// currently held.
      /// </summary>
      public void add_MouseDown( TrueDBGridEvents_MouseDownEventHandler handler) {
        lock (this) {
          if (m_ConnectionPoint == null) Init();
          TrueDBGridEvents_SinkHelper sinkHelper = new TrueDBGridEvents_SinkHelper();
          int cookie = 0;
          m_ConnectionPoint.Advise( sinkHelper, out cookie);
          sinkHelper.m_dwCookie = cookie;
          sinkHelper.m_MouseDownDelegate = handler;
          m_aEventSinkHelpers.Add( sinkHelper);
        }
      }

      /// <summary>
      /// Scans in subscription order for m_MouseDownDelegate equal to the handler, removes that
      /// entry, and releases the connection point when the list had only that entry.
      /// </summary>
      public void remove_MouseDown( TrueDBGridEvents_MouseDownEventHandler handler) {
        lock (this) {
          if (m_aEventSinkHelpers == null) return;
          int count = m_aEventSinkHelpers.Count;
          for (int i=0; i < count; i++) {
            TrueDBGridEvents_SinkHelper sinkHelper = (TrueDBGridEvents_SinkHelper)m_aEventSinkHelpers[i];
            if ( sinkHelper.m_MouseDownDelegate != null && sinkHelper.m_MouseDownDelegate.Equals( handler))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise( sinkHelper.m_dwCookie);
              if (count == 1) {
                Marshal.ReleaseComObject( m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }

      /// <summary>
      /// Creates a helper for MouseUp, with the handler in m_MouseUpDelegate and its own cookie
      /// from Advise.
      /// </summary>
      public void add_MouseUp( TrueDBGridEvents_MouseUpEventHandler handler) {
        lock (this) {
          if (m_ConnectionPoint == null) Init();
          TrueDBGridEvents_SinkHelper sinkHelper = new TrueDBGridEvents_SinkHelper();
          int cookie = 0;
          m_ConnectionPoint.Advise( sinkHelper, out cookie);
          sinkHelper.m_dwCookie = cookie;
          sinkHelper.m_MouseUpDelegate = handler;
          m_aEventSinkHelpers.Add( sinkHelper);
        }
      }

      /// <summary>
      /// Ends one MouseUp subscription. Equal handlers added more than once need one call each to
      /// remove them all.
      /// </summary>
      public void remove_MouseUp( TrueDBGridEvents_MouseUpEventHandler handler) {
        lock (this) {
          if (m_aEventSinkHelpers == null) return;
          int count = m_aEventSinkHelpers.Count;
          for (int i=0; i < count; i++) {
            TrueDBGridEvents_SinkHelper sinkHelper = (TrueDBGridEvents_SinkHelper)m_aEventSinkHelpers[i];
            if ( sinkHelper.m_MouseUpDelegate != null && sinkHelper.m_MouseUpDelegate.Equals( handler))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise( sinkHelper.m_dwCookie);
              if (count == 1) {
                Marshal.ReleaseComObject( m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }

      /// <summary>
      /// Subscribes a KeyUp handler through a newly advised helper appended to the shared list.
      /// </summary>
      public void add_KeyUp( TrueDBGridEvents_KeyUpEventHandler handler) {
        lock (this) {
          if (m_ConnectionPoint == null) Init();
          TrueDBGridEvents_SinkHelper sinkHelper = new TrueDBGridEvents_SinkHelper();
          int cookie = 0;
          m_ConnectionPoint.Advise( sinkHelper, out cookie);
          sinkHelper.m_dwCookie = cookie;
          sinkHelper.m_KeyUpDelegate = handler;
          m_aEventSinkHelpers.Add( sinkHelper);
        }
      }

      /// <summary>
      /// Finds the KeyUp helper for the handler; the count==1 test uses the size read before
      /// removal, not the size after.
      /// </summary>
      public void remove_KeyUp( TrueDBGridEvents_KeyUpEventHandler handler) {
        lock (this) {
          if (m_aEventSinkHelpers == null) return;
          int count = m_aEventSinkHelpers.Count;
          for (int i=0; i < count; i++) {
            TrueDBGridEvents_SinkHelper sinkHelper = (TrueDBGridEvents_SinkHelper)m_aEventSinkHelpers[i];
            if ( sinkHelper.m_KeyUpDelegate != null && sinkHelper.m_KeyUpDelegate.Equals( handler))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise( sinkHelper.m_dwCookie);
              if (count == 1) {
                Marshal.ReleaseComObject( m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }

      /// <summary>
      /// Adds a KeyDown subscription. The slot is set on the helper object that Advise already
      /// holds, before the helper is stored.
      /// </summary>
      public void add_KeyDown( TrueDBGridEvents_KeyDownEventHandler handler) {
        lock (this) {
          if (m_ConnectionPoint == null) Init();
          TrueDBGridEvents_SinkHelper sinkHelper = new TrueDBGridEvents_SinkHelper();
          int cookie = 0;
          m_ConnectionPoint.Advise( sinkHelper, out cookie);
          sinkHelper.m_dwCookie = cookie;
          sinkHelper.m_KeyDownDelegate = handler;
          m_aEventSinkHelpers.Add( sinkHelper);
        }
      }

      /// <summary>
      /// Removes one KeyDown helper matching the handler. Example: count 1 with a match releases
      /// the connection point, and a later add_KeyDown calls Init again.
      /// </summary>
      public void remove_KeyDown( TrueDBGridEvents_KeyDownEventHandler handler) {
        lock (this) {
          if (m_aEventSinkHelpers == null) return;
          int count = m_aEventSinkHelpers.Count;
          for (int i=0; i < count; i++) {
            TrueDBGridEvents_SinkHelper sinkHelper = (TrueDBGridEvents_SinkHelper)m_aEventSinkHelpers[i];
            if ( sinkHelper.m_KeyDownDelegate != null && sinkHelper.m_KeyDownDelegate.Equals( handler))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise( sinkHelper.m_dwCookie);
              if (count == 1) {
                Marshal.ReleaseComObject( m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }

      /// <summary>
      /// Subscribes a KeyPress handler, stored in m_KeyPressDelegate on a helper of its own.
      /// </summary>
      public void add_KeyPress( TrueDBGridEvents_KeyPressEventHandler handler) {
        lock (this) {
          if (m_ConnectionPoint == null) Init();
          TrueDBGridEvents_SinkHelper sinkHelper = new TrueDBGridEvents_SinkHelper();
          int cookie = 0;
          m_ConnectionPoint.Advise( sinkHelper, out cookie);
          sinkHelper.m_dwCookie = cookie;
          sinkHelper.m_KeyPressDelegate = handler;
          m_aEventSinkHelpers.Add( sinkHelper);
        }
      }

      /// <summary>
      /// Unsubscribes one KeyPress handler; helpers for other events are skipped through their null
      /// KeyPress slot.
      /// </summary>
      public void remove_KeyPress( TrueDBGridEvents_KeyPressEventHandler handler) {
        lock (this) {
          if (m_aEventSinkHelpers == null) return;
          int count = m_aEventSinkHelpers.Count;
          for (int i=0; i < count; i++) {
            TrueDBGridEvents_SinkHelper sinkHelper = (TrueDBGridEvents_SinkHelper)m_aEventSinkHelpers[i];
            if ( sinkHelper.m_KeyPressDelegate != null && sinkHelper.m_KeyPressDelegate.Equals( handler))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise( sinkHelper.m_dwCookie);
              if (count == 1) {
                Marshal.ReleaseComObject( m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }

      /// <summary>
      /// Adds a Change subscription with a fresh cookie. The provider keeps no per-event count, so
      /// one list holds Change helpers mixed with all others.
      /// </summary>
      public void add_Change( TrueDBGridEvents_ChangeEventHandler handler) {
        lock (this) {
          if (m_ConnectionPoint == null) Init();
          TrueDBGridEvents_SinkHelper sinkHelper = new TrueDBGridEvents_SinkHelper();
          int cookie = 0;
          m_ConnectionPoint.Advise( sinkHelper, out cookie);
          sinkHelper.m_dwCookie = cookie;
          sinkHelper.m_ChangeDelegate = handler;
          m_aEventSinkHelpers.Add( sinkHelper);
        }
      }

      /// <summary>
      /// Removes the oldest helper whose m_ChangeDelegate equals the handler. With no match, the
      /// cached count is reached and the method returns with nothing changed.
      /// </summary>
      public void remove_Change( TrueDBGridEvents_ChangeEventHandler handler) {
        lock (this) {
          if (m_aEventSinkHelpers == null) return;
          int count = m_aEventSinkHelpers.Count;
          for (int i=0; i < count; i++) {
            TrueDBGridEvents_SinkHelper sinkHelper = (TrueDBGridEvents_SinkHelper)m_aEventSinkHelpers[i];
            if ( sinkHelper.m_ChangeDelegate != null && sinkHelper.m_ChangeDelegate.Equals( handler))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise( sinkHelper.m_dwCookie);
              if (count == 1) {
                Marshal.ReleaseComObject( m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }

      /// <summary>
      /// Advises a helper for UnboundGetRelativeBookmark, storing the handler in
      /// m_UnboundGetRelativeBookmarkDelegate.
      /// </summary>
      public void add_UnboundGetRelativeBookmark( TrueDBGridEvents_UnboundGetRelativeBookmarkEventHandler handler) {
        lock (this) {
          if (m_ConnectionPoint == null) Init();
          TrueDBGridEvents_SinkHelper sinkHelper = new TrueDBGridEvents_SinkHelper();
          int cookie = 0;
          m_ConnectionPoint.Advise( sinkHelper, out cookie);
          sinkHelper.m_dwCookie = cookie;
          sinkHelper.m_UnboundGetRelativeBookmarkDelegate = handler;
          m_aEventSinkHelpers.Add( sinkHelper);
        }
      }

      /// <summary>
      /// Removes one UnboundGetRelativeBookmark subscription and unadvises it; releases the
      /// connection point only if that helper was alone in the list.
      /// </summary>
      public void remove_UnboundGetRelativeBookmark( TrueDBGridEvents_UnboundGetRelativeBookmarkEventHandler handler) {
        lock (this) {
          if (m_aEventSinkHelpers == null) return;
          int count = m_aEventSinkHelpers.Count;
          for (int i=0; i < count; i++) {
            TrueDBGridEvents_SinkHelper sinkHelper = (TrueDBGridEvents_SinkHelper)m_aEventSinkHelpers[i];
            if ( sinkHelper.m_UnboundGetRelativeBookmarkDelegate != null && sinkHelper.m_UnboundGetRelativeBookmarkDelegate.Equals( handler))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise( sinkHelper.m_dwCookie);
              if (count == 1) {
                Marshal.ReleaseComObject( m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }

      /// <summary>
      /// Subscribes an UnboundReadData handler via its own helper and cookie.
      /// </summary>
      public void add_UnboundReadData( TrueDBGridEvents_UnboundReadDataEventHandler handler) {
        lock (this) {
          if (m_ConnectionPoint == null) Init();
          TrueDBGridEvents_SinkHelper sinkHelper = new TrueDBGridEvents_SinkHelper();
          int cookie = 0;
          m_ConnectionPoint.Advise( sinkHelper, out cookie);
          sinkHelper.m_dwCookie = cookie;
          sinkHelper.m_UnboundReadDataDelegate = handler;
          m_aEventSinkHelpers.Add( sinkHelper);
        }
      }

      /// <summary>
      /// Matches on m_UnboundReadDataDelegate only, so it leaves UnboundReadDataEx subscriptions
      /// untouched even for an equal delegate.
      /// </summary>
      public void remove_UnboundReadData( TrueDBGridEvents_UnboundReadDataEventHandler handler) {
        lock (this) {
          if (m_aEventSinkHelpers == null) return;
          int count = m_aEventSinkHelpers.Count;
          for (int i=0; i < count; i++) {
            TrueDBGridEvents_SinkHelper sinkHelper = (TrueDBGridEvents_SinkHelper)m_aEventSinkHelpers[i];
            if ( sinkHelper.m_UnboundReadDataDelegate != null && sinkHelper.m_UnboundReadDataDelegate.Equals( handler))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise( sinkHelper.m_dwCookie);
              if (count == 1) {
                Marshal.ReleaseComObject( m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }

      /// <summary>
      /// Adds an UnboundReadDataEx subscription; this slot is separate from
      /// m_UnboundReadDataDelegate, and each helper fills only one.
      /// </summary>
      public void add_UnboundReadDataEx( TrueDBGridEvents_UnboundReadDataExEventHandler handler) {
        lock (this) {
          if (m_ConnectionPoint == null) Init();
          TrueDBGridEvents_SinkHelper sinkHelper = new TrueDBGridEvents_SinkHelper();
          int cookie = 0;
          m_ConnectionPoint.Advise( sinkHelper, out cookie);
          sinkHelper.m_dwCookie = cookie;
          sinkHelper.m_UnboundReadDataExDelegate = handler;
          m_aEventSinkHelpers.Add( sinkHelper);
        }
      }

      /// <summary>
      /// Example: list [UnboundReadData R, UnboundReadDataEx R]; this call skips index 0 and
      /// removes index 1, and count 2 keeps the connection point.
      /// </summary>
      public void remove_UnboundReadDataEx( TrueDBGridEvents_UnboundReadDataExEventHandler handler) {
        lock (this) {
          if (m_aEventSinkHelpers == null) return;
          int count = m_aEventSinkHelpers.Count;
          for (int i=0; i < count; i++) {
            TrueDBGridEvents_SinkHelper sinkHelper = (TrueDBGridEvents_SinkHelper)m_aEventSinkHelpers[i];
            if ( sinkHelper.m_UnboundReadDataExDelegate != null && sinkHelper.m_UnboundReadDataExDelegate.Equals( handler))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise( sinkHelper.m_dwCookie);
              if (count == 1) {
                Marshal.ReleaseComObject( m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }

      /// <summary>
      /// Subscribes a ClassicRead handler, stored in m_ClassicReadDelegate on a freshly advised
      /// helper.
      /// </summary>
      public void add_ClassicRead( TrueDBGridEvents_ClassicReadEventHandler handler) {
        lock (this) {
          if (m_ConnectionPoint == null) Init();
          TrueDBGridEvents_SinkHelper sinkHelper = new TrueDBGridEvents_SinkHelper();
          int cookie = 0;
          m_ConnectionPoint.Advise( sinkHelper, out cookie);
          sinkHelper.m_dwCookie = cookie;
          sinkHelper.m_ClassicReadDelegate = handler;
          m_aEventSinkHelpers.Add( sinkHelper);
        }
      }

      /// <summary>
      /// Removes the first ClassicRead helper equal to the handler and ends its connection by
      /// cookie.
      /// </summary>
      public void remove_ClassicRead( TrueDBGridEvents_ClassicReadEventHandler handler) {
        lock (this) {
          if (m_aEventSinkHelpers == null) return;
          int count = m_aEventSinkHelpers.Count;
          for (int i=0; i < count; i++) {
            TrueDBGridEvents_SinkHelper sinkHelper = (TrueDBGridEvents_SinkHelper)m_aEventSinkHelpers[i];
            if ( sinkHelper.m_ClassicReadDelegate != null && sinkHelper.m_ClassicReadDelegate.Equals( handler))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise( sinkHelper.m_dwCookie);
              if (count == 1) {
                Marshal.ReleaseComObject( m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }

      /// <summary>
      /// Adds a ClassicWrite subscription. As with every add_, Init runs inside the lock, so the
      /// connection point lookup happens at most once per empty-to-one transition.
      /// </summary>
      public void add_ClassicWrite( TrueDBGridEvents_ClassicWriteEventHandler handler) {
        lock (this) {
          if (m_ConnectionPoint == null) Init();
          TrueDBGridEvents_SinkHelper sinkHelper = new TrueDBGridEvents_SinkHelper();
          int cookie = 0;
          m_ConnectionPoint.Advise( sinkHelper, out cookie);
          sinkHelper.m_dwCookie = cookie;
          sinkHelper.m_ClassicWriteDelegate = handler;
          m_aEventSinkHelpers.Add( sinkHelper);
        }
      }

      /// <summary>
      /// Unsubscribes one ClassicWrite handler. A null list returns before any cast or COM call.
      /// </summary>
      public void remove_ClassicWrite( TrueDBGridEvents_ClassicWriteEventHandler handler) {
        lock (this) {
          if (m_aEventSinkHelpers == null) return;
          int count = m_aEventSinkHelpers.Count;
          for (int i=0; i < count; i++) {
            TrueDBGridEvents_SinkHelper sinkHelper = (TrueDBGridEvents_SinkHelper)m_aEventSinkHelpers[i];
            if ( sinkHelper.m_ClassicWriteDelegate != null && sinkHelper.m_ClassicWriteDelegate.Equals( handler))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise( sinkHelper.m_dwCookie);
              if (count == 1) {
                Marshal.ReleaseComObject( m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }

      /// <summary>
      /// Creates a ClassicDelete helper holding the handler in m_ClassicDeleteDelegate and appends
      /// it after Advise succeeds.
      /// </summary>
      public void add_ClassicDelete( TrueDBGridEvents_ClassicDeleteEventHandler handler) {
        lock (this) {
          if (m_ConnectionPoint == null) Init();
          TrueDBGridEvents_SinkHelper sinkHelper = new TrueDBGridEvents_SinkHelper();
          int cookie = 0;
          m_ConnectionPoint.Advise( sinkHelper, out cookie);
          sinkHelper.m_dwCookie = cookie;
          sinkHelper.m_ClassicDeleteDelegate = handler;
          m_aEventSinkHelpers.Add( sinkHelper);
        }
      }

      /// <summary>
      /// Finds the oldest ClassicDelete match, removes it, unadvises its cookie, and releases the
      /// connection point if the list had one entry.
      /// </summary>
      public void remove_ClassicDelete( TrueDBGridEvents_ClassicDeleteEventHandler handler) {
        lock (this) {
          if (m_aEventSinkHelpers == null) return;
          int count = m_aEventSinkHelpers.Count;
          for (int i=0; i < count; i++) {
            TrueDBGridEvents_SinkHelper sinkHelper = (TrueDBGridEvents_SinkHelper)m_aEventSinkHelpers[i];
            if ( sinkHelper.m_ClassicDeleteDelegate != null && sinkHelper.m_ClassicDeleteDelegate.Equals( handler))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise( sinkHelper.m_dwCookie);
              if (count == 1) {
                Marshal.ReleaseComObject( m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }

      /// <summary>
      /// Subscribes a ClassicAdd handler on its own sink. Two calls with the same handler give two
      /// list entries with different cookies.
      /// </summary>
      public void add_ClassicAdd( TrueDBGridEvents_ClassicAddEventHandler handler) {
        lock (this) {
          if (m_ConnectionPoint == null) Init();
          TrueDBGridEvents_SinkHelper sinkHelper = new TrueDBGridEvents_SinkHelper();
          int cookie = 0;
          m_ConnectionPoint.Advise( sinkHelper, out cookie);
          sinkHelper.m_dwCookie = cookie;
          sinkHelper.m_ClassicAddDelegate = handler;
          m_aEventSinkHelpers.Add( sinkHelper);
        }
      }

      /// <summary>
      /// Removes one ClassicAdd subscription. Example: list [ClassicAdd A, ClassicAdd A]; index 0
      /// is removed, and the remaining helper still delivers through A.
      /// </summary>
      public void remove_ClassicAdd( TrueDBGridEvents_ClassicAddEventHandler handler) {
        lock (this) {
          if (m_aEventSinkHelpers == null) return;
          int count = m_aEventSinkHelpers.Count;
          for (int i=0; i < count; i++) {
            TrueDBGridEvents_SinkHelper sinkHelper = (TrueDBGridEvents_SinkHelper)m_aEventSinkHelpers[i];
            if ( sinkHelper.m_ClassicAddDelegate != null && sinkHelper.m_ClassicAddDelegate.Equals( handler))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise( sinkHelper.m_dwCookie);
              if (count == 1) {
                Marshal.ReleaseComObject( m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }

      /// <summary>
      /// Advises a new helper whose m_UnboundWriteDataDelegate holds the handler.
      /// </summary>
      public void add_UnboundWriteData( TrueDBGridEvents_UnboundWriteDataEventHandler handler) {
        lock (this) {
          if (m_ConnectionPoint == null) Init();
          TrueDBGridEvents_SinkHelper sinkHelper = new TrueDBGridEvents_SinkHelper();
          int cookie = 0;
          m_ConnectionPoint.Advise( sinkHelper, out cookie);
          sinkHelper.m_dwCookie = cookie;
          sinkHelper.m_UnboundWriteDataDelegate = handler;
          m_aEventSinkHelpers.Add( sinkHelper);
        }
      }

      /// <summary>
      /// Ends one UnboundWriteData subscription matched by delegate equality; the list order of the
      /// others is kept by RemoveAt.
      /// </summary>
      public void remove_UnboundWriteData( TrueDBGridEvents_UnboundWriteDataEventHandler handler) {
        lock (this) {
          if (m_aEventSinkHelpers == null) return;
          int count = m_aEventSinkHelpers.Count;
          for (int i=0; i < count; i++) {
            TrueDBGridEvents_SinkHelper sinkHelper = (TrueDBGridEvents_SinkHelper)m_aEventSinkHelpers[i];
            if ( sinkHelper.m_UnboundWriteDataDelegate != null && sinkHelper.m_UnboundWriteDataDelegate.Equals( handler))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise( sinkHelper.m_dwCookie);
              if (count == 1) {
                Marshal.ReleaseComObject( m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }

      /// <summary>
      /// Adds an UnboundAddData subscription; the new helper's cookie comes from the shared
      /// connection point.
      /// </summary>
      public void add_UnboundAddData( TrueDBGridEvents_UnboundAddDataEventHandler handler) {
        lock (this) {
          if (m_ConnectionPoint == null) Init();
          TrueDBGridEvents_SinkHelper sinkHelper = new TrueDBGridEvents_SinkHelper();
          int cookie = 0;
          m_ConnectionPoint.Advise( sinkHelper, out cookie);
          sinkHelper.m_dwCookie = cookie;
          sinkHelper.m_UnboundAddDataDelegate = handler;
          m_aEventSinkHelpers.Add( sinkHelper);
        }
      }

      /// <summary>
      /// Removes the first helper whose m_UnboundAddDataDelegate equals the handler, unadvising it
      /// before any release of the connection point.
      /// </summary>
      public void remove_UnboundAddData( TrueDBGridEvents_UnboundAddDataEventHandler handler) {
        lock (this) {
          if (m_aEventSinkHelpers == null) return;
          int count = m_aEventSinkHelpers.Count;
          for (int i=0; i < count; i++) {
            TrueDBGridEvents_SinkHelper sinkHelper = (TrueDBGridEvents_SinkHelper)m_aEventSinkHelpers[i];
            if ( sinkHelper.m_UnboundAddDataDelegate != null && sinkHelper.m_UnboundAddDataDelegate.Equals( handler))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise( sinkHelper.m_dwCookie);
              if (count == 1) {
                Marshal.ReleaseComObject( m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }

      /// <summary>
      /// Subscribes an UnboundDeleteRow handler through a fresh helper.
      /// </summary>
      public void add_UnboundDeleteRow( TrueDBGridEvents_UnboundDeleteRowEventHandler handler) {
        lock (this) {
          if (m_ConnectionPoint == null) Init();
          TrueDBGridEvents_SinkHelper sinkHelper = new TrueDBGridEvents_SinkHelper();
          int cookie = 0;
          m_ConnectionPoint.Advise( sinkHelper, out cookie);
          sinkHelper.m_dwCookie = cookie;
          sinkHelper.m_UnboundDeleteRowDelegate = handler;
          m_aEventSinkHelpers.Add( sinkHelper);
        }
      }

      /// <summary>
      /// Unsubscribes one UnboundDeleteRow handler. Example: count 2 and a match at index 0; the
      /// entry at index 1 shifts to 0, and the break stops the loop before it could be read.
      /// </summary>
      public void remove_UnboundDeleteRow( TrueDBGridEvents_UnboundDeleteRowEventHandler handler) {
        lock (this) {
          if (m_aEventSinkHelpers == null) return;
          int count = m_aEventSinkHelpers.Count;
          for (int i=0; i < count; i++) {
            TrueDBGridEvents_SinkHelper sinkHelper = (TrueDBGridEvents_SinkHelper)m_aEventSinkHelpers[i];
            if ( sinkHelper.m_UnboundDeleteRowDelegate != null && sinkHelper.m_UnboundDeleteRowDelegate.Equals( handler))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise( sinkHelper.m_dwCookie);
              if (count == 1) {
                Marshal.ReleaseComObject( m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }

      /// <summary>
      /// Adds an Error subscription, storing the handler in m_ErrorDelegate. A throw from Init or
      /// Advise here leaves the list without the helper.
      /// </summary>
      public void add_Error( TrueDBGridEvents_ErrorEventHandler handler) {
        lock (this) {
          if (m_ConnectionPoint == null) Init();
          TrueDBGridEvents_SinkHelper sinkHelper = new TrueDBGridEvents_SinkHelper();
          int cookie = 0;
          m_ConnectionPoint.Advise( sinkHelper, out cookie);
          sinkHelper.m_dwCookie = cookie;
          sinkHelper.m_ErrorDelegate = handler;
          m_aEventSinkHelpers.Add( sinkHelper);
        }
      }

      /// <summary>
      /// Removes one Error helper equal to the handler and unadvises its cookie; an
      /// empty-but-non-null list is possible after a failed Advise, and this loop then does
      /// nothing.
      /// </summary>
      public void remove_Error( TrueDBGridEvents_ErrorEventHandler handler) {
        lock (this) {
          if (m_aEventSinkHelpers == null) return;
          int count = m_aEventSinkHelpers.Count;
          for (int i=0; i < count; i++) {
            TrueDBGridEvents_SinkHelper sinkHelper = (TrueDBGridEvents_SinkHelper)m_aEventSinkHelpers[i];
            if ( sinkHelper.m_ErrorDelegate != null && sinkHelper.m_ErrorDelegate.Equals( handler))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise( sinkHelper.m_dwCookie);
              if (count == 1) {
                Marshal.ReleaseComObject( m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }

      /// <summary>
      /// Subscribes an UnboundColumnFetch handler with its own helper and cookie.
      /// </summary>
      public void add_UnboundColumnFetch( TrueDBGridEvents_UnboundColumnFetchEventHandler handler) {
        lock (this) {
          if (m_ConnectionPoint == null) Init();
          TrueDBGridEvents_SinkHelper sinkHelper = new TrueDBGridEvents_SinkHelper();
          int cookie = 0;
          m_ConnectionPoint.Advise( sinkHelper, out cookie);
          sinkHelper.m_dwCookie = cookie;
          sinkHelper.m_UnboundColumnFetchDelegate = handler;
          m_aEventSinkHelpers.Add( sinkHelper);
        }
      }

      /// <summary>
      /// Finds the first matching m_UnboundColumnFetchDelegate, removes it, and releases the
      /// connection point when that entry was the only one.
      /// </summary>
      public void remove_UnboundColumnFetch( TrueDBGridEvents_UnboundColumnFetchEventHandler handler) {
        lock (this) {
          if (m_aEventSinkHelpers == null) return;
          int count = m_aEventSinkHelpers.Count;
          for (int i=0; i < count; i++) {
            TrueDBGridEvents_SinkHelper sinkHelper = (TrueDBGridEvents_SinkHelper)m_aEventSinkHelpers[i];
            if ( sinkHelper.m_UnboundColumnFetchDelegate != null && sinkHelper.m_UnboundColumnFetchDelegate.Equals( handler))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise( sinkHelper.m_dwCookie);
              if (count == 1) {
                Marshal.ReleaseComObject( m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }

      /// <summary>
      /// Adds an AfterColEdit subscription via a newly advised helper.
      /// </summary>
      public void add_AfterColEdit( TrueDBGridEvents_AfterColEditEventHandler handler) {
        lock (this) {
          if (m_ConnectionPoint == null) Init();
          TrueDBGridEvents_SinkHelper sinkHelper = new TrueDBGridEvents_SinkHelper();
          int cookie = 0;
          m_ConnectionPoint.Advise( sinkHelper, out cookie);
          sinkHelper.m_dwCookie = cookie;
          sinkHelper.m_AfterColEditDelegate = handler;
          m_aEventSinkHelpers.Add( sinkHelper);
        }
      }

      /// <summary>
      /// Removes one AfterColEdit helper. The slot check skips null before calling Equals, so
      /// helpers for other events never raise a null reference here.
      /// </summary>
      public void remove_AfterColEdit( TrueDBGridEvents_AfterColEditEventHandler handler) {
        lock (this) {
          if (m_aEventSinkHelpers == null) return;
          int count = m_aEventSinkHelpers.Count;
          for (int i=0; i < count; i++) {
            TrueDBGridEvents_SinkHelper sinkHelper = (TrueDBGridEvents_SinkHelper)m_aEventSinkHelpers[i];
            if ( sinkHelper.m_AfterColEditDelegate != null && sinkHelper.m_AfterColEditDelegate.Equals( handler))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise( sinkHelper.m_dwCookie);
              if (count == 1) {
                Marshal.ReleaseComObject( m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }

      /// <summary>
      /// Subscribes a BeforeColEdit handler, stored in m_BeforeColEditDelegate.
      /// </summary>
      public void add_BeforeColEdit( TrueDBGridEvents_BeforeColEditEventHandler handler) {
        lock (this) {
          if (m_ConnectionPoint == null) Init();
          TrueDBGridEvents_SinkHelper sinkHelper = new TrueDBGridEvents_SinkHelper();
          int cookie = 0;
          m_ConnectionPoint.Advise( sinkHelper, out cookie);
          sinkHelper.m_dwCookie = cookie;
          sinkHelper.m_BeforeColEditDelegate = handler;
          m_aEventSinkHelpers.Add( sinkHelper);
        }
      }

      /// <summary>
      /// Unsubscribes the oldest BeforeColEdit handler equal to the argument. Example: count 1 but
      /// the only helper is for ColEdit; nothing matches and the connection point stays.
      /// </summary>
      public void remove_BeforeColEdit( TrueDBGridEvents_BeforeColEditEventHandler handler) {
        lock (this) {
          if (m_aEventSinkHelpers == null) return;
          int count = m_aEventSinkHelpers.Count;
          for (int i=0; i < count; i++) {
            TrueDBGridEvents_SinkHelper sinkHelper = (TrueDBGridEvents_SinkHelper)m_aEventSinkHelpers[i];
            if ( sinkHelper.m_BeforeColEditDelegate != null && sinkHelper.m_BeforeColEditDelegate.Equals( handler))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise( sinkHelper.m_dwCookie);
              if (count == 1) {
                Marshal.ReleaseComObject( m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }

      /// <summary>
      /// Adds a ColEdit subscription; its slot is distinct from the AfterColEdit and BeforeColEdit
      /// slots.
      /// </summary>
      public void add_ColEdit( TrueDBGridEvents_ColEditEventHandler handler) {
        lock (this) {
          if (m_ConnectionPoint == null) Init();
          TrueDBGridEvents_SinkHelper sinkHelper = new TrueDBGridEvents_SinkHelper();
          int cookie = 0;
          m_ConnectionPoint.Advise( sinkHelper, out cookie);
          sinkHelper.m_dwCookie = cookie;
          sinkHelper.m_ColEditDelegate = handler;
          m_aEventSinkHelpers.Add( sinkHelper);
        }
      }

      /// <summary>
      /// Removes one helper whose m_ColEditDelegate equals the handler, ending its connection by
      /// its saved cookie.
      /// </summary>
      public void remove_ColEdit( TrueDBGridEvents_ColEditEventHandler handler) {
        lock (this) {
          if (m_aEventSinkHelpers == null) return;
          int count = m_aEventSinkHelpers.Count;
          for (int i=0; i < count; i++) {
            TrueDBGridEvents_SinkHelper sinkHelper = (TrueDBGridEvents_SinkHelper)m_aEventSinkHelpers[i];
            if ( sinkHelper.m_ColEditDelegate != null && sinkHelper.m_ColEditDelegate.Equals( handler))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise( sinkHelper.m_dwCookie);
              if (count == 1) {
                Marshal.ReleaseComObject( m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }

      /// <summary>
      /// Advises a helper for FirstRowChange and appends it; Init runs first if the provider holds
      /// no connection point.
      /// </summary>
      public void add_FirstRowChange( TrueDBGridEvents_FirstRowChangeEventHandler handler) {
        lock (this) {
          if (m_ConnectionPoint == null) Init();
          TrueDBGridEvents_SinkHelper sinkHelper = new TrueDBGridEvents_SinkHelper();
          int cookie = 0;
          m_ConnectionPoint.Advise( sinkHelper, out cookie);
          sinkHelper.m_dwCookie = cookie;
          sinkHelper.m_FirstRowChangeDelegate = handler;
          m_aEventSinkHelpers.Add( sinkHelper);
        }
      }

      /// <summary>
      /// Ends one FirstRowChange subscription; the connection point is released only when this
      /// removal empties the shared list.
      /// </summary>
      public void remove_FirstRowChange( TrueDBGridEvents_FirstRowChangeEventHandler handler) {
        lock (this) {
          if (m_aEventSinkHelpers == null) return;
          int count = m_aEventSinkHelpers.Count;
          for (int i=0; i < count; i++) {
            TrueDBGridEvents_SinkHelper sinkHelper = (TrueDBGridEvents_SinkHelper)m_aEventSinkHelpers[i];
            if ( sinkHelper.m_FirstRowChangeDelegate != null && sinkHelper.m_FirstRowChangeDelegate.Equals( handler))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise( sinkHelper.m_dwCookie);
              if (count == 1) {
                Marshal.ReleaseComObject( m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }

      /// <summary>
      /// Subscribes a LeftColChange handler through a fresh helper and cookie.
      /// </summary>
      public void add_LeftColChange( TrueDBGridEvents_LeftColChangeEventHandler handler) {
        lock (this) {
          if (m_ConnectionPoint == null) Init();
          TrueDBGridEvents_SinkHelper sinkHelper = new TrueDBGridEvents_SinkHelper();
          int cookie = 0;
          m_ConnectionPoint.Advise( sinkHelper, out cookie);
          sinkHelper.m_dwCookie = cookie;
          sinkHelper.m_LeftColChangeDelegate = handler;
          m_aEventSinkHelpers.Add( sinkHelper);
        }
      }

      /// <summary>
      /// Matches on m_LeftColChangeDelegate. Example: list [LeftColChange L]; count 1, match,
      /// Unadvise, release, and both fields become null.
      /// </summary>
      public void remove_LeftColChange( TrueDBGridEvents_LeftColChangeEventHandler handler) {
        lock (this) {
          if (m_aEventSinkHelpers == null) return;
          int count = m_aEventSinkHelpers.Count;
          for (int i=0; i < count; i++) {
            TrueDBGridEvents_SinkHelper sinkHelper = (TrueDBGridEvents_SinkHelper)m_aEventSinkHelpers[i];
            if ( sinkHelper.m_LeftColChangeDelegate != null && sinkHelper.m_LeftColChangeDelegate.Equals( handler))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise( sinkHelper.m_dwCookie);
              if (count == 1) {
                Marshal.ReleaseComObject( m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }

      /// <summary>
      /// Adds a FormatText subscription with the handler in m_FormatTextDelegate.
      /// </summary>
      public void add_FormatText( TrueDBGridEvents_FormatTextEventHandler handler) {
        lock (this) {
          if (m_ConnectionPoint == null) Init();
          TrueDBGridEvents_SinkHelper sinkHelper = new TrueDBGridEvents_SinkHelper();
          int cookie = 0;
          m_ConnectionPoint.Advise( sinkHelper, out cookie);
          sinkHelper.m_dwCookie = cookie;
          sinkHelper.m_FormatTextDelegate = handler;
          m_aEventSinkHelpers.Add( sinkHelper);
        }
      }

      /// <summary>
      /// Removes the first FormatText helper equal to the handler; other helpers keep their cookies
      /// and stay advised.
      /// </summary>
      public void remove_FormatText( TrueDBGridEvents_FormatTextEventHandler handler) {
        lock (this) {
          if (m_aEventSinkHelpers == null) return;
          int count = m_aEventSinkHelpers.Count;
          for (int i=0; i < count; i++) {
            TrueDBGridEvents_SinkHelper sinkHelper = (TrueDBGridEvents_SinkHelper)m_aEventSinkHelpers[i];
            if ( sinkHelper.m_FormatTextDelegate != null && sinkHelper.m_FormatTextDelegate.Equals( handler))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise( sinkHelper.m_dwCookie);
              if (count == 1) {
                Marshal.ReleaseComObject( m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }

      /// <summary>
      /// Subscribes a DragCell handler on its own newly advised sink.
      /// </summary>
      public void add_DragCell( TrueDBGridEvents_DragCellEventHandler handler) {
        lock (this) {
          if (m_ConnectionPoint == null) Init();
          TrueDBGridEvents_SinkHelper sinkHelper = new TrueDBGridEvents_SinkHelper();
          int cookie = 0;
          m_ConnectionPoint.Advise( sinkHelper, out cookie);
          sinkHelper.m_dwCookie = cookie;
          sinkHelper.m_DragCellDelegate = handler;
          m_aEventSinkHelpers.Add( sinkHelper);
        }
      }

      /// <summary>
      /// Unsubscribes one DragCell handler and unadvises it; a handler not present leaves all state
      /// as it was.
      /// </summary>
      public void remove_DragCell( TrueDBGridEvents_DragCellEventHandler handler) {
        lock (this) {
          if (m_aEventSinkHelpers == null) return;
          int count = m_aEventSinkHelpers.Count;
          for (int i=0; i < count; i++) {
            TrueDBGridEvents_SinkHelper sinkHelper = (TrueDBGridEvents_SinkHelper)m_aEventSinkHelpers[i];
            if ( sinkHelper.m_DragCellDelegate != null && sinkHelper.m_DragCellDelegate.Equals( handler))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise( sinkHelper.m_dwCookie);
              if (count == 1) {
                Marshal.ReleaseComObject( m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }

      /// <summary>
      /// Adds a ButtonClick subscription, stored in m_ButtonClickDelegate.
      /// </summary>
      public void add_ButtonClick( TrueDBGridEvents_ButtonClickEventHandler handler) {
        lock (this) {
          if (m_ConnectionPoint == null) Init();
          TrueDBGridEvents_SinkHelper sinkHelper = new TrueDBGridEvents_SinkHelper();
          int cookie = 0;
          m_ConnectionPoint.Advise( sinkHelper, out cookie);
          sinkHelper.m_dwCookie = cookie;
          sinkHelper.m_ButtonClickDelegate = handler;
          m_aEventSinkHelpers.Add( sinkHelper);
        }
      }

      /// <summary>
      /// Removes the oldest ButtonClick helper matching the handler, and releases the connection
      /// point if it was the last helper of any kind.
      /// </summary>
      public void remove_ButtonClick( TrueDBGridEvents_ButtonClickEventHandler handler) {
        lock (this) {
          if (m_aEventSinkHelpers == null) return;
          int count = m_aEventSinkHelpers.Count;
          for (int i=0; i < count; i++) {
            TrueDBGridEvents_SinkHelper sinkHelper = (TrueDBGridEvents_SinkHelper)m_aEventSinkHelpers[i];
            if ( sinkHelper.m_ButtonClickDelegate != null && sinkHelper.m_ButtonClickDelegate.Equals( handler))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise( sinkHelper.m_dwCookie);
              if (count == 1) {
                Marshal.ReleaseComObject( m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }

      /// <summary>
      /// Creates and advises a ComboSelect helper; the cookie is stored before the helper becomes
      /// visible in the list.
      /// </summary>
      public void add_ComboSelect( TrueDBGridEvents_ComboSelectEventHandler handler) {
        lock (this) {
          if (m_ConnectionPoint == null) Init();
          TrueDBGridEvents_SinkHelper sinkHelper = new TrueDBGridEvents_SinkHelper();
          int cookie = 0;
          m_ConnectionPoint.Advise( sinkHelper, out cookie);
          sinkHelper.m_dwCookie = cookie;
          sinkHelper.m_ComboSelectDelegate = handler;
          m_aEventSinkHelpers.Add( sinkHelper);
        }
      }

      /// <summary>
      /// Ends one ComboSelect subscription. Example: list [ComboSelect C, Paint P] and remove C;
      /// index 0 goes, count was 2, so P's connection point is kept.
      /// </summary>
      public void remove_ComboSelect( TrueDBGridEvents_ComboSelectEventHandler handler) {
        lock (this) {
          if (m_aEventSinkHelpers == null) return;
          int count = m_aEventSinkHelpers.Count;
          for (int i=0; i < count; i++) {
            TrueDBGridEvents_SinkHelper sinkHelper = (TrueDBGridEvents_SinkHelper)m_aEventSinkHelpers[i];
            if ( sinkHelper.m_ComboSelectDelegate != null && sinkHelper.m_ComboSelectDelegate.Equals( handler))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise( sinkHelper.m_dwCookie);
              if (count == 1) {
                Marshal.ReleaseComObject( m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }

      /// <summary>
      /// Subscribes a ValueItemError handler via a fresh helper.
      /// </summary>
      public void add_ValueItemError( TrueDBGridEvents_ValueItemErrorEventHandler handler) {
        lock (this) {
          if (m_ConnectionPoint == null) Init();
          TrueDBGridEvents_SinkHelper sinkHelper = new TrueDBGridEvents_SinkHelper();
          int cookie = 0;
          m_ConnectionPoint.Advise( sinkHelper, out cookie);
          sinkHelper.m_dwCookie = cookie;
          sinkHelper.m_ValueItemErrorDelegate = handler;
          m_aEventSinkHelpers.Add( sinkHelper);
        }
      }

      /// <summary>
      /// Removes the first helper whose m_ValueItemErrorDelegate equals the handler.
      /// </summary>
      public void remove_ValueItemError( TrueDBGridEvents_ValueItemErrorEventHandler handler) {
        lock (this) {
          if (m_aEventSinkHelpers == null) return;
          int count = m_aEventSinkHelpers.Count;
          for (int i=0; i < count; i++) {
            TrueDBGridEvents_SinkHelper sinkHelper = (TrueDBGridEvents_SinkHelper)m_aEventSinkHelpers[i];
            if ( sinkHelper.m_ValueItemErrorDelegate != null && sinkHelper.m_ValueItemErrorDelegate.Equals( handler))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise( sinkHelper.m_dwCookie);
              if (count == 1) {
                Marshal.ReleaseComObject( m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }

      /// <summary>
      /// Adds a FetchCellStyle subscription with its own cookie; the handler is stored in
      /// m_FetchCellStyleDelegate.
      /// </summary>
      public void add_FetchCellStyle( TrueDBGridEvents_FetchCellStyleEventHandler handler) {
        lock (this) {
          if (m_ConnectionPoint == null) Init();
          TrueDBGridEvents_SinkHelper sinkHelper = new TrueDBGridEvents_SinkHelper();
          int cookie = 0;
          m_ConnectionPoint.Advise( sinkHelper, out cookie);
          sinkHelper.m_dwCookie = cookie;
          sinkHelper.m_FetchCellStyleDelegate = handler;
          m_aEventSinkHelpers.Add( sinkHelper);
        }
      }

      /// <summary>
      /// Unsubscribes one FetchCellStyle handler; m_FetchRowStyleDelegate slots are not consulted
      /// here.
      /// </summary>
      public void remove_FetchCellStyle( TrueDBGridEvents_FetchCellStyleEventHandler handler) {
        lock (this) {
          if (m_aEventSinkHelpers == null) return;
          int count = m_aEventSinkHelpers.Count;
          for (int i=0; i < count; i++) {
            TrueDBGridEvents_SinkHelper sinkHelper = (TrueDBGridEvents_SinkHelper)m_aEventSinkHelpers[i];
            if ( sinkHelper.m_FetchCellStyleDelegate != null && sinkHelper.m_FetchCellStyleDelegate.Equals( handler))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise( sinkHelper.m_dwCookie);
              if (count == 1) {
                Marshal.ReleaseComObject( m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }

      /// <summary>
      /// Adds a FetchRowStyle subscription through a newly advised helper.
      /// </summary>
      public void add_FetchRowStyle( TrueDBGridEvents_FetchRowStyleEventHandler handler) {
        lock (this) {
          if (m_ConnectionPoint == null) Init();
          TrueDBGridEvents_SinkHelper sinkHelper = new TrueDBGridEvents_SinkHelper();
          int cookie = 0;
          m_ConnectionPoint.Advise( sinkHelper, out cookie);
          sinkHelper.m_dwCookie = cookie;
          sinkHelper.m_FetchRowStyleDelegate = handler;
          m_aEventSinkHelpers.Add( sinkHelper);
        }
      }

      /// <summary>
      /// Removes one FetchRowStyle helper matching the handler and unadvises its cookie; releases
      /// everything if it was alone.
      /// </summary>
      public void remove_FetchRowStyle( TrueDBGridEvents_FetchRowStyleEventHandler handler) {
        lock (this) {
          if (m_aEventSinkHelpers == null) return;
          int count = m_aEventSinkHelpers.Count;
          for (int i=0; i < count; i++) {
            TrueDBGridEvents_SinkHelper sinkHelper = (TrueDBGridEvents_SinkHelper)m_aEventSinkHelpers[i];
            if ( sinkHelper.m_FetchRowStyleDelegate != null && sinkHelper.m_FetchRowStyleDelegate.Equals( handler))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise( sinkHelper.m_dwCookie);
              if (count == 1) {
                Marshal.ReleaseComObject( m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }

      /// <summary>
      /// Subscribes an OnAddNew handler, stored in m_OnAddNewDelegate.
      /// </summary>
      public void add_OnAddNew( TrueDBGridEvents_OnAddNewEventHandler handler) {
        lock (this) {
          if (m_ConnectionPoint == null) Init();
          TrueDBGridEvents_SinkHelper sinkHelper = new TrueDBGridEvents_SinkHelper();
          int cookie = 0;
          m_ConnectionPoint.Advise( sinkHelper, out cookie);
          sinkHelper.m_dwCookie = cookie;
          sinkHelper.m_OnAddNewDelegate = handler;
          m_aEventSinkHelpers.Add( sinkHelper);
        }
      }

      /// <summary>
      /// Ends the oldest OnAddNew subscription equal to the handler. A null list, meaning nothing
      /// subscribed, returns at once.
      /// </summary>
      public void remove_OnAddNew( TrueDBGridEvents_OnAddNewEventHandler handler) {
        lock (this) {
          if (m_aEventSinkHelpers == null) return;
          int count = m_aEventSinkHelpers.Count;
          for (int i=0; i < count; i++) {
            TrueDBGridEvents_SinkHelper sinkHelper = (TrueDBGridEvents_SinkHelper)m_aEventSinkHelpers[i];
            if ( sinkHelper.m_OnAddNewDelegate != null && sinkHelper.m_OnAddNewDelegate.Equals( handler))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise( sinkHelper.m_dwCookie);
              if (count == 1) {
                Marshal.ReleaseComObject( m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }

      /// <summary>
      /// Adds a Paint subscription. As in every add_, the helper gets exactly one cookie for its
      /// whole life.
      /// </summary>
      public void add_Paint( TrueDBGridEvents_PaintEventHandler handler) {
        lock (this) {
          if (m_ConnectionPoint == null) Init();
          TrueDBGridEvents_SinkHelper sinkHelper = new TrueDBGridEvents_SinkHelper();
          int cookie = 0;
          m_ConnectionPoint.Advise( sinkHelper, out cookie);
          sinkHelper.m_dwCookie = cookie;
          sinkHelper.m_PaintDelegate = handler;
          m_aEventSinkHelpers.Add( sinkHelper);
        }
      }

      /// <summary>
      /// Removes one Paint helper. Example: handlers P1 then P2 added, remove P2; index 0 fails,
      /// index 1 matches, and P1 stays advised.
      /// </summary>
      public void remove_Paint( TrueDBGridEvents_PaintEventHandler handler) {
        lock (this) {
          if (m_aEventSinkHelpers == null) return;
          int count = m_aEventSinkHelpers.Count;
          for (int i=0; i < count; i++) {
            TrueDBGridEvents_SinkHelper sinkHelper = (TrueDBGridEvents_SinkHelper)m_aEventSinkHelpers[i];
            if ( sinkHelper.m_PaintDelegate != null && sinkHelper.m_PaintDelegate.Equals( handler))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise( sinkHelper.m_dwCookie);
              if (count == 1) {
                Marshal.ReleaseComObject( m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }

      /// <summary>
      /// Advises a ColMove helper and keeps it in the shared list.
      /// </summary>
      public void add_ColMove( TrueDBGridEvents_ColMoveEventHandler handler) {
        lock (this) {
          if (m_ConnectionPoint == null) Init();
          TrueDBGridEvents_SinkHelper sinkHelper = new TrueDBGridEvents_SinkHelper();
          int cookie = 0;
          m_ConnectionPoint.Advise( sinkHelper, out cookie);
          sinkHelper.m_dwCookie = cookie;
          sinkHelper.m_ColMoveDelegate = handler;
          m_aEventSinkHelpers.Add( sinkHelper);
        }
      }

      /// <summary>
      /// Unsubscribes the first helper whose m_ColMoveDelegate equals the handler;
      /// m_GroupColMoveDelegate slots are left alone.
      /// </summary>
      public void remove_ColMove( TrueDBGridEvents_ColMoveEventHandler handler) {
        lock (this) {
          if (m_aEventSinkHelpers == null) return;
          int count = m_aEventSinkHelpers.Count;
          for (int i=0; i < count; i++) {
            TrueDBGridEvents_SinkHelper sinkHelper = (TrueDBGridEvents_SinkHelper)m_aEventSinkHelpers[i];
            if ( sinkHelper.m_ColMoveDelegate != null && sinkHelper.m_ColMoveDelegate.Equals( handler))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise( sinkHelper.m_dwCookie);
              if (count == 1) {
                Marshal.ReleaseComObject( m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }

      /// <summary>
      /// Subscribes a PostEvent handler through its own sink and cookie.
      /// </summary>
      public void add_PostEvent( TrueDBGridEvents_PostEventEventHandler handler) {
        lock (this) {
          if (m_ConnectionPoint == null) Init();
          TrueDBGridEvents_SinkHelper sinkHelper = new TrueDBGridEvents_SinkHelper();
          int cookie = 0;
          m_ConnectionPoint.Advise( sinkHelper, out cookie);
          sinkHelper.m_dwCookie = cookie;
          sinkHelper.m_PostEventDelegate = handler;
          m_aEventSinkHelpers.Add( sinkHelper);
        }
      }

      /// <summary>
      /// Removes one PostEvent subscription; the connection point goes only if this removal empties
      /// the list.
      /// </summary>
      public void remove_PostEvent( TrueDBGridEvents_PostEventEventHandler handler) {
        lock (this) {
          if (m_aEventSinkHelpers == null) return;
          int count = m_aEventSinkHelpers.Count;
          for (int i=0; i < count; i++) {
            TrueDBGridEvents_SinkHelper sinkHelper = (TrueDBGridEvents_SinkHelper)m_aEventSinkHelpers[i];
            if ( sinkHelper.m_PostEventDelegate != null && sinkHelper.m_PostEventDelegate.Equals( handler))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise( sinkHelper.m_dwCookie);
              if (count == 1) {
                Marshal.ReleaseComObject( m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }

      /// <summary>
      /// Adds a FetchCellTips subscription, storing the handler in m_FetchCellTipsDelegate.
      /// </summary>
      public void add_FetchCellTips( TrueDBGridEvents_FetchCellTipsEventHandler handler) {
        lock (this) {
          if (m_ConnectionPoint == null) Init();
          TrueDBGridEvents_SinkHelper sinkHelper = new TrueDBGridEvents_SinkHelper();
          int cookie = 0;
          m_ConnectionPoint.Advise( sinkHelper, out cookie);
          sinkHelper.m_dwCookie = cookie;
          sinkHelper.m_FetchCellTipsDelegate = handler;
          m_aEventSinkHelpers.Add( sinkHelper);
        }
      }

      /// <summary>
      /// Ends one FetchCellTips subscription matched by delegate equality and unadvises its cookie.
      /// </summary>
      public void remove_FetchCellTips( TrueDBGridEvents_FetchCellTipsEventHandler handler) {
        lock (this) {
          if (m_aEventSinkHelpers == null) return;
          int count = m_aEventSinkHelpers.Count;
          for (int i=0; i < count; i++) {
            TrueDBGridEvents_SinkHelper sinkHelper = (TrueDBGridEvents_SinkHelper)m_aEventSinkHelpers[i];
            if ( sinkHelper.m_FetchCellTipsDelegate != null && sinkHelper.m_FetchCellTipsDelegate.Equals( handler))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise( sinkHelper.m_dwCookie);
              if (count == 1) {
                Marshal.ReleaseComObject( m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }

      /// <summary>
      /// Subscribes an OLECompleteDrag handler on a fresh helper.
      /// </summary>
      public void add_OLECompleteDrag( TrueDBGridEvents_OLECompleteDragEventHandler handler) {
        lock (this) {
          if (m_ConnectionPoint == null) Init();
          TrueDBGridEvents_SinkHelper sinkHelper = new TrueDBGridEvents_SinkHelper();
          int cookie = 0;
          m_ConnectionPoint.Advise( sinkHelper, out cookie);
          sinkHelper.m_dwCookie = cookie;
          sinkHelper.m_OLECompleteDragDelegate = handler;
          m_aEventSinkHelpers.Add( sinkHelper);
        }
      }

      /// <summary>
      /// Removes the oldest OLECompleteDrag helper matching the handler.
      /// </summary>
      public void remove_OLECompleteDrag( TrueDBGridEvents_OLECompleteDragEventHandler handler) {
        lock (this) {
          if (m_aEventSinkHelpers == null) return;
          int count = m_aEventSinkHelpers.Count;
          for (int i=0; i < count; i++) {
            TrueDBGridEvents_SinkHelper sinkHelper = (TrueDBGridEvents_SinkHelper)m_aEventSinkHelpers[i];
            if ( sinkHelper.m_OLECompleteDragDelegate != null && sinkHelper.m_OLECompleteDragDelegate.Equals( handler))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise( sinkHelper.m_dwCookie);
              if (count == 1) {
                Marshal.ReleaseComObject( m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }

      /// <summary>
      /// Adds an OLEDragDrop subscription with its own cookie.
      /// </summary>
      public void add_OLEDragDrop( TrueDBGridEvents_OLEDragDropEventHandler handler) {
        lock (this) {
          if (m_ConnectionPoint == null) Init();
          TrueDBGridEvents_SinkHelper sinkHelper = new TrueDBGridEvents_SinkHelper();
          int cookie = 0;
          m_ConnectionPoint.Advise( sinkHelper, out cookie);
          sinkHelper.m_dwCookie = cookie;
          sinkHelper.m_OLEDragDropDelegate = handler;
          m_aEventSinkHelpers.Add( sinkHelper);
        }
      }

      /// <summary>
      /// Unsubscribes one OLEDragDrop handler; OLEDragOver slots are separate and never matched
      /// here.
      /// </summary>
      public void remove_OLEDragDrop( TrueDBGridEvents_OLEDragDropEventHandler handler) {
        lock (this) {
          if (m_aEventSinkHelpers == null) return;
          int count = m_aEventSinkHelpers.Count;
          for (int i=0; i < count; i++) {
            TrueDBGridEvents_SinkHelper sinkHelper = (TrueDBGridEvents_SinkHelper)m_aEventSinkHelpers[i];
            if ( sinkHelper.m_OLEDragDropDelegate != null && sinkHelper.m_OLEDragDropDelegate.Equals( handler))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise( sinkHelper.m_dwCookie);
              if (count == 1) {
                Marshal.ReleaseComObject( m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }

      /// <summary>
      /// Advises a helper whose m_OLEDragOverDelegate holds the handler.
      /// </summary>
      public void add_OLEDragOver( TrueDBGridEvents_OLEDragOverEventHandler handler) {
        lock (this) {
          if (m_ConnectionPoint == null) Init();
          TrueDBGridEvents_SinkHelper sinkHelper = new TrueDBGridEvents_SinkHelper();
          int cookie = 0;
          m_ConnectionPoint.Advise( sinkHelper, out cookie);
          sinkHelper.m_dwCookie = cookie;
          sinkHelper.m_OLEDragOverDelegate = handler;
          m_aEventSinkHelpers.Add( sinkHelper);
        }
      }

      /// <summary>
      /// Removes one OLEDragOver helper. Example: count 3 with the match at index 1; index 0 fails,
      /// index 1 is removed, and two helpers remain.
      /// </summary>
      public void remove_OLEDragOver( TrueDBGridEvents_OLEDragOverEventHandler handler) {
        lock (this) {
          if (m_aEventSinkHelpers == null) return;
          int count = m_aEventSinkHelpers.Count;
          for (int i=0; i < count; i++) {
            TrueDBGridEvents_SinkHelper sinkHelper = (TrueDBGridEvents_SinkHelper)m_aEventSinkHelpers[i];
            if ( sinkHelper.m_OLEDragOverDelegate != null && sinkHelper.m_OLEDragOverDelegate.Equals( handler))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise( sinkHelper.m_dwCookie);
              if (count == 1) {
                Marshal.ReleaseComObject( m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }

      /// <summary>
      /// Subscribes an OLEGiveFeedback handler through a new helper appended to the list.
      /// </summary>
      public void add_OLEGiveFeedback( TrueDBGridEvents_OLEGiveFeedbackEventHandler handler) {
        lock (this) {
          if (m_ConnectionPoint == null) Init();
          TrueDBGridEvents_SinkHelper sinkHelper = new TrueDBGridEvents_SinkHelper();
          int cookie = 0;
          m_ConnectionPoint.Advise( sinkHelper, out cookie);
          sinkHelper.m_dwCookie = cookie;
          sinkHelper.m_OLEGiveFeedbackDelegate = handler;
          m_aEventSinkHelpers.Add( sinkHelper);
        }
      }

      /// <summary>
      /// Ends the first OLEGiveFeedback subscription equal to the handler, releasing the connection
      /// point only when it was the sole helper.
      /// </summary>
      public void remove_OLEGiveFeedback( TrueDBGridEvents_OLEGiveFeedbackEventHandler handler) {
        lock (this) {
          if (m_aEventSinkHelpers == null) return;
          int count = m_aEventSinkHelpers.Count;
          for (int i=0; i < count; i++) {
            TrueDBGridEvents_SinkHelper sinkHelper = (TrueDBGridEvents_SinkHelper)m_aEventSinkHelpers[i];
            if ( sinkHelper.m_OLEGiveFeedbackDelegate != null && sinkHelper.m_OLEGiveFeedbackDelegate.Equals( handler))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise( sinkHelper.m_dwCookie);
              if (count == 1) {
                Marshal.ReleaseComObject( m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }

      /// <summary>
      /// Adds an OLESetData subscription, stored in m_OLESetDataDelegate.
      /// </summary>
      public void add_OLESetData( TrueDBGridEvents_OLESetDataEventHandler handler) {
        lock (this) {
          if (m_ConnectionPoint == null) Init();
          TrueDBGridEvents_SinkHelper sinkHelper = new TrueDBGridEvents_SinkHelper();
          int cookie = 0;
          m_ConnectionPoint.Advise( sinkHelper, out cookie);
          sinkHelper.m_dwCookie = cookie;
          sinkHelper.m_OLESetDataDelegate = handler;
          m_aEventSinkHelpers.Add( sinkHelper);
        }
      }

      /// <summary>
      /// Removes one OLESetData helper and unadvises it; nothing changes if the handler is not
      /// found.
      /// </summary>
      public void remove_OLESetData( TrueDBGridEvents_OLESetDataEventHandler handler) {
        lock (this) {
          if (m_aEventSinkHelpers == null) return;
          int count = m_aEventSinkHelpers.Count;
          for (int i=0; i < count; i++) {
            TrueDBGridEvents_SinkHelper sinkHelper = (TrueDBGridEvents_SinkHelper)m_aEventSinkHelpers[i];
            if ( sinkHelper.m_OLESetDataDelegate != null && sinkHelper.m_OLESetDataDelegate.Equals( handler))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise( sinkHelper.m_dwCookie);
              if (count == 1) {
                Marshal.ReleaseComObject( m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }

      /// <summary>
      /// Subscribes an OLEStartDrag handler with a freshly issued cookie.
      /// </summary>
      public void add_OLEStartDrag( TrueDBGridEvents_OLEStartDragEventHandler handler) {
        lock (this) {
          if (m_ConnectionPoint == null) Init();
          TrueDBGridEvents_SinkHelper sinkHelper = new TrueDBGridEvents_SinkHelper();
          int cookie = 0;
          m_ConnectionPoint.Advise( sinkHelper, out cookie);
          sinkHelper.m_dwCookie = cookie;
          sinkHelper.m_OLEStartDragDelegate = handler;
          m_aEventSinkHelpers.Add( sinkHelper);
        }
      }

      /// <summary>
      /// Unsubscribes the oldest OLEStartDrag helper matching the handler.
      /// </summary>
      public void remove_OLEStartDrag( TrueDBGridEvents_OLEStartDragEventHandler handler) {
        lock (this) {
          if (m_aEventSinkHelpers == null) return;
          int count = m_aEventSinkHelpers.Count;
          for (int i=0; i < count; i++) {
            TrueDBGridEvents_SinkHelper sinkHelper = (TrueDBGridEvents_SinkHelper)m_aEventSinkHelpers[i];
            if ( sinkHelper.m_OLEStartDragDelegate != null && sinkHelper.m_OLEStartDragDelegate.Equals( handler))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise( sinkHelper.m_dwCookie);
              if (count == 1) {
                Marshal.ReleaseComObject( m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }

      /// <summary>
      /// Adds an OnInit subscription. Nothing here depends on the container beyond the lookup Init
      /// performs on the first subscription.
      /// </summary>
      public void add_OnInit( TrueDBGridEvents_OnInitEventHandler handler) {
        lock (this) {
          if (m_ConnectionPoint == null) Init();
          TrueDBGridEvents_SinkHelper sinkHelper = new TrueDBGridEvents_SinkHelper();
          int cookie = 0;
          m_ConnectionPoint.Advise( sinkHelper, out cookie);
          sinkHelper.m_dwCookie = cookie;
          sinkHelper.m_OnInitDelegate = handler;
          m_aEventSinkHelpers.Add( sinkHelper);
        }
      }

      /// <summary>
      /// Removes one OnInit helper equal to the handler and unadvises its cookie.
      /// </summary>
      public void remove_OnInit( TrueDBGridEvents_OnInitEventHandler handler) {
        lock (this) {
          if (m_aEventSinkHelpers == null) return;
          int count = m_aEventSinkHelpers.Count;
          for (int i=0; i < count; i++) {
            TrueDBGridEvents_SinkHelper sinkHelper = (TrueDBGridEvents_SinkHelper)m_aEventSinkHelpers[i];
            if ( sinkHelper.m_OnInitDelegate != null && sinkHelper.m_OnInitDelegate.Equals( handler))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise( sinkHelper.m_dwCookie);
              if (count == 1) {
                Marshal.ReleaseComObject( m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }

      /// <summary>
      /// Subscribes a DataSourceChanged handler via a fresh helper.
      /// </summary>
      public void add_DataSourceChanged( TrueDBGridEvents_DataSourceChangedEventHandler handler) {
        lock (this) {
          if (m_ConnectionPoint == null) Init();
          TrueDBGridEvents_SinkHelper sinkHelper = new TrueDBGridEvents_SinkHelper();
          int cookie = 0;
          m_ConnectionPoint.Advise( sinkHelper, out cookie);
          sinkHelper.m_dwCookie = cookie;
          sinkHelper.m_DataSourceChangedDelegate = handler;
          m_aEventSinkHelpers.Add( sinkHelper);
        }
      }

      /// <summary>
      /// Ends one DataSourceChanged subscription. Example: list [DataSourceChanged D] and remove D;
      /// the list empties, the connection point is released, and both fields are nulled.
      /// </summary>
      public void remove_DataSourceChanged( TrueDBGridEvents_DataSourceChangedEventHandler handler) {
        lock (this) {
          if (m_aEventSinkHelpers == null) return;
          int count = m_aEventSinkHelpers.Count;
          for (int i=0; i < count; i++) {
            TrueDBGridEvents_SinkHelper sinkHelper = (TrueDBGridEvents_SinkHelper)m_aEventSinkHelpers[i];
            if ( sinkHelper.m_DataSourceChangedDelegate != null && sinkHelper.m_DataSourceChangedDelegate.Equals( handler))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise( sinkHelper.m_dwCookie);
              if (count == 1) {
                Marshal.ReleaseComObject( m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }

      /// <summary>
      /// Adds a LayoutReady subscription, storing the handler in m_LayoutReadyDelegate.
      /// </summary>
      public void add_LayoutReady( TrueDBGridEvents_LayoutReadyEventHandler handler) {
        lock (this) {
          if (m_ConnectionPoint == null) Init();
          TrueDBGridEvents_SinkHelper sinkHelper = new TrueDBGridEvents_SinkHelper();
          int cookie = 0;
          m_ConnectionPoint.Advise( sinkHelper, out cookie);
          sinkHelper.m_dwCookie = cookie;
          sinkHelper.m_LayoutReadyDelegate = handler;
          m_aEventSinkHelpers.Add( sinkHelper);
        }
      }

      /// <summary>
      /// Removes the first LayoutReady helper matching the handler and ends its connection.
      /// </summary>
      public void remove_LayoutReady( TrueDBGridEvents_LayoutReadyEventHandler handler) {
        lock (this) {
          if (m_aEventSinkHelpers == null) return;
          int count = m_aEventSinkHelpers.Count;
          for (int i=0; i < count; i++) {
            TrueDBGridEvents_SinkHelper sinkHelper = (TrueDBGridEvents_SinkHelper)m_aEventSinkHelpers[i];
            if ( sinkHelper.m_LayoutReadyDelegate != null && sinkHelper.m_LayoutReadyDelegate.Equals( handler))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise( sinkHelper.m_dwCookie);
              if (count == 1) {
                Marshal.ReleaseComObject( m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }

      /// <summary>
      /// Subscribes a Collapse handler through a newly advised helper.
      /// </summary>
      public void add_Collapse( TrueDBGridEvents_CollapseEventHandler handler) {
        lock (this) {
          if (m_ConnectionPoint == null) Init();
          TrueDBGridEvents_SinkHelper sinkHelper = new TrueDBGridEvents_SinkHelper();
          int cookie = 0;
          m_ConnectionPoint.Advise( sinkHelper, out cookie);
          sinkHelper.m_dwCookie = cookie;
          sinkHelper.m_CollapseDelegate = handler;
          m_aEventSinkHelpers.Add( sinkHelper);
        }
      }

      /// <summary>
      /// Unsubscribes one Collapse handler; Expand subscriptions with an equal delegate stay in
      /// place.
      /// </summary>
      public void remove_Collapse( TrueDBGridEvents_CollapseEventHandler handler) {
        lock (this) {
          if (m_aEventSinkHelpers == null) return;
          int count = m_aEventSinkHelpers.Count;
          for (int i=0; i < count; i++) {
            TrueDBGridEvents_SinkHelper sinkHelper = (TrueDBGridEvents_SinkHelper)m_aEventSinkHelpers[i];
            if ( sinkHelper.m_CollapseDelegate != null && sinkHelper.m_CollapseDelegate.Equals( handler))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise( sinkHelper.m_dwCookie);
              if (count == 1) {
                Marshal.ReleaseComObject( m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }

      /// <summary>
      /// Adds an Expand subscription with the handler in m_ExpandDelegate.
      /// </summary>
      public void add_Expand( TrueDBGridEvents_ExpandEventHandler handler) {
        lock (this) {
          if (m_ConnectionPoint == null) Init();
          TrueDBGridEvents_SinkHelper sinkHelper = new TrueDBGridEvents_SinkHelper();
          int cookie = 0;
          m_ConnectionPoint.Advise( sinkHelper, out cookie);
          sinkHelper.m_dwCookie = cookie;
          sinkHelper.m_ExpandDelegate = handler;
          m_aEventSinkHelpers.Add( sinkHelper);
        }
      }

      /// <summary>
      /// Removes the oldest Expand helper equal to the handler, releasing the connection point if
      /// it was the last entry.
      /// </summary>
      public void remove_Expand( TrueDBGridEvents_ExpandEventHandler handler) {
        lock (this) {
          if (m_aEventSinkHelpers == null) return;
          int count = m_aEventSinkHelpers.Count;
          for (int i=0; i < count; i++) {
            TrueDBGridEvents_SinkHelper sinkHelper = (TrueDBGridEvents_SinkHelper)m_aEventSinkHelpers[i];
            if ( sinkHelper.m_ExpandDelegate != null && sinkHelper.m_ExpandDelegate.Equals( handler))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise( sinkHelper.m_dwCookie);
              if (count == 1) {
                Marshal.ReleaseComObject( m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }

      /// <summary>
      /// Subscribes a GroupColMove handler, kept apart from ColMove in its own slot.
      /// </summary>
      public void add_GroupColMove( TrueDBGridEvents_GroupColMoveEventHandler handler) {
        lock (this) {
          if (m_ConnectionPoint == null) Init();
          TrueDBGridEvents_SinkHelper sinkHelper = new TrueDBGridEvents_SinkHelper();
          int cookie = 0;
          m_ConnectionPoint.Advise( sinkHelper, out cookie);
          sinkHelper.m_dwCookie = cookie;
          sinkHelper.m_GroupColMoveDelegate = handler;
          m_aEventSinkHelpers.Add( sinkHelper);
        }
      }

      /// <summary>
      /// Removes one GroupColMove subscription and unadvises its cookie.
      /// </summary>
      public void remove_GroupColMove( TrueDBGridEvents_GroupColMoveEventHandler handler) {
        lock (this) {
          if (m_aEventSinkHelpers == null) return;
          int count = m_aEventSinkHelpers.Count;
          for (int i=0; i < count; i++) {
            TrueDBGridEvents_SinkHelper sinkHelper = (TrueDBGridEvents_SinkHelper)m_aEventSinkHelpers[i];
            if ( sinkHelper.m_GroupColMoveDelegate != null && sinkHelper.m_GroupColMoveDelegate.Equals( handler))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise( sinkHelper.m_dwCookie);
              if (count == 1) {
                Marshal.ReleaseComObject( m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }

      /// <summary>
      /// Adds a GroupHeadClick subscription through a fresh helper and cookie, distinct from
      /// HeadClick subscriptions.
      /// </summary>
      public void add_GroupHeadClick( TrueDBGridEvents_GroupHeadClickEventHandler handler) {
        lock (this) {
          if (m_ConnectionPoint == null) Init();
          TrueDBGridEvents_SinkHelper sinkHelper = new TrueDBGridEvents_SinkHelper();
          int cookie = 0;
          m_ConnectionPoint.Advise( sinkHelper, out cookie);
          sinkHelper.m_dwCookie = cookie;
          sinkHelper.m_GroupHeadClickDelegate = handler;
          m_aEventSinkHelpers.Add( sinkHelper);
        }
      }

      /// <summary>
      /// Ends the first GroupHeadClick subscription equal to the handler. As with every remove_, at
      /// most one helper goes per call.
      /// </summary>
      public void remove_GroupHeadClick( TrueDBGridEvents_GroupHeadClickEventHandler handler) {
        lock (this) {
          if (m_aEventSinkHelpers == null) return;
          int count = m_aEventSinkHelpers.Count;
          for (int i=0; i < count; i++) {
            TrueDBGridEvents_SinkHelper sinkHelper = (TrueDBGridEvents_SinkHelper)m_aEventSinkHelpers[i];
            if ( sinkHelper.m_GroupHeadClickDelegate != null && sinkHelper.m_GroupHeadClickDelegate.Equals( handler))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise( sinkHelper.m_dwCookie);
              if (count == 1) {
                Marshal.ReleaseComObject( m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }

      /// <summary>
      /// Stores the container as an IConnectionPointContainer. An object that does not implement
      /// that interface throws InvalidCastException here; null passes the cast and fails only when
      /// the first add_ reaches Init. No COM call is made until a handler is added.
      /// </summary>
      public TrueDBGridEvents_EventProvider(Object container) {
        m_ConnectionPointContainer = (IConnectionPointContainer)container;
      }

      /// <summary>
      /// Calls, by reflection, the non-public instance method named Finalize on the runtime type,
      /// then takes the object off the finalization queue so the collector does not call its
      /// finalizer as well. Dispose does not take the lock that add_ and remove_ use.
      /// </summary>
      public void Dispose() {
        GetType().GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
        GC.SuppressFinalize(this);
      }
    }
  }
