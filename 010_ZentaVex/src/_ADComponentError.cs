/*
 * Declares a dual COM interface over a single component error whose only member, Raise, takes no
 * arguments and is called through the vtable.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZentaVex
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("4EC769FF-9A0D-4B5E-9A04-E29E235C059C")]
	public interface _ADComponentError
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809350)]
		void Raise();
	}
}
