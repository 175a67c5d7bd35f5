/*
 * Declares the managed types for the AdTermin scheduling component: interfaces bound to coclasses,
 * such as ADTerminMan, Resources and Schedule, the _ADTerSerie series interface, and the full
 * event path for AdTMainUnload. Subscribing to AdTMainUnload on an ADTerminMan object makes the
 * runtime build __ADTerminMan_EventProvider around the object. On first subscription, the provider
 * looks up the connection point. For each handler, it advises a new __ADTerminMan_SinkHelper and
 * records the helper with its cookie. Removing the last handler, or finalizing or disposing the
 * provider, unadvises the helpers and releases the connection point.
 */
namespace AdTermin {
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Threading;
    using XArrayDBObject;
    
    
    /// <summary>
    /// This enum has one member, so Appointment has the value 0.
    /// </summary>
    public enum ADItems {
        
        Appointment,
    }
    
    public interface ADLink {
    }
    
    /// <summary>
    /// The flags mark the series interface as hidden, dual, non-extensible and dispatchable. Most
    /// of its parameters are ref with In and Out, so the callee can write values back to the
    /// caller.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _ADTerSerie {
        
        /// <summary>
        /// Optional object parameters are marshaled as VARIANTs, so a caller can pass Type.Missing
        /// to leave a date filter out. The result IDs come back through the XArrayDB reference.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        bool getIDsOfChildren([In, Out, MarshalAs(UnmanagedType.BStr)] ref string parentID, [In, Out, MarshalAs(UnmanagedType.Interface)] [ComAliasName("XArrayDBObject.XArrayDB")] ref XArrayDB arrChildren, [In, Out, Optional()] [MarshalAs(UnmanagedType.Struct)] ref object startDate, [In, Out, Optional] [MarshalAs(UnmanagedType.Struct)] ref object endDate, [In, Out, Optional] [MarshalAs(UnmanagedType.Struct)] ref object excludeDate);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        bool getIDsOfSerie([In, Out, MarshalAs(UnmanagedType.BStr)] ref string terminID, [In, Out, MarshalAs(UnmanagedType.Interface)] [ComAliasName("XArrayDBObject.XArrayDB")] ref XArrayDB arrIDs, [In, Out, Optional()] [MarshalAs(UnmanagedType.Struct)] ref object startDate, [In, Out, Optional()] [MarshalAs(UnmanagedType.Struct)] ref object endDate, [In, Out, Optional()] [MarshalAs(UnmanagedType.Struct)] ref object excludeDate);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        bool getPseudoSeriesDates([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ID, [In, Out] ref System.DateTime startDate, [In, Out] ref System.DateTime endDate);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        bool changePseudoSeriesToSeries([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pID);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AddItem([In, Out] ref AdTerminSerie myItem);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        bool LoadItem([In, Out] ref AdTerminSerie myItem);
        /// <summary>
        /// If strChangeDate is not given, DefaultParameterValue supplies an empty string.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        bool ChangeSeriesItem([In, Out] ref AdStoreItem myAppoitItem, [In, Out] ref AdIndFields myIndData, [In, Out, MarshalAs(UnmanagedType.Interface)] [ComAliasName("AdTermin.ADLink")] ref ADLink clsLink, [In, Out, Optional()] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] ref string strChangeDate);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        short ModifySeries([In, Out] ref AdTerminSerie OldSeriesItem, [In, Out] ref AdTerminSerie NewSeriesItem, [In, Out] ref AdStoreItem myAppoitItem, [In, Out] ref AdIndFields myIndData, [In, Out, MarshalAs(UnmanagedType.Interface)] [ComAliasName("AdTermin.ADLink")] ref ADLink clsLink);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object CreateSeries([In, Out] ref AdTerminSerie mySeriesItem, [In, Out] ref AdStoreItem myAppoitItem, [In, Out] ref AdIndFields myIndData, [In, Out, MarshalAs(UnmanagedType.Interface)] [ComAliasName("AdTermin.ADLink")] ref ADLink clsLink);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object DeleteSeries([In, MarshalAs(UnmanagedType.BStr)] string ID);
    }
    
    /// <summary>
    /// CoClass pairs the series interface with ADTerSerieClass. Without ComImport and a Guid, the
    /// interface has no COM identity of its own.
    /// </summary>
    [CoClass(typeof(ADTerSerieClass))]
    public interface ADTerSerie : _ADTerSerie {
    }
    
    /// <summary>
    /// ADTerminMan combines the _ADTerminMan methods with the AdTMainUnload event. The event is
    /// reached through the provider named in __ADTerminMan_Event's ComEventInterface.
    /// </summary>
    [ComImport()]
    [Guid("DADCC128-CD51-480F-B284-32F94EF0DBA4")]
    [CoClass(typeof(ADTerminManClass))]
    public interface ADTerminMan : _ADTerminMan, __ADTerminMan_Event {
    }
    
    [ComImport()]
    [Guid("4AE90059-A26D-4B9A-82DA-570AADB5BA62")]
    [CoClass(typeof(ResourcesClass))]
    public interface Resources : _Resources {
    }
    
    [ComImport()]
    [Guid("26274595-A8AD-409A-B678-6117136AD2A5")]
    [CoClass(typeof(ScheduleClass))]
    public interface Schedule : _Schedule {
    }
    
    [ComImport()]
    [Guid("D6BB106A-4A37-429E-9BB3-58537C4F14AC")]
    [CoClass(typeof(KalenderClass))]
    public interface Kalender : _Kalender {
    }
    
    [ComImport()]
    [Guid("D2856904-787A-4235-B605-E048F1420E23")]
    [CoClass(typeof(clsTerminClass))]
    public interface clsTermin : _clsTermin {
    }
    
    [ComEventInterface(typeof(__ADTerminMan), typeof(__ADTerminMan_EventProvider))]
    [TypeLibType(((short)16))]
    [ComVisible(false)]
    public interface __ADTerminMan_Event {
        
        event __ADTerminMan_AdTMainUnloadEventHandler AdTMainUnload;
    }
    
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __ADTerminMan_SinkHelper : __ADTerminMan {
        
        /// <summary>
        /// The provider sets this delegate after Advise. The null check in AdTMainUnload makes a
        /// call that arrives before then do nothing.
        /// </summary>
        public __ADTerminMan_AdTMainUnloadEventHandler m_AdTMainUnloadDelegate;
        
        /// <summary>
        /// The cookie from Advise, which Unadvise needs to disconnect this helper only.
        /// </summary>
        public int m_dwCookie;
        
        internal __ADTerminMan_SinkHelper() {
            m_dwCookie = 0;
            m_AdTMainUnloadDelegate = null;
        }
        
        public void AdTMainUnload() {
            __ADTerminMan_AdTMainUnloadEventHandler handler;
            handler = m_AdTMainUnloadDelegate;
            if ((handler != null)) {
                handler();
            }
        }
    }
    
    /// <summary>
    /// All members that touch the connection point or the helper list lock on this instance, so
    /// subscriptions and cleanup on different threads happen one after another.
    /// </summary>
    internal sealed class __ADTerminMan_EventProvider : __ADTerminMan_Event, IDisposable {
        
        /// <summary>
        /// This is set once from the wrapped COM object in the constructor. It is used only to find
        /// the connection point, lazily, in Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Called under the lock when no connection point is held. It looks up the source
        /// interface's connection point and starts an empty helper list, which together form the
        /// subscription state.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint iconnectionPoint = null;
            // The IID of the source interface to find is built from this 16-byte array.
            Guid iid = new Guid(new byte[] { 0x63, 0x12, 0xd6, 0x94, 0x56, 0xe6, 0xd8, 0x47, 0x91, 0xbd, 0x57, 0x8f, 0x60, 0x2b, 0x63, 0x7e });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref iid, out iconnectionPoint);
            this.m_ConnectionPoint = iconnectionPoint;
            this.m_aEventSinkHelpers = new ArrayList();
        }
        
        /// <summary>
        /// Each handler gets its own sink helper and its own Advise cookie. Adding the same
        /// delegate twice therefore creates two connections, and the handler runs twice per event.
        /// </summary>
        public void add_AdTMainUnload(__ADTerminMan_AdTMainUnloadEventHandler handler) {
            __ADTerminMan_SinkHelper helper;
            int num;
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                // Init runs on the first subscription, and again after the last removal has nulled
                // the connection point, so a provider can be used again.
                if (this.m_ConnectionPoint == null) {
                    this.Init();
                }
                helper = new __ADTerminMan_SinkHelper();
                // If Advise throws, the helper is never added to the list, and the finally block
                // still releases the lock.
                this.m_ConnectionPoint.Advise(helper, out num);
                helper.m_dwCookie = num;
                helper.m_AdTMainUnloadDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes at most one helper: the first one whose delegate equals the handler. A handler
        /// that was never added, a null handler, or a null helper list does nothing.
        /// </summary>
        public void remove_AdTMainUnload(__ADTerminMan_AdTMainUnloadEventHandler handler) {
            int count;
            int num2;
            __ADTerminMan_SinkHelper helper;
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null) {
                    count = this.m_aEventSinkHelpers.Count;
                    num2 = 0;
                    if (0 < count) {
                        do {
                            helper = (__ADTerminMan_SinkHelper)this.m_aEventSinkHelpers[num2];
                            // Delegate equality compares target and method, so an equivalent new
                            // delegate also matches. The helper is removed from the list before
                            // its cookie is unadvised.
                            if ((helper.m_AdTMainUnloadDelegate != null) && helper.m_AdTMainUnloadDelegate.Equals(handler)) {
                                this.m_aEventSinkHelpers.RemoveAt(num2);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Count was taken before RemoveAt, so a value of 1 or less means
                                // the list is now empty. For example, with two handlers, removing
                                // one leaves the connection point open. Removing the second
                                // releases it and clears both fields, so the next add calls Init
                                // again.
                                if (count <= 1) {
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
            finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        
        event __ADTerminMan_AdTMainUnloadEventHandler __ADTerminMan_Event.AdTMainUnload {
            add { add_AdTMainUnload(value); }
            remove { remove_AdTMainUnload(value); }
        }
        
        /// <summary>
        /// The runtime passes the COM object here. The cast fails if the object does not implement
        /// IConnectionPointContainer.
        /// </summary>
        public __ADTerminMan_EventProvider(object RCWToWrap) {
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)RCWToWrap;
        }
        
        /// <summary>
        /// This does the same cleanup as Dispose. Because a null connection point means there is
        /// nothing to do, running both is harmless.
        /// </summary>
        ~__ADTerminMan_EventProvider() {
            try {
                lock (this) {
                    if (this.m_ConnectionPoint != null) {
                        foreach (__ADTerminMan_SinkHelper helper in this.m_aEventSinkHelpers) {
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                    }
                }
            }
            catch (Exception) {
            }
        }
        
        public void Dispose() {
            // The call looks up Object.Finalize and invokes it on this. Reflection dispatches the
            // virtual call to the provider's finalizer, so cleanup runs at once. SuppressFinalize
            // then stops the GC from running the finalizer again.
            typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
}
