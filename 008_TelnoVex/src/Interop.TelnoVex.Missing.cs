/*
 * Declares COM interop types for a set of TelnoVex coclasses and bridges their outgoing COM events
 * to .NET delegates. Each interface carrying ComImport, Guid and CoClass lets C# code use new on
 * the interface to create the named coclass. Interfaces that also inherit an __X_Event interface
 * expose the coclass's events as ordinary .NET events. A subscription travels from an explicit
 * event accessor on an event provider to its add_ method, which finds the connection point on
 * first use, advises a new sink helper and records its cookie. The remove_ methods and the
 * finalizer later unadvise with those cookies, and every provider locks on itself while adding,
 * removing or tearing down.
 */
namespace TelnoVex {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Because of the CoClass attribute, new clsAdresskorb() instantiates clsAdresskorbClass; the
    /// interface adds no members, so everything callable on it comes from _clsAdresskorb. The next
    /// five interfaces follow the same pattern for their own coclasses.
    /// </summary>
    [ComImport()]
    [Guid("0561BBEA-FE64-417A-8EC6-3DE00962660B")]
    [CoClass(typeof(clsAdresskorbClass))]
    public interface clsAdresskorb : _clsAdresskorb {
    }
    
    [ComImport()]
    [Guid("450B9149-A3D0-4DF4-AE71-33CC15F2B3D1")]
    [CoClass(typeof(clsArtikelkorbClass))]
    public interface clsArtikelkorb : _clsArtikelkorb {
    }
    
    [ComImport()]
    [Guid("97B87BC6-18F7-47EA-B57A-0E64AF33C323")]
    [CoClass(typeof(clsKorbAdresseClass))]
    public interface clsKorbAdresse : _clsKorbAdresse {
    }
    
    [ComImport()]
    [Guid("87BBFD17-F84B-4F76-BD55-05B7B9F5CBA7")]
    [CoClass(typeof(clsKorbArtikelClass))]
    public interface clsKorbArtikel : _clsKorbArtikel {
    }
    
    [ComImport()]
    [Guid("34F5986A-ACDB-4C29-B7F2-7DCAF2FD589A")]
    [CoClass(typeof(clsKorbDialogDataClass))]
    public interface clsKorbDialogData : _clsKorbDialogData {
    }
    
    [ComImport()]
    [Guid("2A9BB7B8-3ABB-4B1D-A4C5-7F52F820965E")]
    [CoClass(typeof(clsRTFConverterClass))]
    public interface clsRTFConverter : _clsRTFConverter {
    }
    
    /// <summary>
    /// Besides the _clsSammelkorbManager members it inherits __clsSammelkorbManager_Event, so += on
    /// EinfuegenAusSammelkorb or KorbGespeichert of an instance is serviced by
    /// __clsSammelkorbManager_EventProvider.
    /// </summary>
    [ComImport()]
    [Guid("AC581599-C18E-4940-993D-EFF67D19689F")]
    [CoClass(typeof(clsSammelkorbManagerClass))]
    public interface clsSammelkorbManager : _clsSammelkorbManager, __clsSammelkorbManager_Event {
    }
    
    /// <summary>
    /// Same event-capable pattern: the _clsKorbEvents members plus the three events of
    /// __clsKorbEvents_Event.
    /// </summary>
    [ComImport()]
    [Guid("92C06FF0-9D2C-48A6-BE44-8D4665A8B08B")]
    [CoClass(typeof(clsKorbEventsClass))]
    public interface clsKorbEvents : _clsKorbEvents, __clsKorbEvents_Event {
    }
    
    [ComImport()]
    [Guid("087E3DCC-F26E-43C2-9A98-8484422951BB")]
    [CoClass(typeof(clsTabArtikelClass))]
    public interface clsTabArtikel : _clsTabArtikel, __clsTabArtikel_Event {
    }
    
    /// <summary>
    /// Like clsTabArtikel, this combines a method interface with an event interface that carries
    /// the same three event names, but through its own delegate and provider types.
    /// </summary>
    [ComImport()]
    [Guid("F2783264-16BA-49FF-A128-169E2D857858")]
    [CoClass(typeof(clsTabAdressenClass))]
    public interface clsTabAdressen : _clsTabAdressen, __clsTabAdressen_Event {
    }
    
    /// <summary>
    /// Outgoing dispatch interface: the coclass raises each event as an IDispatch call keyed by the
    /// DispId on the method, not by the method name.
    /// </summary>
    [ComImport()]
    [Guid("125D7694-A312-4439-A7F6-03F7C0ED967D")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __clsSammelkorbManager {
        
        /// <summary>
        /// All three arguments are by reference, so a handler's assignment, for example setting
        /// pboolCancel to true, is what the raiser sees once the call returns.
        /// </summary>
        [DispId(1)]
        void EinfuegenAusSammelkorb(ref int KorbNr, ref object objKeys, ref bool pboolCancel);
        
        [DispId(2)]
        void KorbGespeichert(ref string cFileName, ref TelnoVex.enumSKorbTyp Typ);
    }
    
    /// <summary>
    /// A handler for EinfuegenAusSammelkorb must match this signature, ref modifiers included.
    /// ComVisible(false) keeps the delegate out of what COM sees.
    /// </summary>
    [ComVisible(false)]
    public delegate void __clsSammelkorbManager_EinfuegenAusSammelkorbEventHandler(ref int KorbNr, ref object objKeys, ref bool pboolCancel);
    
    [ComVisible(false)]
    public delegate void __clsSammelkorbManager_KorbGespeichertEventHandler(ref string cFileName, ref TelnoVex.enumSKorbTyp Typ);
    
    /// <summary>
    /// ComEventInterface binds this .NET-event view to the __clsSammelkorbManager source interface
    /// and names __clsSammelkorbManager_EventProvider as the class the runtime uses to service
    /// subscriptions.
    /// </summary>
    [ComEventInterface(typeof(__clsSammelkorbManager), typeof(__clsSammelkorbManager_EventProvider))]
    [TypeLibType(((short)(16)))]
    [ComVisible(false)]
    public interface __clsSammelkorbManager_Event {
        
        event __clsSammelkorbManager_EinfuegenAusSammelkorbEventHandler EinfuegenAusSammelkorb;
        
        event __clsSammelkorbManager_KorbGespeichertEventHandler KorbGespeichert;
    }
    
    /// <summary>
    /// Three notifications: refreshStatus and multiplikatorChange carry no data, while
    /// KorbDatenGeaendert passes an enumKorbEventType and an object, both by reference.
    /// </summary>
    [ComImport()]
    [Guid("6FCC7946-B445-4C24-9A6F-B5DE7C6A59F3")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __clsKorbEvents {
        
        [DispId(1)]
        void KorbDatenGeaendert(ref TelnoVex.enumKorbEventType Eventtyp, ref object objWerte);
        
        [DispId(2)]
        void refreshStatus();
        
        [DispId(3)]
        void multiplikatorChange();
    }
    
    [ComVisible(false)]
    public delegate void __clsKorbEvents_KorbDatenGeaendertEventHandler(ref TelnoVex.enumKorbEventType Eventtyp, ref object objWerte);
    
    [ComVisible(false)]
    public delegate void __clsKorbEvents_refreshStatusEventHandler();
    
    [ComVisible(false)]
    public delegate void __clsKorbEvents_multiplikatorChangeEventHandler();
    
    [ComEventInterface(typeof(__clsKorbEvents), typeof(__clsKorbEvents_EventProvider))]
    [TypeLibType(((short)(16)))]
    [ComVisible(false)]
    public interface __clsKorbEvents_Event {
        
        event __clsKorbEvents_KorbDatenGeaendertEventHandler KorbDatenGeaendert;
        
        event __clsKorbEvents_refreshStatusEventHandler refreshStatus;
        
        event __clsKorbEvents_multiplikatorChangeEventHandler multiplikatorChange;
    }
    
    /// <summary>
    /// vorAenderung hands pbCancel and cancelChangingRecordMode by reference together with row and
    /// colName, so a handler's assignments to the two bool flags flow back to the raiser.
    /// </summary>
    [ComImport()]
    [Guid("A0E1C272-D0F1-413C-B58B-35CDF4D2212F")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __clsTabArtikel {
        
        [DispId(1)]
        void callSendKeys2(ref string Keys);
        
        [DispId(2)]
        void callMnuSuchen(ref TelnoVex.enumKorbSuchTyp suchFunktion, ref string Suchwort);
        
        [DispId(3)]
        void vorAenderung(ref bool pbCancel, ref short row, ref string colName, ref bool cancelChangingRecordMode);
    }
    
    [ComVisible(false)]
    public delegate void __clsTabArtikel_callSendKeys2EventHandler(ref string Keys);
    
    [ComVisible(false)]
    public delegate void __clsTabArtikel_callMnuSuchenEventHandler(ref TelnoVex.enumKorbSuchTyp suchFunktion, ref string Suchwort);
    
    [ComVisible(false)]
    public delegate void __clsTabArtikel_vorAenderungEventHandler(ref bool pbCancel, ref short row, ref string colName, ref bool cancelChangingRecordMode);
    
    [ComEventInterface(typeof(__clsTabArtikel), typeof(__clsTabArtikel_EventProvider))]
    [TypeLibType(((short)(16)))]
    [ComVisible(false)]
    public interface __clsTabArtikel_Event {
        
        event __clsTabArtikel_callSendKeys2EventHandler callSendKeys2;
        
        event __clsTabArtikel_callMnuSuchenEventHandler callMnuSuchen;
        
        event __clsTabArtikel_vorAenderungEventHandler vorAenderung;
    }
    
    /// <summary>
    /// Declares the same three methods, DispIds and signatures as __clsTabArtikel. Because it is a
    /// distinct type, it has its own delegates and its own provider.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __clsTabAdressen {
        
        [DispId(1)]
        void callSendKeys2(ref string Keys);
        
        [DispId(2)]
        void callMnuSuchen(ref TelnoVex.enumKorbSuchTyp suchFunktion, ref string Suchwort);
        
        [DispId(3)]
        void vorAenderung(ref bool pbCancel, ref short row, ref string colName, ref bool cancelChangingRecordMode);
    }
    
    [ComVisible(false)]
    public delegate void __clsTabAdressen_callSendKeys2EventHandler(ref string Keys);
    
    [ComVisible(false)]
    public delegate void __clsTabAdressen_callMnuSuchenEventHandler(ref TelnoVex.enumKorbSuchTyp suchFunktion, ref string Suchwort);
    
    [ComVisible(false)]
    public delegate void __clsTabAdressen_vorAenderungEventHandler(ref bool pbCancel, ref short row, ref string colName, ref bool cancelChangingRecordMode);
    
    [ComEventInterface(typeof(__clsTabAdressen), typeof(__clsTabAdressen_EventProvider))]
    [TypeLibType(((short)(16)))]
    [ComVisible(false)]
    public interface __clsTabAdressen_Event {
        
        event __clsTabAdressen_callSendKeys2EventHandler callSendKeys2;
        
        event __clsTabAdressen_callMnuSuchenEventHandler callMnuSuchen;
        
        event __clsTabAdressen_vorAenderungEventHandler vorAenderung;
    }
    
    internal sealed partial class __clsSammelkorbManager_EventProvider {
        
        /// <summary>
        /// Subscribing through __clsSammelkorbManager_Event forwards to add_EinfuegenAusSammelkorb,
        /// and unsubscribing forwards to remove_EinfuegenAusSammelkorb, so all connection
        /// bookkeeping lives in those methods.
        /// </summary>
        event __clsSammelkorbManager_EinfuegenAusSammelkorbEventHandler __clsSammelkorbManager_Event.EinfuegenAusSammelkorb {
            add {
                add_EinfuegenAusSammelkorb(value);
            }
            remove {
                remove_EinfuegenAusSammelkorb(value);
            }
        }
        
        event __clsSammelkorbManager_KorbGespeichertEventHandler __clsSammelkorbManager_Event.KorbGespeichert {
            add {
                add_KorbGespeichert(value);
            }
            remove {
                remove_KorbGespeichert(value);
            }
        }
        
        /// <summary>
        /// Runs when the garbage collector finalizes the provider. While holding a lock on the
        /// provider itself, it unadvises every sink helper still listed and then releases the
        /// connection point. Afterwards it nulls both fields, so a repeated run does nothing. When
        /// m_ConnectionPoint is already null, the body is skipped.
        /// </summary>
        ~__clsSammelkorbManager_EventProvider() {
            // An exception from Unadvise or ReleaseComObject ends the teardown at that point and
            // is discarded by the empty catch, so it never leaves the finalizer.
            try {
                lock (this) {
                    if ((m_ConnectionPoint != null)) {
                        // The count is read once; the loop never changes the list, so every index
                        // up to iCount stays valid.
                        int iCount = m_aEventSinkHelpers.Count;
                        for (int i = 0; (i < iCount); i = (i + 1)) {
                            TelnoVex.__clsSammelkorbManager_SinkHelper tempSinkHelper = ((TelnoVex.__clsSammelkorbManager_SinkHelper)(m_aEventSinkHelpers[i]));
                            // m_dwCookie holds the value Advise returned when this helper was
                            // attached, and Unadvise needs exactly that value to detach this one
                            // sink.
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                }
            }
            catch (System.Exception) {
            }
        }
    }
    
    internal sealed partial class __clsKorbEvents_EventProvider {
        
        /// <summary>
        /// Same forwarding pattern as the provider above, with one accessor pair for each of the
        /// three events in __clsKorbEvents_Event.
        /// </summary>
        event __clsKorbEvents_KorbDatenGeaendertEventHandler __clsKorbEvents_Event.KorbDatenGeaendert {
            add {
                add_KorbDatenGeaendert(value);
            }
            remove {
                remove_KorbDatenGeaendert(value);
            }
        }
        
        event __clsKorbEvents_refreshStatusEventHandler __clsKorbEvents_Event.refreshStatus {
            add {
                add_refreshStatus(value);
            }
            remove {
                remove_refreshStatus(value);
            }
        }
        
        event __clsKorbEvents_multiplikatorChangeEventHandler __clsKorbEvents_Event.multiplikatorChange {
            add {
                add_multiplikatorChange(value);
            }
            remove {
                remove_multiplikatorChange(value);
            }
        }
        
        /// <summary>
        /// Same teardown as ~__clsSammelkorbManager_EventProvider, applied to
        /// __clsKorbEvents_SinkHelper entries.
        /// </summary>
        ~__clsKorbEvents_EventProvider() {
            try {
                lock (this) {
                    if ((m_ConnectionPoint != null)) {
                        int iCount = m_aEventSinkHelpers.Count;
                        for (int i = 0; (i < iCount); i = (i + 1)) {
                            TelnoVex.__clsKorbEvents_SinkHelper tempSinkHelper = ((TelnoVex.__clsKorbEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                }
            }
            catch (System.Exception) {
            }
        }
    }
    
    internal sealed partial class __clsTabArtikel_EventProvider {
        
        /// <summary>
        /// One accessor pair per __clsTabArtikel_Event event, each forwarding to the like-named
        /// add_ or remove_ method.
        /// </summary>
        event __clsTabArtikel_callSendKeys2EventHandler __clsTabArtikel_Event.callSendKeys2 {
            add {
                add_callSendKeys2(value);
            }
            remove {
                remove_callSendKeys2(value);
            }
        }
        
        event __clsTabArtikel_callMnuSuchenEventHandler __clsTabArtikel_Event.callMnuSuchen {
            add {
                add_callMnuSuchen(value);
            }
            remove {
                remove_callMnuSuchen(value);
            }
        }
        
        event __clsTabArtikel_vorAenderungEventHandler __clsTabArtikel_Event.vorAenderung {
            add {
                add_vorAenderung(value);
            }
            remove {
                remove_vorAenderung(value);
            }
        }
        
        /// <summary>
        /// Same teardown, casting each list entry to __clsTabArtikel_SinkHelper before unadvising
        /// its cookie.
        /// </summary>
        ~__clsTabArtikel_EventProvider() {
            try {
                lock (this) {
                    if ((m_ConnectionPoint != null)) {
                        int iCount = m_aEventSinkHelpers.Count;
                        for (int i = 0; (i < iCount); i = (i + 1)) {
                            TelnoVex.__clsTabArtikel_SinkHelper tempSinkHelper = ((TelnoVex.__clsTabArtikel_SinkHelper)(m_aEventSinkHelpers[i]));
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                }
            }
            catch (System.Exception) {
            }
        }
    }
    
    /// <summary>
    /// Implements __clsTabAdressen_Event directly and adds IDisposable, so a holder can detach all
    /// subscriptions at once through Dispose instead of waiting for finalization.
    /// </summary>
    internal sealed class __clsTabAdressen_EventProvider : __clsTabAdressen_Event, System.IDisposable {
        
        /// <summary>
        /// Set once by the constructor and read only by Init to look up the connection point.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Holds one sink helper per add_ call, in subscription order, shared by all three events.
        /// It is null before the first add and again after the last helper is removed.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// A null value means not connected. Each add_ method tests it to decide whether Init is
        /// needed, and the finalizer tests it to decide whether there is anything to tear down.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Called from an add_ method, under the lock, whenever m_ConnectionPoint is null. It asks
        /// the container for the connection point whose interface GUID is that of __clsTabAdressen
        /// and starts an empty helper list. After the last handler is removed the fields are null
        /// again, so the next add runs Init anew.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            System.Guid tempGuid = typeof(TelnoVex.__clsTabAdressen).GUID;
            // FindConnectionPoint takes the GUID by reference, which is why it is first copied
            // into a local.
            m_ConnectionPointContainer.FindConnectionPoint(ref tempGuid, out tempConnectionPoint);
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tempConnectionPoint));
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Each call creates and advises its own sink helper, so adding two handlers, or the same
        /// handler twice, yields two helpers with two cookies, and both are invoked when the source
        /// raises callSendKeys2.
        /// </summary>
        public void add_callSendKeys2(TelnoVex.__clsTabAdressen_callSendKeys2EventHandler h) {
            // Entering the monitor on the provider itself matches the lock(this) in the finalizer,
            // so adds, removes and teardown never interleave.
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                TelnoVex.__clsTabAdressen_SinkHelper tempSinkHelper = new TelnoVex.__clsTabAdressen_SinkHelper();
                int tempCookie = 0;
                // Advise happens before the helper is stored: if it throws, the helper never
                // enters the list, and the finally block still releases the lock.
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                // Keeping the cookie on the helper is what lets the remove_ methods and the
                // finalizer unadvise this exact sink later.
                tempSinkHelper.m_dwCookie = tempCookie;
                // Only this delegate field is assigned; helpers made by add_callMnuSuchen and
                // add_vorAenderung never set it.
                tempSinkHelper.m_callSendKeys2Delegate = h;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches the first helper whose stored delegate equals h, so when one handler was added
        /// twice, a single remove detaches only one of its two helpers. For example, with three
        /// helpers iCount is 3: a match at index 1 is removed and unadvised, and the loop breaks
        /// with two helpers left. With one helper, iCount is 1, so the removal also releases the
        /// connection point and resets both fields.
        /// </summary>
        public void remove_callSendKeys2(TelnoVex.__clsTabAdressen_callSendKeys2EventHandler h) {
            System.Threading.Monitor.Enter(this);
            try {
                // The list is null when nothing is subscribed, so removing a handler before any
                // add, or after the last remove, changes nothing. A handler that was never added
                // simply finds no match.
                if ((m_aEventSinkHelpers != null)) {
                    int iCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < iCount); i = (i + 1)) {
                        TelnoVex.__clsTabAdressen_SinkHelper tempSinkHelper = ((TelnoVex.__clsTabAdressen_SinkHelper)(m_aEventSinkHelpers[i]));
                        // The null check skips helpers whose callSendKeys2 field was never
                        // assigned, such as those created for the other two events.
                        if ((tempSinkHelper.m_callSendKeys2Delegate != null)) {
                            if ((tempSinkHelper.m_callSendKeys2Delegate.Equals(h) == true)) {
                                // RemoveAt shifts later entries down, which is why the loop breaks
                                // right after a removal instead of continuing with the old iCount.
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                // iCount was read before RemoveAt, so a value above 1 means at
                                // least one helper for some event is still advised, and the
                                // connection point has to stay open.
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
        /// Same steps as add_callSendKeys2, but h is stored in m_callMnuSuchenDelegate, while the
        /// helper still joins the one shared list and connection point.
        /// </summary>
        public void add_callMnuSuchen(TelnoVex.__clsTabAdressen_callMnuSuchenEventHandler h) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                TelnoVex.__clsTabAdressen_SinkHelper tempSinkHelper = new TelnoVex.__clsTabAdressen_SinkHelper();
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
        /// Mirrors remove_callSendKeys2 but matches on m_callMnuSuchenDelegate. The teardown test
        /// looks at the whole list, so removing the only callMnuSuchen handler keeps the connection
        /// open while handlers for other events remain.
        /// </summary>
        public void remove_callMnuSuchen(TelnoVex.__clsTabAdressen_callMnuSuchenEventHandler h) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int iCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < iCount); i = (i + 1)) {
                        TelnoVex.__clsTabAdressen_SinkHelper tempSinkHelper = ((TelnoVex.__clsTabAdressen_SinkHelper)(m_aEventSinkHelpers[i]));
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
        /// Same pattern again, with h stored in m_vorAenderungDelegate.
        /// </summary>
        public void add_vorAenderung(TelnoVex.__clsTabAdressen_vorAenderungEventHandler h) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                TelnoVex.__clsTabAdressen_SinkHelper tempSinkHelper = new TelnoVex.__clsTabAdressen_SinkHelper();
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
        /// Matches on m_vorAenderungDelegate; the same break-after-RemoveAt rule and the same
        /// last-helper teardown apply.
        /// </summary>
        public void remove_vorAenderung(TelnoVex.__clsTabAdressen_vorAenderungEventHandler h) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int iCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < iCount); i = (i + 1)) {
                        TelnoVex.__clsTabAdressen_SinkHelper tempSinkHelper = ((TelnoVex.__clsTabAdressen_SinkHelper)(m_aEventSinkHelpers[i]));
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
        /// These explicit accessors are what += and -= reach when used through the
        /// __clsTabAdressen_Event view, and they forward to the public add_ and remove_ methods
        /// above.
        /// </summary>
        event __clsTabAdressen_callSendKeys2EventHandler __clsTabAdressen_Event.callSendKeys2 {
            add {
                add_callSendKeys2(value);
            }
            remove {
                remove_callSendKeys2(value);
            }
        }
        
        event __clsTabAdressen_callMnuSuchenEventHandler __clsTabAdressen_Event.callMnuSuchen {
            add {
                add_callMnuSuchen(value);
            }
            remove {
                remove_callMnuSuchen(value);
            }
        }
        
        event __clsTabAdressen_vorAenderungEventHandler __clsTabAdressen_Event.vorAenderung {
            add {
                add_vorAenderung(value);
            }
            remove {
                remove_vorAenderung(value);
            }
        }
        
        /// <summary>
        /// Only stores the container; no connection point is requested until the first add_. If
        /// container does not implement IConnectionPointContainer, the cast throws here.
        /// </summary>
        public __clsTabAdressen_EventProvider(object container) {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Runs the finalizer body right away by invoking the non-public Finalize method through
        /// reflection, which unadvises every remaining helper and releases the connection point.
        /// SuppressFinalize then keeps the garbage collector from running it again. A second
        /// Dispose finds m_ConnectionPoint null and does nothing more.
        /// </summary>
        public void Dispose() {
            GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
        
        /// <summary>
        /// This body is shared by Dispose and by garbage-collector finalization. It holds a lock on
        /// the provider while unadvising all cookies, and it discards any exception.
        /// </summary>
        ~__clsTabAdressen_EventProvider() {
            try {
                lock (this) {
                    if ((m_ConnectionPoint != null)) {
                        int iCount = m_aEventSinkHelpers.Count;
                        for (int i = 0; (i < iCount); i = (i + 1)) {
                            TelnoVex.__clsTabAdressen_SinkHelper tempSinkHelper = ((TelnoVex.__clsTabAdressen_SinkHelper)(m_aEventSinkHelpers[i]));
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                }
            }
            catch (System.Exception) {
            }
        }
    }
}
