/*
 * Declares the dual COM interface for a drag-and-drop data holder, with a Clear member and a
 * write-only data setter.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZentaVex
{
	[ComImport]
	[Guid("0E74D9F7-8107-41AB-862F-2FA5D0C3B6A3")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _ADDragDropData
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809347)]
		void Clear();

		/// <summary>
		/// let_data is a property-put accessor marked SpecialName, and it takes its value as a
		/// VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027072)]
		void let_data([In, MarshalAs(UnmanagedType.Struct)] object p0);
	}
}
