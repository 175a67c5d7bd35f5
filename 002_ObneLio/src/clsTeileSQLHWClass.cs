/*
 * Exposes a COM class with the same member shape as the material wrapper, except that its read
 * method returns a plain bool instead of a VARIANT. Every member is an InternalCall extern
 * dispatched by DispId, so behaviour lives entirely in the COM object. Init supplies a connection
 * string or an ADODB Connection; later calls take the article string by reference.
 */
namespace ObneLio
{
    using ADODB;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None means the object exposes only its listed interfaces, with no
    /// generated class interface.
    /// </summary>
    [ComImport, Guid("D66B023E-D4A2-4679-B12C-217850B6D4D1"), TypeLibType((short) 2), ClassInterface(ClassInterfaceType.None)]
    public class clsTeileSQLHWClass : _clsTeileSQLHW, clsTeileSQLHW
    {
        /// <summary>
        /// The optional Connection is passed in/out by reference, so the caller's variable may be
        /// replaced.
        /// </summary>
        [DispId(1610809356), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Init([In, MarshalAs(UnmanagedType.BStr)] string pDmy, [MarshalAs(UnmanagedType.BStr), In] string pConnectstring, [Optional, In, Out, MarshalAs(UnmanagedType.Interface)] ref Connection pconnection);
        /// <summary>
        /// Unlike the material and accessory readers, this returns bool directly, so no VARIANT
        /// conversion is needed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809359)]
        public virtual extern bool fktLeseTeile([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pArtNr);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809360)]
        public virtual extern void SetNothing();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809361)]
        public virtual extern void delete([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Artnr);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809362)]
        public virtual extern void deleteKomponenten([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Artnr);
        [DispId(1610809363), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ändernArtnr([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Artnr, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Artnr_neu);
        /// <summary>
        /// Import is in/out by reference, so the COM side can change the caller's flag; the int is
        /// the COM object's return value.
        /// </summary>
        [DispId(1610809364), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int fktSpeichern_Teile([In, Out] ref bool Import);
        [DispId(1610809365), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MoveNext();
        /// <summary>
        /// IsEOF returns a boxed VARIANT, so convert it before using it as a loop condition.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809369)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object IsEOF();
    }
}
