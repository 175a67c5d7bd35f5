/*
 * Declares a creatable COM class with one method. The conversion runs entirely inside the
 * registered component.
 */
namespace TelnoVex
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("47C5B1C5-9F49-4F69-B39C-0DADDD3BE4DC")]
	public class clsRTFConverterClass : _clsRTFConverter, clsRTFConverter
	{
        /// <summary>
        /// RTF and plainText are in/out BSTR references, so the converted text is written back into
        /// the caller's plainText variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030000)]
        public virtual extern bool RTF_To_Text([In, Out, MarshalAs(UnmanagedType.BStr)] ref string RTF, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string plainText);
    }


}
