/*
 * Declares the COM collection interface over component errors. Its members add entries from a
 * severity and number, from an ADODB connection, from another error collection or from the system,
 * and they can remove one entry, clear the list or raise the last error. Deriving from IEnumerable
 * lets managed code walk the collection with foreach.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZentaVex
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("10070EB0-A75E-465A-A870-8224CDBA105A")]
	public interface _ADComponentErrors : IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809351)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object Clear();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809352)]
		void RaiseLastError();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809353)]
		void AddADOErrors([In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection conn);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809354)]
		void AddComponentErrors([In, Out, MarshalAs(UnmanagedType.Interface)] ref ADComponentErrors componenterrors);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809355)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object AddSystemError();

		/// <summary>
		/// Only Severity and Number are required; callers can leave out the optional strings and
		/// HelpContext, and the call returns the ADComponentError it created.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809356)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADComponentError Add(
			[In] ADSeverityEnum Severity,
			[In] int Number,
			[In, Optional, MarshalAs(UnmanagedType.BStr)] string Source,
			[In, Optional, MarshalAs(UnmanagedType.BStr)] string Description,
			[In, Optional, MarshalAs(UnmanagedType.BStr)] string HelpFile,
			[In, Optional] int HelpContext);

		/// <summary>
		/// The index or key travels by reference as a VARIANT, so its type is left for the COM side
		/// to interpret.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809357)]
		void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

		/// <summary>
		/// DispId -4 is the standard COM new-enumerator id. The custom marshaler wraps the returned
		/// IEnumVARIANT as an IEnumerator, and new hides the inherited IEnumerable member so that
		/// foreach binds here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
	}
}
