/*
 * Exposes a COM class whose members mirror the material and parts wrappers: Init, a read method
 * returning a VARIANT, delete, deleteKomponenten, ändernArtnr, a save method, MoveNext and IsEOF.
 * Each member is an InternalCall extern that the runtime routes to the COM object by DispId.
 * String arguments travel as BSTRs, and most are by reference, so the COM side can change them.
 */
namespace ObneLio
{
    using ADODB;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), TypeLibType((short) 2), Guid("CF73EF82-A57A-400B-BDFA-9A1B87C61D48"), ComImport]
    public class clsZubehörSQLHWClass : _clsZubehörSQLHW, clsZubehörSQLHW
    {
        /// <summary>
        /// Here the first parameter is pDebugLevel rather than pDmy; the connection may be omitted
        /// or passed by reference and replaced.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809356)]
        public virtual extern void Init([In, MarshalAs(UnmanagedType.BStr)] string pDebugLevel, [MarshalAs(UnmanagedType.BStr), In] string pConnectstring, [Optional, In, Out, MarshalAs(UnmanagedType.Interface)] ref Connection pconnection);
        /// <summary>
        /// Returns a VARIANT boxed as object, so callers must convert it; pArtNr can be changed by
        /// the callee.
        /// </summary>
        [DispId(1610809358), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object fktLeseZubehör([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pArtNr);
        [DispId(1610809359), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetNothing();
        [DispId(1610809360), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void delete([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Artnr);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809361)]
        public virtual extern void deleteKomponenten([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Artnr);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809362)]
        public virtual extern void ändernArtnr([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Artnr, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Artnr_neu);
        /// <summary>
        /// The save method returns an int and may write back into the caller's Import flag.
        /// </summary>
        [DispId(1610809363), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int fktSpeichern_Zubehoer([In, Out] ref bool Import);
        [DispId(1610809364), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MoveNext();
        /// <summary>
        /// IsEOF yields a boxed VARIANT that must be converted before being tested as a condition.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809368)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object IsEOF();
    }
}
