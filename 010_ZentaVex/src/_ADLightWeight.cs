/*
 * Declares the dual COM interface for cut, copy and paste on a control that is passed in as an
 * IDispatch.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZentaVex
{
	[ComImport]
	[Guid("CE768415-1056-4BD1-84AF-49B773F1DACC")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _ADLightWeight
	{
		/// <summary>
		/// ctrl is passed by reference, so the callee may replace the object that the caller's
		/// variable points to.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809344)]
		void LWCut([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object ctrl);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809345)]
		void LWCopy([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object ctrl);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809346)]
		void LWPaste([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object ctrl);
	}
}
