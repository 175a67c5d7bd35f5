/*
 * Declares a dual COM callback interface whose single method hands a reason string, up to two
 * IDispatch objects and an integer to the implementer.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZentaVex
{
	[ComImport]
	[Guid("8B759CE4-452B-47B5-AE9B-30FD51AF937B")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _ADCallBack
	{
		/// <summary>
		/// The object parameters are optional and in/out, so callers may omit them and the callee
		/// may swap the references they hold.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809344)]
		void Callback(
			[In, Out, MarshalAs(UnmanagedType.BStr)] ref string reason,
			[In, Out, Optional, MarshalAs(UnmanagedType.IDispatch)] ref object objectparam1,
			[In, Out, Optional, MarshalAs(UnmanagedType.IDispatch)] ref object objectparam2,
			[In, Optional] int longvalue);
	}
}
