/*
 * Declares a managed wrapper for a creatable COM class whose bodies are all supplied by the
 * runtime, so each call is forwarded to the COM object through the _clsAdresskorb and
 * clsAdresskorb interfaces. Init receives both a connection string and an open ADODB.Connection.
 * Elements move as clsKorbAdresse interface pointers through the NewElement property and the read
 * methods. Rows come back either as an ADODB.Recordset or as an XArrayDB. Every parameter is
 * declared [In, Out] by ref, so the COM side may write a new value back into any argument the
 * caller passed.
 */
namespace TelnoVex
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The Guid is the CLSID used when new clsAdresskorbClass() activates the COM object.
    /// ClassInterfaceType.None means no class interface is generated, so calls are dispatched
    /// through the two implemented interfaces and not through this class's declaration order.
    /// </summary>
    [ComImport, Guid("C82B913F-9103-4731-B9A1-FBA6487A6550"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class clsAdresskorbClass : _clsAdresskorb, clsAdresskorb
    {
        /// <summary>
        /// This get_/set_ pair has SpecialName and shares one DispId, which makes it a single
        /// NewElement property on IDispatch rather than two methods.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803010a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern clsKorbAdresse get_NewElement();
        /// <summary>
        /// The element is passed by ref in-out, so after the call the caller's variable may hold a
        /// different clsKorbAdresse object than the one it passed in.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803010a)]
        public virtual extern void set_NewElement([In, Out, MarshalAs(UnmanagedType.Interface)] ref clsKorbAdresse p0);
        /// <summary>
        /// These DispIds differ from those of the same-named members on clsArtikelkorbClass
        /// (0x60030012 here, 0x60030014 there), so dispatch ids must not be copied between the two
        /// basket wrappers.
        /// </summary>
        [DispId(0x60030012), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool createNewElement();
        [DispId(0x60030013), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int addNewElement();
        [DispId(0x60030014), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool deleteElement([In, Out] ref int Index);
        [DispId(0x60030015), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool fktDeleteKorb([In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object pKorbNr);
        [DispId(0x60030016), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Init([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pConString, [In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection pcon, [In, Out] ref bool pGL_MitArtikelstammHW, [In, Out] ref bool pAllg_ismitTextFormatierung, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string pGL_jmtVerarbeitungsdatum, [In, Out, Optional, DefaultParameterValue(false)] ref bool pIstKorbAlle);
        [DispId(0x60030018), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset getTempRSElemente([In, Out, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] ref string FilterWhere);
        [DispId(0x60030019), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SyncFilteredElements();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern XArrayDBObject.XArrayDB GetFilteredElements([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pFilter);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001b)]
        public virtual extern void init_Daten();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001e)]
        public virtual extern bool fktSpeichernKorb([In, Out] ref bool modusNeu, [In, Out, Optional, DefaultParameterValue(false)] ref bool FilteredOnly);
        [DispId(0x60030021), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool readAllgAdresse([In, Out, MarshalAs(UnmanagedType.Interface)] ref clsKorbAdresse Element);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030022)]
        public virtual extern bool readKundenAdresse([In, Out, MarshalAs(UnmanagedType.Interface)] ref clsKorbAdresse Element);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030023)]
        public virtual extern bool readLieferantenAdresse([In, Out, MarshalAs(UnmanagedType.Interface)] ref clsKorbAdresse Element);
        [DispId(0x60030024), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool readPersonalAdresse([In, Out, MarshalAs(UnmanagedType.Interface)] ref clsKorbAdresse Element);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030025)]
        public virtual extern bool readAdresse([In, Out, MarshalAs(UnmanagedType.Interface)] ref clsKorbAdresse Element);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030026)]
        public virtual extern bool readElementeAusStamm([In, Out, MarshalAs(UnmanagedType.Interface)] ref clsAdresskorb Korb);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030028)]
        public virtual extern bool fkt_LeseKorb([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pKorbNr, [In, Out, Optional, DefaultParameterValue(true)] ref bool ladeElemente, [In, Out, Optional, DefaultParameterValue(true)] ref bool leseElementeAusStamm, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string FilterWhere);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030029)]
        public virtual extern bool fktEntSperre([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pKorbNr);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002a)]
        public virtual extern bool fktPrüfeSperreKorb([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pKorbNr, [In, Out, Optional, DefaultParameterValue(true)] ref bool mitMessage);
        [DispId(0x6003002b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool fkt_NeuAusMuster([In, Out, MarshalAs(UnmanagedType.BStr)] ref string MusterKorbNr, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string NeuKorbNr);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002c)]
        public virtual extern bool sortByLfdNr();
        [DispId(0x6003002f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool showDialogSaveAs([In, Out, MarshalAs(UnmanagedType.Interface)] ref Scripting.Dictionary dictRueckwerte, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object ownerTop, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object ownerLeft, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object ownerHeight, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object ownerWidth);
    }
}
