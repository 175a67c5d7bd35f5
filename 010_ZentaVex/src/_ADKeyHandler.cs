/*
 * Declares the dual COM interface for a keyboard handler. Init takes an int, an IDispatch bar and
 * an optional MDI form. The three key methods receive key codes and shift state, and DebugString
 * returns a string built around an optional comment.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZentaVex
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("DA81F574-00E1-4668-B6A0-CFC61AFCE7B3")]
	public interface _ADKeyHandler
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809345)]
		void Init(
			[In] int pdmy,
			[In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object bar,
			[In, Out, Optional, MarshalAs(UnmanagedType.IDispatch)] ref object MdiForm);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809346)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string DebugString([In, Optional, MarshalAs(UnmanagedType.BStr)] string comment);

		/// <summary>
		/// keycode and shift are in/out 16-bit values, so the handler can change or clear them, and
		/// the caller sees the new values after the call returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809347)]
		void OnKeyDown([In, Out] ref short keycode, [In, Out] ref short shift);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809348)]
		void OnKeyUp([In, Out] ref short keycode, [In, Out] ref short shift);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809349)]
		void OnKeyPress([In, Out] ref short keyascii);
	}
}
