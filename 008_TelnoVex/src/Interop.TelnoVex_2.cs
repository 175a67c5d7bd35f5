/*
 * Wraps a creatable COM element class that implements clsKorbAdresse, the element type exchanged
 * through clsAdresskorbClass's NewElement and read methods. Its three runtime-supplied members
 * forward through the _clsKorbAdresse and clsKorbAdresse interfaces.
 */
namespace TelnoVex
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    [ComImport, Guid("376C8EFC-373A-44FF-908B-6E7597A5EC19"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class clsKorbAdresseClass : _clsKorbAdresse, clsKorbAdresse
    {
        /// <summary>
        /// destElement is passed by ref in-out, so the callee may fill it or replace it before
        /// returning the bool result.
        /// </summary>
        [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CopyTo([In, Out, MarshalAs(UnmanagedType.Interface)] ref clsKorbAdresse destElement);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern clsKorbAdresse Clone();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030002)]
        public virtual extern void init_Daten();
    }
}
