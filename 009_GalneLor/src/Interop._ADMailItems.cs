/*
 * Declares the COM collection of mail items, filled with Add, shrunk with Remove and walked by
 * foreach through the inherited IEnumerable.
 */
namespace GalneLor {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;
    
    
    
    [TypeLibType(4304)]
    [Guid("95D971E4-C892-4414-B92B-291276345075")]
    [ComImport()]
    public interface _ADMailItems : IEnumerable {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADMailItem Add([In, Out, MarshalAs(UnmanagedType.Interface)] ref ADMailItem iItem);

        /// <summary>
        /// The key travels as a VARIANT, so the boxed object may hold an index or a key; which
        /// types work is decided on the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030003)]
        void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

        /// <summary>
        /// DispId -4 is the standard COM enumerator member, and the custom marshaler wraps the
        /// returned IEnumVARIANT as a .NET IEnumerator, hence the redeclaration with new.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler," +
            " CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        new IEnumerator GetEnumerator();
    }
}
