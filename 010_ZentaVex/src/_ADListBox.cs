/*
 * Declares the dual COM interface for a list box that finds, selects and deletes entries by string
 * value, clears the selection or selects every entry, and moves rows.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZentaVex
{
	[ComImport]
	[Guid("A8AA5DAB-B40F-48A8-A6A9-CB98505843FD")]
	[ComConversionLoss]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _ADListBox
	{
		/// <summary>
		/// Find returns an int position for the given string; the value returned when nothing
		/// matches is decided on the COM side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809348)]
		int Find([In, MarshalAs(UnmanagedType.BStr)] string value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809349)]
		void SelectValue([In, MarshalAs(UnmanagedType.BStr)] string value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809350)]
		void ClearSelection();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809351)]
		void SelectAll();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809352)]
		void Delete([In, MarshalAs(UnmanagedType.BStr)] string value);

		/// <summary>
		/// Row indexes are 16-bit shorts, so positions above 32767 cannot be passed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809353)]
		void ListRowMove([In] short OldRow, [In] short NewRow);
	}
}
