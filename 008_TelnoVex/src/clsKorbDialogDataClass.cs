/*
 * Wraps a creatable COM object that holds fourteen values, covering DispIds 0x68030000 through
 * 0x6803000d. Each value is exposed as a set_ and get_ method pair that share one DispId, which
 * makes the two methods the put and get halves of a single COM property. Every member is extern,
 * so the values are stored in the registered component and not in managed code. Every setter takes
 * its argument as an in/out reference, so callers must pass a variable and the callee may write
 * back into it. The values are short codes, BSTR strings, VARIANT_BOOL flags, late-bound IDispatch
 * objects and two typed interface references.
 */
namespace TelnoVex
{
	using DrameLia;
	using System;
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the class ID used to activate the component. With ClassInterfaceType.None,
    /// callers reach these properties only through _clsKorbDialogData and clsKorbDialogData.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("8838B3E9-14DA-44D4-9738-402476F4C05D")]
	public class clsKorbDialogDataClass : _clsKorbDialogData, clsKorbDialogData
	{
        /// <summary>
        /// mcArtikel and mcText cross as 16-bit COM integers. A managed short already limits them
        /// to -32768 through 32767, so a value such as 40000 cannot be stored here.
        /// </summary>
        [DispId(0x6803000d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_mcArtikel([In, Out] ref short p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000d)]
        public virtual extern short get_mcArtikel();

        /// <summary>
        /// This pair shares DispId 0x6803000c, separate from the mcArtikel pair above, so the two
        /// codes are independent properties.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000c)]
        public virtual extern void set_mcText([In, Out] ref short p0);
        [DispId(0x6803000c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short get_mcText();

        /// <summary>
        /// The value is marshaled as a BSTR in both directions. Any format it must follow is set by
        /// the COM side, since managed code does no parsing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000b)]
        public virtual extern void set_GL_jmtVerarbeitungsdatum([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6803000b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_GL_jmtVerarbeitungsdatum();

        /// <summary>
        /// Under COM interop a bool crosses as a VARIANT_BOOL, with true as -1 and false as 0.
        /// </summary>
        [DispId(0x6803000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_GL_MitArtikelstammHW([In, Out] ref bool p0);
        [DispId(0x6803000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_GL_MitArtikelstammHW();

        [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Allg_ismitTextFormatierung([In, Out] ref bool p0);
        [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_Allg_ismitTextFormatierung();

        /// <summary>
        /// GL_DrLL80 is marshaled as an IDispatch pointer. Only objects that expose IDispatch fit
        /// here, and the getter returns an object that must be used through late-bound calls.
        /// </summary>
        [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_GL_DrLL80([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030008)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object get_GL_DrLL80();

        /// <summary>
        /// AppName and the two directory properties below pass through as plain BSTRs, with no path
        /// or name checks on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030007)]
        public virtual extern void set_AppName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030007)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_AppName();

        [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_AppExeDir([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030006)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_AppExeDir();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030005)]
        public virtual extern void set_AppReportDBTemplateDir([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030005)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_AppReportDBTemplateDir();

        /// <summary>
        /// Like the other flags, this one is a VARIANT_BOOL held by the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030004)]
        public virtual extern void set_AppHeimarbeitsplatz([In, Out] ref bool p0);
        [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_AppHeimarbeitsplatz();

        /// <summary>
        /// Unlike GL_DrLL80 and appSettings, this property is typed as the clsSammelkorbManager
        /// interface. Only objects implementing it can be assigned, and calls on the result are
        /// early-bound.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030003)]
        public virtual extern void set_KorbManagerObj([In, Out, MarshalAs(UnmanagedType.Interface)] ref clsSammelkorbManager p0);
        [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern clsSammelkorbManager get_KorbManagerObj();

        /// <summary>
        /// appSettings is an untyped IDispatch slot, so it accepts any dispatchable object and
        /// returns it as object.
        /// </summary>
        [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_appSettings([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030002)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object get_appSettings();

        /// <summary>
        /// dragObj is typed as the clsDragundClick interface and passed as an in/out reference, so
        /// the callee can swap the caller's reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030001)]
        public virtual extern void set_dragObj([In, Out, MarshalAs(UnmanagedType.Interface)] ref clsDragundClick p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern clsDragundClick get_dragObj();

        /// <summary>
        /// User is the last property, with DispId 0x68030000, and is marshaled as a BSTR in both
        /// directions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030000)]
        public virtual extern void set_User([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030000)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_User();
    }


}
