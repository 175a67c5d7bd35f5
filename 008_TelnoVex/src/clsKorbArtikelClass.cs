/*
 * Declares a creatable COM class with four methods. None of them has a managed body: each is
 * extern, so the runtime sends every call through COM to the component registered under the class
 * GUID.
 */
namespace TelnoVex
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the class ID the runtime uses to activate the COM object when new is called.
    /// ClassInterfaceType.None means no class interface is generated, so members are reached
    /// through the two implemented interfaces.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("FF31D85B-12E2-497A-AB96-1AA9593C802B")]
    public class clsKorbArtikelClass : _clsKorbArtikel, clsKorbArtikel
    {
        // Methods
        [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void init_Daten();

        /// <summary>
        /// destElement is an in/out interface pointer, so the COM side may replace the caller's
        /// reference, not only fill the object it points to.
        /// </summary>
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CopyTo([In, Out, MarshalAs(UnmanagedType.Interface)] ref TelnoVex.clsKorbArtikel destElement);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TelnoVex.clsKorbArtikel Clone();
        /// <summary>
        /// MaxLaenge and separator are both in/out references that the callee may overwrite.
        /// separator is optional, with a single-space default.
        /// </summary>
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getAnzeigeText([In, Out] ref int MaxLaenge, [In, Out, Optional, DefaultParameterValue(" "), MarshalAs(UnmanagedType.BStr)] ref string separator);
    }


}
