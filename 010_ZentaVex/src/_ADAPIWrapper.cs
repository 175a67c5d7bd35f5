/*
 * Declares the dual COM interface, fixed by its Guid, through which managed code reaches a native
 * component's keyboard-state checks and string helpers. Calls bind through the COM vtable, and
 * strings cross the boundary as BSTRs.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZentaVex
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("FA52B3C1-6787-4671-8FAE-BF6BE71CB3CB")]
	public interface _ADAPIWrapper
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809347)]
		bool ControlDown();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809348)]
		bool ShiftDown();

		/// <summary>
		/// strDriveLetter is an in/out BSTR passed by reference, so the callee may replace the
		/// caller's string as well as returning its own result.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809349)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetUNCPath([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDriveLetter);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809350)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string C2BasicString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string str);
	}
}
