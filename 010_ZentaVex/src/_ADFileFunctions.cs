/*
 * Declares the dual COM interface for file-system helpers: creating a path, the SelectFile and
 * SelectFolder calls, getting a directory for an instance handle, and listing the names that match
 * a wildcard. Strings cross as BSTRs, and the listing comes back as an ADStringCollection rather
 * than an array.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZentaVex
{
	[ComImport]
	[Guid("38470A77-835F-4FC0-8117-EB259FAE535E")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _ADFileFunctions
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809344)]
		void CreatePath([In, MarshalAs(UnmanagedType.BStr)] string pathname);

		/// <summary>
		/// Every parameter is optional, so a caller can pass none of them. hWnd is an int, so a
		/// window handle has to fit in 32 bits.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809345)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string SelectFile(
			[In, Optional] int hWnd,
			[In, Optional] bool save,
			[In, Optional, MarshalAs(UnmanagedType.BStr)] string title,
			[In, Optional, MarshalAs(UnmanagedType.BStr)] string filename,
			[In, Optional, MarshalAs(UnmanagedType.BStr)] string filter,
			[In, Optional] bool mustexist,
			[In, Optional] bool choosedir);

		/// <summary>
		/// flags is an in/out int that defaults to 0 through DefaultParameterValue, so the callee
		/// can write a value back into the caller's variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809347)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string SelectFolder(
			[In, Optional] int hWnd,
			[In, Optional, MarshalAs(UnmanagedType.BStr)] string title,
			[In, Optional, MarshalAs(UnmanagedType.BStr)] string path,
			[In, Out, Optional, DefaultParameterValue(0)] ref int flags);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809348)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ExeDir([In] int hInstance);

		/// <summary>
		/// The pattern is passed as one string, and the matching names are returned as an
		/// ADStringCollection object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809349)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADStringCollection GetFileNames([In, MarshalAs(UnmanagedType.BStr)] string namewithwildcards);
	}
}
