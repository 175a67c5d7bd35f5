/*
 * Connects .NET delegates to events raised by COM objects through the COM connection-point
 * protocol. Each event provider wraps an object's IConnectionPointContainer and, on the first
 * subscription, looks up one outgoing interface by its interface ID. For every handler added, it
 * creates a fresh sink helper, registers it with Advise, and stores the returned cookie on it.
 * When the COM object fires an event, each registered sink receives the call and forwards it only
 * if it holds a delegate for that event. Removing the last sink unadvises it and releases the
 * connection point, so the next add starts over with a fresh lookup.
 */
namespace TelnoVex {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// COM-visible sink for the basket-manager event interface; exposing no class interface means
    /// COM sees only the implemented event interface, through which the source calls
    /// EinfuegenAusSammelkorb and KorbGespeichert.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __clsSammelkorbManager_SinkHelper : __clsSammelkorbManager {
        
        /// <summary>
        /// Set by the provider for a sink created through add_EinfuegenAusSammelkorb; it stays null
        /// on sinks created for the other event, so those sinks ignore this call.
        /// </summary>
        public __clsSammelkorbManager_EinfuegenAusSammelkorbEventHandler m_EinfuegenAusSammelkorbDelegate;
        
        public __clsSammelkorbManager_KorbGespeichertEventHandler m_KorbGespeichertDelegate;
        
        /// <summary>
        /// Cookie returned by IConnectionPoint.Advise for this sink; remove_ methods pass it to
        /// Unadvise to detach exactly this sink and no other.
        /// </summary>
        public int m_dwCookie = 0;
        
        // application-defined function to handle the event
        public void EinfuegenAusSammelkorb(ref int KorbNr, ref object objKeys, ref bool pboolCancel) {
            // Every advised sink receives every event of the interface, so this null check is what
            // makes a sink registered for a different event skip this one silently.
            if ((m_EinfuegenAusSammelkorbDelegate != null)) {
                // Arguments are passed by reference, so a handler that sets pboolCancel to true or
                // replaces objKeys hands that value back to the COM caller when this method
                // returns.
                m_EinfuegenAusSammelkorbDelegate(ref KorbNr, ref objKeys, ref pboolCancel);
            }
            else {
            }
        }
        
        // application-defined function to handle the event
        public void KorbGespeichert(ref string cFileName, ref TelnoVex.enumSKorbTyp Typ) {
            // Sinks created for EinfuegenAusSammelkorb leave this delegate null and drop the call
            // here.
            if ((m_KorbGespeichertDelegate != null)) {
                // cFileName and Typ are by-reference, so any value the handler assigns flows back
                // to the raising COM object.
                m_KorbGespeichertDelegate(ref cFileName, ref Typ);
            }
            else {
            }
        }
        /// <summary>
        /// Starts with no cookie and no delegates; the provider assigns the cookie after Advise
        /// succeeds and then sets exactly one delegate.
        /// </summary>
        internal __clsSammelkorbManager_SinkHelper() {
            m_dwCookie = 0;
            m_EinfuegenAusSammelkorbDelegate = null;
            m_KorbGespeichertDelegate = null;
        }
    }
    
    internal sealed partial class __clsSammelkorbManager_EventProvider : __clsSammelkorbManager_Event, System.IDisposable {
        
        /// <summary>
        /// Source object cast in the constructor; used only by Init to find the connection point
        /// for this event interface.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Holds one sink helper per added handler, in subscription order; null until the first add
        /// and again after the last handler is removed.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Lazily obtained connection point; null means no subscription is active, which makes the
        /// next add call Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Runs on the first subscription, and again after the last one is removed: finds the
        /// connection point and starts an empty sink list.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            // Interface ID of the outgoing event interface this provider listens to;
            // FindConnectionPoint matches on it, so it must agree with the source object's event
            // interface.
            System.Guid tempGuid = new System.Guid(new byte[] {
                        148,
                        118,
                        93,
                        18,
                        18,
                        163,
                        57,
                        68,
                        167,
                        246,
                        3,
                        247,
                        192,
                        237,
                        150,
                        125});
            // If the container has no connection point for this ID, the COM call fails and the
            // exception leaves the calling add_ method through its finally block, so the lock is
            // still released.
            m_ConnectionPointContainer.FindConnectionPoint(ref tempGuid, out tempConnectionPoint);
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tempConnectionPoint));
            // The list is recreated only here, so a provider that has gone back to the
            // no-subscriber state gets a fresh list on the next add.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Adds one handler: each call, even with a delegate already added, creates and advises its
        /// own sink, so a handler added twice is invoked twice per event.
        /// </summary>
        public void add_EinfuegenAusSammelkorb(TelnoVex.__clsSammelkorbManager_EinfuegenAusSammelkorbEventHandler h) {
            // Locks on the provider instance so add and remove calls for all of its events are
            // serialized against the shared list and connection point.
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                TelnoVex.__clsSammelkorbManager_SinkHelper tempSinkHelper = new TelnoVex.__clsSammelkorbManager_SinkHelper();
                int tempCookie = 0;
                // Registers the sink with the COM source, which then calls it for every event on
                // this interface; the out cookie identifies this registration for later Unadvise.
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_EinfuegenAusSammelkorbDelegate = h;
                // Stored so remove can find this sink by its delegate and recover the cookie it
                // needs.
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches the first sink whose delegate equals h; delegate equality compares target and
        /// method, so passing a new delegate for the same method on the same object still matches.
        /// </summary>
        public void remove_EinfuegenAusSammelkorb(TelnoVex.__clsSammelkorbManager_EinfuegenAusSammelkorbEventHandler h) {
            System.Threading.Monitor.Enter(this);
            try {
                // Null when nothing is subscribed or the last sink was already removed, in which
                // case removal does nothing.
                if ((m_aEventSinkHelpers != null)) {
                    int iCount = m_aEventSinkHelpers.Count;
                    // iCount is read once before the loop; this is only valid because the loop
                    // breaks right after RemoveAt and never reads a shifted index.
                    for (int i = 0; (i < iCount); i = (i + 1)) {
                        TelnoVex.__clsSammelkorbManager_SinkHelper tempSinkHelper = ((TelnoVex.__clsSammelkorbManager_SinkHelper)(m_aEventSinkHelpers[i]));
                        // Sinks for the other event hold null here and are skipped, so a handler
                        // can only remove a sink of its own event kind.
                        if ((tempSinkHelper.m_EinfuegenAusSammelkorbDelegate != null)) {
                            if ((tempSinkHelper.m_EinfuegenAusSammelkorbDelegate.Equals(h) == true)) {
                                // Removed from the list before Unadvise, so the bookkeeping no
                                // longer lists the sink even if Unadvise throws.
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                // With [A, B] and B removed, iCount is 2, so the loop stops and
                                // the connection point stays live for A; with only [A], iCount is
                                // 1 and the else branch tears everything down.
                                if ((iCount > 1)) {
                                    break;
                                }
                                else {
                                    // Drops the runtime callable wrapper's reference to the
                                    // connection point once no sinks remain, rather than waiting
                                    // for garbage collection.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    // Null list and connection point put the provider back into
                                    // its initial state, so a later add runs Init again.
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same flow as add_EinfuegenAusSammelkorb, but the new sink carries only the
        /// KorbGespeichert delegate.
        /// </summary>
        public void add_KorbGespeichert(TelnoVex.__clsSammelkorbManager_KorbGespeichertEventHandler h) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                TelnoVex.__clsSammelkorbManager_SinkHelper tempSinkHelper = new TelnoVex.__clsSammelkorbManager_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_KorbGespeichertDelegate = h;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same removal rules as remove_EinfuegenAusSammelkorb, matching on the KorbGespeichert
        /// delegate; a handler not found leaves everything unchanged.
        /// </summary>
        public void remove_KorbGespeichert(TelnoVex.__clsSammelkorbManager_KorbGespeichertEventHandler h) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int iCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < iCount); i = (i + 1)) {
                        TelnoVex.__clsSammelkorbManager_SinkHelper tempSinkHelper = ((TelnoVex.__clsSammelkorbManager_SinkHelper)(m_aEventSinkHelpers[i]));
                        if ((tempSinkHelper.m_KorbGespeichertDelegate != null)) {
                            if ((tempSinkHelper.m_KorbGespeichertDelegate.Equals(h) == true)) {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if ((iCount > 1)) {
                                    break;
                                }
                                else {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Stores the event source; the cast throws InvalidCastException if the object does not
        /// implement IConnectionPointContainer, so a bad container fails here rather than on first
        /// subscription.
        /// </summary>
        public __clsSammelkorbManager_EventProvider(object container) {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Invokes, through reflection, the non-public instance Finalize method found on the
        /// runtime type, then suppresses finalization so the garbage collector will not call it
        /// again later.
        /// </summary>
        public void Dispose() {
            GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// Sink for the basket event interface with three events; as with the manager sink, each
    /// instance forwards only the event whose delegate its provider set.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __clsKorbEvents_SinkHelper : __clsKorbEvents {
        
        public __clsKorbEvents_KorbDatenGeaendertEventHandler m_KorbDatenGeaendertDelegate;
        
        public __clsKorbEvents_refreshStatusEventHandler m_refreshStatusDelegate;
        
        public __clsKorbEvents_multiplikatorChangeEventHandler m_multiplikatorChangeDelegate;
        
        /// <summary>
        /// Advise cookie used by remove_ methods to unregister this particular sink.
        /// </summary>
        public int m_dwCookie = 0;
        
        // application-defined function to handle the event
        public void KorbDatenGeaendert(ref TelnoVex.enumKorbEventType Eventtyp, ref object objWerte) {
            // A sink created for refreshStatus or multiplikatorChange leaves this null and ignores
            // data-change notifications.
            if ((m_KorbDatenGeaendertDelegate != null)) {
                // Eventtyp and objWerte are by-reference, so handler assignments return to the COM
                // caller.
                m_KorbDatenGeaendertDelegate(ref Eventtyp, ref objWerte);
            }
            else {
            }
        }
        
        // application-defined function to handle the event
        public void refreshStatus() {
            // Parameterless event; sinks created for another event hold null here and do nothing.
            if ((m_refreshStatusDelegate != null)) {
                m_refreshStatusDelegate();
            }
            else {
            }
        }
        
        // application-defined function to handle the event
        public void multiplikatorChange() {
            // Only a sink created through add_multiplikatorChange has this delegate set.
            if ((m_multiplikatorChangeDelegate != null)) {
                m_multiplikatorChangeDelegate();
            }
            else {
            }
        }
        /// <summary>
        /// All delegates start null; the provider sets exactly one after a successful Advise.
        /// </summary>
        internal __clsKorbEvents_SinkHelper() {
            m_dwCookie = 0;
            m_KorbDatenGeaendertDelegate = null;
            m_refreshStatusDelegate = null;
            m_multiplikatorChangeDelegate = null;
        }
    }
    
    internal sealed partial class __clsKorbEvents_EventProvider : __clsKorbEvents_Event, System.IDisposable {
        
        /// <summary>
        /// Source object whose connection point for the basket event interface is looked up lazily.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// One sink per added handler across all three basket events; reset to null when the last
        /// one is removed.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Non-null exactly while at least one sink is registered, or after Init when an add is in
        /// progress.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Lazy lookup shared by the three add_ methods of this provider.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            // Interface ID of the basket event interface; must match a connection point exposed by
            // the container.
            System.Guid tempGuid = new System.Guid(new byte[] {
                        70,
                        121,
                        204,
                        111,
                        69,
                        180,
                        36,
                        76,
                        154,
                        111,
                        181,
                        222,
                        124,
                        106,
                        89,
                        243});
            m_ConnectionPointContainer.FindConnectionPoint(ref tempGuid, out tempConnectionPoint);
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tempConnectionPoint));
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Each added handler gets its own advised sink, so the COM source calls every sink and
        /// only this one forwards KorbDatenGeaendert.
        /// </summary>
        public void add_KorbDatenGeaendert(TelnoVex.__clsKorbEvents_KorbDatenGeaendertEventHandler h) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                TelnoVex.__clsKorbEvents_SinkHelper tempSinkHelper = new TelnoVex.__clsKorbEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_KorbDatenGeaendertDelegate = h;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes only the first matching sink; if the same handler was added twice, a second
        /// remove call is needed for the second sink.
        /// </summary>
        public void remove_KorbDatenGeaendert(TelnoVex.__clsKorbEvents_KorbDatenGeaendertEventHandler h) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int iCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < iCount); i = (i + 1)) {
                        TelnoVex.__clsKorbEvents_SinkHelper tempSinkHelper = ((TelnoVex.__clsKorbEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if ((tempSinkHelper.m_KorbDatenGeaendertDelegate != null)) {
                            if ((tempSinkHelper.m_KorbDatenGeaendertDelegate.Equals(h) == true)) {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                // Uses the count from before removal: 1 means the list is now
                                // empty and the connection point is released below.
                                if ((iCount > 1)) {
                                    break;
                                }
                                else {
                                    // Released only when the removed sink was the last one,
                                    // regardless of which of the three events it served.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same registration steps as add_KorbDatenGeaendert, storing the handler in the
        /// refreshStatus slot.
        /// </summary>
        public void add_refreshStatus(TelnoVex.__clsKorbEvents_refreshStatusEventHandler h) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                TelnoVex.__clsKorbEvents_SinkHelper tempSinkHelper = new TelnoVex.__clsKorbEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_refreshStatusDelegate = h;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Looks only at sinks whose refreshStatus delegate is set; sinks for the other two events
        /// are passed over.
        /// </summary>
        public void remove_refreshStatus(TelnoVex.__clsKorbEvents_refreshStatusEventHandler h) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int iCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < iCount); i = (i + 1)) {
                        TelnoVex.__clsKorbEvents_SinkHelper tempSinkHelper = ((TelnoVex.__clsKorbEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if ((tempSinkHelper.m_refreshStatusDelegate != null)) {
                            if ((tempSinkHelper.m_refreshStatusDelegate.Equals(h) == true)) {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if ((iCount > 1)) {
                                    break;
                                }
                                else {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Registers a new sink whose only non-null delegate is for multiplikatorChange.
        /// </summary>
        public void add_multiplikatorChange(TelnoVex.__clsKorbEvents_multiplikatorChangeEventHandler h) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                TelnoVex.__clsKorbEvents_SinkHelper tempSinkHelper = new TelnoVex.__clsKorbEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_multiplikatorChangeDelegate = h;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removing the last remaining sink of any kind also releases the shared connection point
        /// and list.
        /// </summary>
        public void remove_multiplikatorChange(TelnoVex.__clsKorbEvents_multiplikatorChangeEventHandler h) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int iCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < iCount); i = (i + 1)) {
                        TelnoVex.__clsKorbEvents_SinkHelper tempSinkHelper = ((TelnoVex.__clsKorbEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if ((tempSinkHelper.m_multiplikatorChangeDelegate != null)) {
                            if ((tempSinkHelper.m_multiplikatorChangeDelegate.Equals(h) == true)) {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if ((iCount > 1)) {
                                    break;
                                }
                                else {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// The cast fails at construction if the object is not a connection-point container.
        /// </summary>
        public __clsKorbEvents_EventProvider(object container) {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Runs the finalizer method by reflection and then suppresses automatic finalization so
        /// the cleanup is not repeated.
        /// </summary>
        public void Dispose() {
            GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// Sink for the article-table event interface; each instance forwards one of callSendKeys2,
    /// callMnuSuchen or vorAenderung depending on which delegate its provider assigned.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __clsTabArtikel_SinkHelper : __clsTabArtikel {
        
        public __clsTabArtikel_callSendKeys2EventHandler m_callSendKeys2Delegate;
        
        public __clsTabArtikel_callMnuSuchenEventHandler m_callMnuSuchenDelegate;
        
        public __clsTabArtikel_vorAenderungEventHandler m_vorAenderungDelegate;
        
        /// <summary>
        /// Cookie from Advise, needed to unregister this sink.
        /// </summary>
        public int m_dwCookie = 0;
        
        // application-defined function to handle the event
        public void callSendKeys2(ref string Keys) {
            // Keys is by-reference, so a handler can replace the string seen by the COM caller.
            if ((m_callSendKeys2Delegate != null)) {
                m_callSendKeys2Delegate(ref Keys);
            }
            else {
            }
        }
        
        // application-defined function to handle the event
        public void callMnuSuchen(ref TelnoVex.enumKorbSuchTyp suchFunktion, ref string Suchwort) {
            // suchFunktion and Suchwort are by-reference; handler changes to either are returned
            // to the source.
            if ((m_callMnuSuchenDelegate != null)) {
                m_callMnuSuchenDelegate(ref suchFunktion, ref Suchwort);
            }
            else {
            }
        }
        
        // application-defined function to handle the event
        public void vorAenderung(ref bool pbCancel, ref short row, ref string colName, ref bool cancelChangingRecordMode) {
            // All four arguments are by-reference, so a handler can set pbCancel or
            // cancelChangingRecordMode to true and the raising object sees the new values after
            // this call returns.
            if ((m_vorAenderungDelegate != null)) {
                m_vorAenderungDelegate(ref pbCancel, ref row, ref colName, ref cancelChangingRecordMode);
            }
            else {
            }
        }
        /// <summary>
        /// Delegates start null; only the one set by the provider will be invoked.
        /// </summary>
        internal __clsTabArtikel_SinkHelper() {
            m_dwCookie = 0;
            m_callSendKeys2Delegate = null;
            m_callMnuSuchenDelegate = null;
            m_vorAenderungDelegate = null;
        }
    }
    
    internal sealed partial class __clsTabArtikel_EventProvider : __clsTabArtikel_Event, System.IDisposable {
        
        /// <summary>
        /// Event source for the article table; only Init reads it.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// One sink per added article-table handler; null when there are none.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Lazily found connection point for the article-table event interface.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Looks up the connection point and creates an empty sink list; rerun after the last sink
        /// is removed.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            // Interface ID of the article-table event interface passed to FindConnectionPoint.
            System.Guid tempGuid = new System.Guid(new byte[] {
                        114,
                        194,
                        225,
                        160,
                        241,
                        208,
                        60,
                        65,
                        181,
                        139,
                        53,
                        205,
                        244,
                        210,
                        33,
                        47});
            m_ConnectionPointContainer.FindConnectionPoint(ref tempGuid, out tempConnectionPoint);
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tempConnectionPoint));
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Each call advises a separate sink even for a repeated delegate, so one remove is needed
        /// per add.
        /// </summary>
        public void add_callSendKeys2(TelnoVex.__clsTabArtikel_callSendKeys2EventHandler h) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                TelnoVex.__clsTabArtikel_SinkHelper tempSinkHelper = new TelnoVex.__clsTabArtikel_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_callSendKeys2Delegate = h;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Finds the first sink holding an equal callSendKeys2 delegate, unadvises it, and tears
        /// down the connection when it was the only sink.
        /// </summary>
        public void remove_callSendKeys2(TelnoVex.__clsTabArtikel_callSendKeys2EventHandler h) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int iCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < iCount); i = (i + 1)) {
                        TelnoVex.__clsTabArtikel_SinkHelper tempSinkHelper = ((TelnoVex.__clsTabArtikel_SinkHelper)(m_aEventSinkHelpers[i]));
                        if ((tempSinkHelper.m_callSendKeys2Delegate != null)) {
                            if ((tempSinkHelper.m_callSendKeys2Delegate.Equals(h) == true)) {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                // With more than one sink before removal, the connection point
                                // stays open for the rest.
                                if ((iCount > 1)) {
                                    break;
                                }
                                else {
                                    // Reached only when the list held a single sink, which is now
                                    // unadvised.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same steps as add_callSendKeys2, filling the callMnuSuchen slot of the new sink.
        /// </summary>
        public void add_callMnuSuchen(TelnoVex.__clsTabArtikel_callMnuSuchenEventHandler h) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                TelnoVex.__clsTabArtikel_SinkHelper tempSinkHelper = new TelnoVex.__clsTabArtikel_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_callMnuSuchenDelegate = h;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Sinks created for other article-table events have a null callMnuSuchen delegate and are
        /// skipped.
        /// </summary>
        public void remove_callMnuSuchen(TelnoVex.__clsTabArtikel_callMnuSuchenEventHandler h) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int iCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < iCount); i = (i + 1)) {
                        TelnoVex.__clsTabArtikel_SinkHelper tempSinkHelper = ((TelnoVex.__clsTabArtikel_SinkHelper)(m_aEventSinkHelpers[i]));
                        if ((tempSinkHelper.m_callMnuSuchenDelegate != null)) {
                            if ((tempSinkHelper.m_callMnuSuchenDelegate.Equals(h) == true)) {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if ((iCount > 1)) {
                                    break;
                                }
                                else {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// The new sink forwards only vorAenderung, whose by-reference flags let the handler cancel
        /// the pending change.
        /// </summary>
        public void add_vorAenderung(TelnoVex.__clsTabArtikel_vorAenderungEventHandler h) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                TelnoVex.__clsTabArtikel_SinkHelper tempSinkHelper = new TelnoVex.__clsTabArtikel_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_vorAenderungDelegate = h;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// A handler never added, or null, matches nothing, so the list and connection point stay
        /// unchanged.
        /// </summary>
        public void remove_vorAenderung(TelnoVex.__clsTabArtikel_vorAenderungEventHandler h) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int iCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < iCount); i = (i + 1)) {
                        TelnoVex.__clsTabArtikel_SinkHelper tempSinkHelper = ((TelnoVex.__clsTabArtikel_SinkHelper)(m_aEventSinkHelpers[i]));
                        if ((tempSinkHelper.m_vorAenderungDelegate != null)) {
                            if ((tempSinkHelper.m_vorAenderungDelegate.Equals(h) == true)) {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if ((iCount > 1)) {
                                    break;
                                }
                                else {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Casts the source to IConnectionPointContainer; the lookup itself waits until the first
        /// add.
        /// </summary>
        public __clsTabArtikel_EventProvider(object container) {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Calls the finalizer method through reflection, then suppresses finalization so the
        /// garbage collector does not run it a second time.
        /// </summary>
        public void Dispose() {
            GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// Sink for the address-table event interface, with the same three events and forwarding rules
    /// as the article-table sink.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __clsTabAdressen_SinkHelper : __clsTabAdressen {
        
        public __clsTabAdressen_callSendKeys2EventHandler m_callSendKeys2Delegate;
        
        public __clsTabAdressen_callMnuSuchenEventHandler m_callMnuSuchenDelegate;
        
        public __clsTabAdressen_vorAenderungEventHandler m_vorAenderungDelegate;
        
        /// <summary>
        /// Cookie from Advise that identifies this sink to Unadvise.
        /// </summary>
        public int m_dwCookie = 0;
        
        // application-defined function to handle the event
        public void callSendKeys2(ref string Keys) {
            // Forwards only when this sink was created for callSendKeys2; Keys is by-reference and
            // returns handler changes.
            if ((m_callSendKeys2Delegate != null)) {
                m_callSendKeys2Delegate(ref Keys);
            }
            else {
            }
        }
        
        // application-defined function to handle the event
        public void callMnuSuchen(ref TelnoVex.enumKorbSuchTyp suchFunktion, ref string Suchwort) {
            // suchFunktion and Suchwort go back to the COM caller with any values the handler
            // assigns.
            if ((m_callMnuSuchenDelegate != null)) {
                m_callMnuSuchenDelegate(ref suchFunktion, ref Suchwort);
            }
            else {
            }
        }
        
        // application-defined function to handle the event
        public void vorAenderung(ref bool pbCancel, ref short row, ref string colName, ref bool cancelChangingRecordMode) {
            // By-reference flags let the handler set pbCancel or cancelChangingRecordMode so the
            // source sees the new values.
            if ((m_vorAenderungDelegate != null)) {
                m_vorAenderungDelegate(ref pbCancel, ref row, ref colName, ref cancelChangingRecordMode);
            }
            else {
            }
        }
        /// <summary>
        /// Starts with all delegates null and a zero cookie until a provider advises the sink and
        /// assigns one delegate.
        /// </summary>
        internal __clsTabAdressen_SinkHelper() {
            m_dwCookie = 0;
            m_callSendKeys2Delegate = null;
            m_callMnuSuchenDelegate = null;
            m_vorAenderungDelegate = null;
        }
    }
}
