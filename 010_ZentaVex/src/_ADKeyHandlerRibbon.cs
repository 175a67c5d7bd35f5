/*
 * Declares a second dual key-handler interface. Its key and DebugString members match
 * _ADKeyHandler, but its Init takes the bar by value and has no MDI form argument.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZentaVex
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("FDE5B4D2-D73A-4D8D-A577-B8975EA061F3")]
	public interface _ADKeyHandlerRibbon
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809345)]
		void Init([In] int pdmy, [In, MarshalAs(UnmanagedType.IDispatch)] object bar);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809346)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string DebugString([In, Optional, MarshalAs(UnmanagedType.BStr)] string comment);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809347)]
		void OnKeyDown([In, Out] ref short keycode, [In, Out] ref short shift);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809348)]
		void OnKeyUp([In, Out] ref short keycode, [In, Out] ref short shift);

		/// <summary>
		/// keyascii is an in/out short, so the callee may replace the character code that the
		/// caller passed in.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809349)]
		void OnKeyPress([In, Out] ref short keyascii);
	}
}
