/*
 * Declares the dual COM notifier interface. NotifyListener and AskListener pass a source object, a
 * message string and a parameter on to listeners. The other members carry cut, copy, paste, undo
 * and global-refresh commands and take no arguments.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZentaVex
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("88EF006C-AFEC-4480-9C27-096BD88DD83A")]
	public interface _ADGeneralNotifier
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809344)]
		void NotifyListener(
			[In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object Source,
			[In, MarshalAs(UnmanagedType.BStr)] string msg,
			[In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object param1);

		/// <summary>
		/// Unlike NotifyListener, this method requires param1. cancel is an in/out bool, so the
		/// callee can set it to answer the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809345)]
		void AskListener(
			[In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object Source,
			[In, MarshalAs(UnmanagedType.BStr)] string msg,
			[In, Out, MarshalAs(UnmanagedType.Struct)] ref object param1,
			[In, Out] ref bool cancel);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809346)]
		void Cut();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809347)]
		void Copy();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809348)]
		void Paste();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809349)]
		void Undo();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809350)]
		void GlobalRefresh();
	}
}
