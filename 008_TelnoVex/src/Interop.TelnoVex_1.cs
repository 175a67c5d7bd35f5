/*
 * Declares a managed wrapper for a second creatable COM class whose runtime-supplied bodies
 * forward every call through the _clsArtikelkorb and clsArtikelkorb interfaces. It mirrors the
 * address basket wrapper, but its elements are clsKorbArtikel pointers. It adds two properties,
 * Multiplikator and MengeRunden, and two methods that read text blocks:
 * fktLeseTextbausteinFuerTextart and readTextPos. Same-named members carry different DispIds than
 * their counterparts in the address wrapper. Every parameter is [In, Out] by ref, so any argument
 * may come back changed.
 */
namespace TelnoVex
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The Guid is the CLSID used by new clsArtikelkorbClass(). ClassInterfaceType.None leaves
    /// dispatch to the implemented interfaces, whose definitions, not this class, fix the vtable
    /// slot order.
    /// </summary>
    [ComImport, Guid("F14B71B9-CFB6-434E-9F10-F3B1CDDB0C64"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class clsArtikelkorbClass : _clsArtikelkorb, clsArtikelkorb
    {
        /// <summary>
        /// NewElement is typed clsKorbArtikel here, not clsKorbAdresse, and uses DispId 0x6803010c.
        /// The getter and setter share that DispId, which pairs them as one property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803010c), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern clsKorbArtikel get_NewElement();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803010c), SpecialName]
        public virtual extern void set_NewElement([In, Out, MarshalAs(UnmanagedType.Interface)] ref clsKorbArtikel p0);
        /// <summary>
        /// Multiplikator crosses as a BSTR string, not as a number. The setter appears before the
        /// getter, but the pairing comes from SpecialName and the shared DispId 0x68030101, not
        /// from declaration order.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030101)]
        public virtual extern void set_Multiplikator([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030101), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Multiplikator();
        /// <summary>
        /// MengeRunden is a bool property, which COM interop marshals as VARIANT_BOOL by default.
        /// Its DispId 0x68030100 sits next to Multiplikator's.
        /// </summary>
        [DispId(0x68030100), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_MengeRunden([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030100), SpecialName]
        public virtual extern bool get_MengeRunden();
        /// <summary>
        /// Each same-named method here has a different DispId than on clsAdresskorbClass; for
        /// example, Init is 0x60030018 here and 0x60030016 there.
        /// </summary>
        [DispId(0x60030014), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool createNewElement();
        [DispId(0x60030015), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int addNewElement();
        /// <summary>
        /// Index is in-out, so the callee may write a new value into the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030016)]
        public virtual extern bool deleteElement([In, Out] ref int Index);
        /// <summary>
        /// pKorbNr is an optional VARIANT with no default value, so callers may omit it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030017)]
        public virtual extern bool fktDeleteKorb([In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object pKorbNr);
        /// <summary>
        /// The parameter list matches the address basket's Init exactly. pIstKorbAlle defaults to
        /// false when omitted.
        /// </summary>
        [DispId(0x60030018), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Init([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pConString, [In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection pcon, [In, Out] ref bool pGL_MitArtikelstammHW, [In, Out] ref bool pAllg_ismitTextFormatierung, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string pGL_jmtVerarbeitungsdatum, [In, Out, Optional, DefaultParameterValue(false)] ref bool pIstKorbAlle);
        /// <summary>
        /// init_Daten takes no arguments and returns nothing. Its placement among the members does
        /// not affect dispatch.
        /// </summary>
        [DispId(0x60030019), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void init_Daten();
        /// <summary>
        /// FilterWhere defaults to an empty string, and the result comes back as an ADODB.Recordset
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset getTempRSElemente([In, Out, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] ref string FilterWhere);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001c)]
        public virtual extern bool SyncFilteredElements();
        /// <summary>
        /// pFilter is not Optional, so every call must pass a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern XArrayDBObject.XArrayDB GetFilteredElements([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pFilter);
        /// <summary>
        /// modusNeu is required and FilteredOnly defaults to false. Both are in-out.
        /// </summary>
        [DispId(0x60030020), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool fktSpeichernKorb([In, Out] ref bool modusNeu, [In, Out, Optional, DefaultParameterValue(false)] ref bool FilteredOnly);
        /// <summary>
        /// pTextArt is passed by ref, so the callee may resize or replace the array of text kinds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030024)]
        public virtual extern bool fktLeseTextbausteinFuerTextart([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pNummer, [In, Out] ref object[] pTextArt);
        /// <summary>
        /// gefundeneTextart is optional with an empty-string default. Because it is an in-out BSTR,
        /// the callee can hand back a different string in the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030025)]
        public virtual extern bool readTextPos([In, Out, MarshalAs(UnmanagedType.Interface)] ref clsKorbArtikel Element, [In, Out, Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("")] ref string gefundeneTextart);
        /// <summary>
        /// The article element is passed by ref in-out, so it may be filled or replaced before the
        /// bool result returns.
        /// </summary>
        [DispId(0x60030026), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool readArtikel([In, Out, MarshalAs(UnmanagedType.Interface)] ref clsKorbArtikel Element);
        /// <summary>
        /// The parameter is the clsArtikelkorb interface this class implements, so an instance of
        /// this wrapper can be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030027)]
        public virtual extern bool readElementeAusStamm([In, Out, MarshalAs(UnmanagedType.Interface)] ref clsArtikelkorb Korb);
        /// <summary>
        /// Only pKorbNr is required. ladeElemente and leseElementeAusStamm default to true, and
        /// FilterWhere defaults to an empty string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030029)]
        public virtual extern bool fkt_LeseKorb([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pKorbNr, [In, Out, Optional, DefaultParameterValue(true)] ref bool ladeElemente, [In, Out, Optional, DefaultParameterValue(true)] ref bool leseElementeAusStamm, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string FilterWhere);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002a)]
        public virtual extern bool fktEntSperre([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pKorbNr);
        /// <summary>
        /// mitMessage defaults to true when omitted. pKorbNr is an in-out BSTR.
        /// </summary>
        [DispId(0x6003002b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool fktPrüfeSperreKorb([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pKorbNr, [In, Out, Optional, DefaultParameterValue(true)] ref bool mitMessage);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002c)]
        public virtual extern bool fkt_NeuAusMuster([In, Out, MarshalAs(UnmanagedType.BStr)] ref string MusterKorbNr, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string NeuKorbNr);
        /// <summary>
        /// dictRueckwerte is an in-out Scripting.Dictionary interface. The four owner arguments are
        /// optional VARIANTs with no default value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030030)]
        public virtual extern bool showDialogSaveAs([In, Out, MarshalAs(UnmanagedType.Interface)] ref Scripting.Dictionary dictRueckwerte, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object ownerTop, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object ownerLeft, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object ownerHeight, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object ownerWidth);
    }
}
