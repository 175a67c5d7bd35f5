/*
 * Exposes a COM class to C#. Every member is an InternalCall extern, so the runtime forwards each
 * call to the COM object by its DispId and no logic runs in C#. Init takes a connection string
 * and, optionally, an ADODB Connection. The other members take the article string by reference, so
 * the COM side may change the caller's string.
 */
namespace ObneLio
{
    using ADODB;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType((short) 2), Guid("C13D8718-EBB4-46B9-B9A4-F804DCDAACE0")]
    public class clsMaterialSQLHWClass : _clsMaterialSQLHW, clsMaterialSQLHW
    {
        /// <summary>
        /// pconnection is in/out by reference, so after the call the caller's variable holds
        /// whatever the COM side left in it; Optional lets callers omit it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809356)]
        public virtual extern void Init([In, MarshalAs(UnmanagedType.BStr)] string pDmy, [In, MarshalAs(UnmanagedType.BStr)] string pConnectstring, [Optional, In, Out, MarshalAs(UnmanagedType.Interface)] ref Connection pconnection);
        /// <summary>
        /// The result is a VARIANT boxed as object, so callers must cast or convert it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object fktLeseMaterial([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pArtNr);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809359)]
        public virtual extern void SetNothing();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809360)]
        public virtual extern void delete([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Artnr);
        [DispId(1610809361), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void deleteKomponenten([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Artnr);
        /// <summary>
        /// Artnr_neu is a VARIANT passed by reference, so it accepts any boxed value and may come
        /// back changed.
        /// </summary>
        [DispId(1610809362), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ändernArtnr([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Artnr, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Artnr_neu);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809363)]
        public virtual extern int fktSpeichern_Material([In, Out] ref bool Import);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809364)]
        public virtual extern void MoveNext();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809368)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object IsEOF();
    }
}
