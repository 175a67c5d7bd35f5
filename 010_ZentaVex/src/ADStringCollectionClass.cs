/*
 * Wraps a creatable COM string collection whose extern methods forward each call to the COM object
 * by DispId. Implementing IEnumerable lets foreach walk it, and the enumerator comes from
 * GetEnumerator below. BuildLeafPaths in ADSftTreeClass returns this collection's interface type.
 */
namespace ZentaVex
{
    using System;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    /// <summary>
    ///The ADStringCollectionClass type represents the COM coclass class ADStringCollection. 

    ///</summary>

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("362C92D3-B555-4C05-8CC7-C69F7729E539"), ClassInterface(ClassInterfaceType.None)]
    public class ADStringCollectionClass : ZentaVex._ADStringCollection, ZentaVex.ADStringCollection, IEnumerable
    {

        #region ADStringCollection Members

        /// <summary>
        /// value is a ref BSTR, so the caller must pass an assignable string variable. A BSTR is
        /// also returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60090001)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Add([Out, MarshalAs(UnmanagedType.BStr), In] ref string value);

        /// <summary>
        /// vntIndexKey is a ref VARIANT, so any boxed value can be supplied, and the COM object
        /// decides how to read it.
        /// </summary>
        [DispId(0x60090002), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove([MarshalAs(UnmanagedType.Struct), Out, In] ref object vntIndexKey);

        /// <summary>
        /// DispId -4 is the standard COM new-enum id, and TypeLibFunc 0x40 marks it hidden. The
        /// custom marshaler turns the returned IEnumVARIANT into an IEnumerator, which is what lets
        /// foreach walk the collection.
        /// </summary>
        [DispId(-4), TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        public virtual extern IEnumerator GetEnumerator();

        #endregion
    }
}
