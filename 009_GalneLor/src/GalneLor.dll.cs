/*
 * Declares COM interop views of two collections, one holding mail account objects and one holding
 * mail attachment objects, for calls through the runtime's COM layer. Each interface has the same
 * shape: an Add that passes the item by reference, a Remove keyed by a VARIANT, and an enumerator.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GalneLor
{
    /// <summary>
    /// ComImport with this Guid binds the interface to the existing COM interface of that
    /// identifier, so the Guid must match it exactly.
    /// </summary>
    [TypeLibType(4304)]
    [ComImport]
    [Guid("B2A95CC3-F881-40A3-B4E2-95E630E5F4C8")]
    public interface _ADMailAccounts : System.Collections.IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADMailAccount Add([In][Out][MarshalAs(UnmanagedType.Interface)] ref ADMailAccount iItem);
        /// <summary>
        /// The key is marshaled as a VARIANT, so the argument may hold any value a VARIANT can
        /// carry.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        void Remove([In][Out][MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        /// <summary>
        /// Dispatch ID -4 marks the COM enumeration member, and the custom marshaler wraps the
        /// returned IEnumVARIANT as a managed IEnumerator, so foreach works.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        new System.Collections.IEnumerator GetEnumerator();
    }

    [TypeLibType(4304)]
    [ComImport]
    [Guid("035ED90D-0E74-4165-929A-8919101341B6")]
    public interface _ADMailAttachments : System.Collections.IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADMailAttachment Add([In][Out][MarshalAs(UnmanagedType.Interface)] ref ADMailAttachment iItem);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        void Remove([In][Out][MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        /// <summary>
        /// This uses the same enumeration contract as the accounts collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        new System.Collections.IEnumerator GetEnumerator();
    }
}
