/*
 * Declares .NET views of a COM type library. It covers three record interfaces of one shape (Init
 * with connection data, read, delete, renumber and save by article number, plus MoveNext and
 * IsEOF), a price-maintenance interface with collection-valued properties and a Run method, and a
 * collection interface usable with foreach. Two outgoing event interfaces each get a sink helper,
 * which the COM object calls and which forwards to the delegate stored in it. The event-provider
 * finalizers undo the subscriptions by unadvising each helper's cookie and releasing the
 * connection point.
 */
namespace ObneLio
{
    using ADODB;
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType((short) 4304)]
    public interface _clsMaterialSQLHW
    {
        /// <summary>
        /// Optional lets callers omit pconnection. When given, it travels by reference as an ADODB
        /// Connection interface, so the COM side may replace the caller's object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809356)]
        void Init([In, MarshalAs(UnmanagedType.BStr)] string pDmy, [In, MarshalAs(UnmanagedType.BStr)] string pConnectstring, [Optional, In, Out, MarshalAs(UnmanagedType.Interface)] ref Connection pconnection);
        /// <summary>
        /// Returns a VARIANT marshalled as object and takes pArtNr by reference, so the COM side
        /// may rewrite the caller's string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)][return: MarshalAs(UnmanagedType.Struct)]
        object fktLeseMaterial([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pArtNr);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809359)]
        void SetNothing();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809360)]
        void delete([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Artnr);
        [DispId(1610809361), MethodImpl(MethodImplOptions.InternalCall)]
        void deleteKomponenten([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Artnr);
        [DispId(1610809362), MethodImpl(MethodImplOptions.InternalCall)]
        void ändernArtnr([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Artnr, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Artnr_neu);
        /// <summary>
        /// Import travels in and out, so the caller's bool may differ after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809363)]
        int fktSpeichern_Material([In, Out] ref bool Import);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809364)]
        void MoveNext();
        /// <summary>
        /// IsEOF returns a VARIANT marshalled as object, not a bool, so a caller has to convert the
        /// result before using it as a condition.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809368)][return: MarshalAs(UnmanagedType.Struct)]
        object IsEOF();
    }

    [TypeLibType((short) 4304)]
    public interface _clsPreisPflegeHW
    {
        /// <summary>
        /// Each get_/set_ pair with SpecialName and a shared DispId is the get and the put of one
        /// COM property. TextFelder and BetragsFelder hold colInhalteÄndernHW collections, and
        /// their setters take the collection by reference.
        /// </summary>
        [DispId(1745027076), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_TextFelder([In, Out, MarshalAs(UnmanagedType.Interface)] ref colInhalteÄndernHW p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(1745027076)][return: MarshalAs(UnmanagedType.Interface)]
        colInhalteÄndernHW get_TextFelder();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027075), SpecialName]
        void set_BetragsFelder([In, Out, MarshalAs(UnmanagedType.Interface)] ref colInhalteÄndernHW p0);
        [SpecialName, DispId(1745027075), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        colInhalteÄndernHW get_BetragsFelder();
        /// <summary>
        /// A getter that takes an MCPreisPflegePhasen argument, so Anzahl is a parameterized
        /// property on the COM side.
        /// </summary>
        [DispId(1745027073), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        int get_Anzahl([In] MCPreisPflegePhasen n);
        /// <summary>
        /// frmParent is marshalled as IDispatch, so any COM-visible object can be passed. It is
        /// passed by reference, so the callee may replace it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809370)]
        bool Run([In] int lDmy, [In, MarshalAs(UnmanagedType.BStr)] string sConnectstring, [In, MarshalAs(UnmanagedType.BStr)] string sUser, [In, MarshalAs(UnmanagedType.BStr)] string jmtDatum, [In] double dMittellohn, [In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object frmParent);
    }

    /// <summary>
    /// Same member set as _clsMaterialSQLHW, but from the read method onward each dispatch id is
    /// one higher, and fktLeseTeile returns bool instead of a VARIANT. Because of the offset, ids
    /// cannot be copied between the two interfaces.
    /// </summary>
    [TypeLibType((short) 4304)]
    public interface _clsTeileSQLHW
    {
        [DispId(1610809356), MethodImpl(MethodImplOptions.InternalCall)]
        void Init([In, MarshalAs(UnmanagedType.BStr)] string pDmy, [MarshalAs(UnmanagedType.BStr), In] string pConnectstring, [Optional, In, Out, MarshalAs(UnmanagedType.Interface)] ref Connection pconnection);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809359)]
        bool fktLeseTeile([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pArtNr);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809360)]
        void SetNothing();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809361)]
        void delete([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Artnr);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809362)]
        void deleteKomponenten([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Artnr);
        [DispId(1610809363), MethodImpl(MethodImplOptions.InternalCall)]
        void ändernArtnr([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Artnr, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Artnr_neu);
        [DispId(1610809364), MethodImpl(MethodImplOptions.InternalCall)]
        int fktSpeichern_Teile([In, Out] ref bool Import);
        [DispId(1610809365), MethodImpl(MethodImplOptions.InternalCall)]
        void MoveNext();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809369)][return: MarshalAs(UnmanagedType.Struct)]
        object IsEOF();
    }

    /// <summary>
    /// Uses the same dispatch ids as _clsMaterialSQLHW. Init's first parameter is named pDebugLevel
    /// here, and the save method is fktSpeichern_Zubehoer.
    /// </summary>
    [TypeLibType((short) 4304)]
    public interface _clsZubehörSQLHW
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809356)]
        void Init([In, MarshalAs(UnmanagedType.BStr)] string pDebugLevel, [MarshalAs(UnmanagedType.BStr), In] string pConnectstring, [Optional, In, Out, MarshalAs(UnmanagedType.Interface)] ref Connection pconnection);
        [DispId(1610809358), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
        object fktLeseZubehör([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pArtNr);
        [DispId(1610809359), MethodImpl(MethodImplOptions.InternalCall)]
        void SetNothing();
        [DispId(1610809360), MethodImpl(MethodImplOptions.InternalCall)]
        void delete([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Artnr);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809361)]
        void deleteKomponenten([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Artnr);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809362)]
        void ändernArtnr([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Artnr, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Artnr_neu);
        [DispId(1610809363), MethodImpl(MethodImplOptions.InternalCall)]
        int fktSpeichern_Zubehoer([In, Out] ref bool Import);
        [DispId(1610809364), MethodImpl(MethodImplOptions.InternalCall)]
        void MoveNext();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809368)][return: MarshalAs(UnmanagedType.Struct)]
        object IsEOF();
    }

    [TypeLibType((short) 4304)]
    public interface _colInhalteÄndernHW : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809347)][return: MarshalAs(UnmanagedType.Interface)]
        clsInhaltÄnderHW Add([In, MarshalAs(UnmanagedType.Struct)] object WertAlt, [In] MCPreisPflegeÄnderungsart WertÄnderung, [In, MarshalAs(UnmanagedType.Struct)] object WertNeu, [In] int Feld);
        [DispId(1610809348), MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler turns the returned
        /// IEnumVARIANT into an IEnumerator so foreach works, and new hides
        /// IEnumerable.GetEnumerator with this marshalled version.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }

    public interface clsInhaltÄnderHW
    {
    }

    public enum MCPreisPflegePhasen
    {
    }

    public enum MCPreisPflegeÄnderungsart
    {
    }

    /// <summary>
    /// Outgoing IDispatch event interface with a single Ready event. FHidden keeps it out of type
    /// browsers, and its Guid is the interface id a sink is advised under.
    /// </summary>
    [ComImport, Guid("3612D877-A422-43D4-A563-4135D090FF28"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __clsPreisPflegeHW
    {
        [DispId(1)]
        void Ready();
    }

    /// <summary>
    /// Event interface with two callbacks; each passes an int, a short Phase and a Text string.
    /// </summary>
    [ComImport, Guid("5D30D24A-2B9D-4823-A624-7FA50375E7FF"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __clsArtikelBearbeitenSQLHW
    {
        [DispId(1)]
        void Fortschritt(int Fortschritt, short Phase, string Text);
        [DispId(2)]
        void FortschrittMax(int FortschrittMax, short Phase, string Text);
    }

    /// <summary>
    /// Sink object handed to the connection point; ClassInterface None means COM sees only
    /// __clsPreisPflegeHW. m_dwCookie holds the Advise cookie that Unadvise needs later, and
    /// m_ReadyDelegate is the handler to call.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class __clsPreisPflegeHW_SinkHelper : __clsPreisPflegeHW
    {
        public __clsPreisPflegeHW_ReadyEventHandler m_ReadyDelegate;
        public int m_dwCookie;

        internal __clsPreisPflegeHW_SinkHelper()
        {
            m_dwCookie = 0;
            m_ReadyDelegate = null;
        }

        /// <summary>
        /// Copies the delegate to a local before the null check, so a handler cleared by another
        /// thread between test and call cannot cause a NullReferenceException. With no handler set,
        /// the event is ignored.
        /// </summary>
        public void Ready()
        {
            __clsPreisPflegeHW_ReadyEventHandler handler = m_ReadyDelegate;
            if (handler != null)
            {
                handler();
            }
        }
    }

    /// <summary>
    /// Same pattern as __clsPreisPflegeHW_SinkHelper, with one delegate field per callback. A
    /// callback whose delegate is null is ignored.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class __clsArtikelBearbeitenSQLHW_SinkHelper : __clsArtikelBearbeitenSQLHW
    {
        public __clsArtikelBearbeitenSQLHW_FortschrittEventHandler m_FortschrittDelegate;
        public __clsArtikelBearbeitenSQLHW_FortschrittMaxEventHandler m_FortschrittMaxDelegate;
        public int m_dwCookie;

        internal __clsArtikelBearbeitenSQLHW_SinkHelper()
        {
            m_dwCookie = 0;
            m_FortschrittDelegate = null;
            m_FortschrittMaxDelegate = null;
        }

        public void Fortschritt(int Fortschritt, short Phase, string Text)
        {
            __clsArtikelBearbeitenSQLHW_FortschrittEventHandler handler = m_FortschrittDelegate;
            if (handler != null)
            {
                handler(Fortschritt, Phase, Text);
            }
        }

        public void FortschrittMax(int FortschrittMax, short Phase, string Text)
        {
            __clsArtikelBearbeitenSQLHW_FortschrittMaxEventHandler handler = m_FortschrittMaxDelegate;
            if (handler != null)
            {
                handler(FortschrittMax, Phase, Text);
            }
        }
    }

    internal sealed partial class __clsPreisPflegeHW_EventProvider
    {
        /// <summary>
        /// Ends subscriptions that were never removed. Under a lock on the instance it unadvises
        /// every stored helper by its cookie, releases the connection point and clears both fields,
        /// so a repeated run does nothing. Exceptions are swallowed because an exception escaping a
        /// finalizer would end the process.
        /// </summary>
        ~__clsPreisPflegeHW_EventProvider()
        {
            try
            {
                lock (this)
                {
                    // A null connection point means nothing was advised or the helpers were
                    // already released, so the whole teardown is skipped.
                    if (m_ConnectionPoint != null)
                    {
                        foreach (__clsPreisPflegeHW_SinkHelper helper in m_aEventSinkHelpers)
                        {
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                }
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class __clsArtikelBearbeitenSQLHW_EventProvider
    {
        /// <summary>
        /// Same teardown as the __clsPreisPflegeHW provider, here for the sink helpers of
        /// __clsArtikelBearbeitenSQLHW.
        /// </summary>
        ~__clsArtikelBearbeitenSQLHW_EventProvider()
        {
            try
            {
                lock (this)
                {
                    if (m_ConnectionPoint != null)
                    {
                        foreach (__clsArtikelBearbeitenSQLHW_SinkHelper helper in m_aEventSinkHelpers)
                        {
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                }
            }
            catch (Exception)
            {
            }
        }
    }
}
