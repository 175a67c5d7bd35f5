/*
 * Exposes a COM collection of change entries. Add builds an entry from an old value, a change
 * kind, a new value and a field number; Remove takes a key; and foreach walks the entries through
 * a marshaled enumerator.
 */
namespace ObneLio
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("FC606596-0BFF-4DD9-821D-DB60F3DBEC21"), ClassInterface(ClassInterfaceType.None), TypeLibType((short) 2)]
    public class colInhalteÄndernHWClass : _colInhalteÄndernHW, colInhalteÄndernHW, IEnumerable
    {
        /// <summary>
        /// WertAlt and WertNeu are VARIANTs, so any boxed value fits; the returned entry is a
        /// clsInhaltÄnderHW interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809347)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern clsInhaltÄnderHW Add([In, MarshalAs(UnmanagedType.Struct)] object WertAlt, [In] MCPreisPflegeÄnderungsart WertÄnderung, [In, MarshalAs(UnmanagedType.Struct)] object WertNeu, [In] int Feld);
        /// <summary>
        /// vntIndexKey is a VARIANT by reference, so it can carry a number or a string.
        /// </summary>
        [DispId(1610809348), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        /// <summary>
        /// DispId -4 is the COM new-enum slot, and the custom marshaler turns the returned
        /// IEnumVARIANT into an IEnumerator.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
    }
}
