/*
 * Declares the dual COM interface for GUID helpers that create GUIDs as strings or VARIANTs and
 * turn them into SQL forms. The sqlserver flags default to false, so leaving them out passes
 * false.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZentaVex
{
	[ComImport]
	[Guid("3A2766AF-EA7E-450C-8971-3BAC8EA446D5")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _ADGUID
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809344)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string CreateGUID();

		/// <summary>
		/// The result is a VARIANT, so the caller receives it as object and must cast it to
		/// whatever type the COM side puts in it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809345)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object CreateDBGUID();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809346)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string CreateSQLGUID([In] bool sqlserver = false);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809347)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string MakeSQLGUID([In, MarshalAs(UnmanagedType.BStr)] string GUID, [In] bool sqlserver = false);

		/// <summary>
		/// The binary form arrives as a BSTR string, not as a byte array.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809348)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ConvertBinaryGUIDToString([In, MarshalAs(UnmanagedType.BStr)] string guidbinarystring);
	}
}
