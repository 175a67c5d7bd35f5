/*
 * Exposes a COM toolbar object's automation interface to .NET code, which calls through it by
 * DispId into the COM object. Each property appears as separate accessor methods that share one
 * DispId: a getter, a by-value let and a by-ref set. The other methods pass layout, focus,
 * keyboard, attach and persistence requests straight to the COM object. The interface holds no
 * state of its own.
 */
namespace ActiveBarLibrary
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport binds this interface to an existing COM type, and the Guid must match that type's
    /// interface ID, or a cast from the COM object fails.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1040), Guid("E4F874A1-56ED-11D0-9C43-00A0C90F29FC")]
    public interface IActiveBar
    {
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime means the runtime supplies every body as a COM
        /// call, so no member here can carry managed code.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(-512), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 4)]
        stdole.StdFont get_Font();
        /// <summary>
        /// let_Font passes the font object by value, the ordinary property-put form.
        /// </summary>
        [DispId(-512), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 4)]
        void let_Font([MarshalAs(UnmanagedType.Interface), In] stdole.StdFont retval);
        /// <summary>
        /// set_Font takes the font by ref, the put-by-reference form; its DispId matches get_Font
        /// and let_Font, so all three reach the same property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-512), TypeLibFunc((short) 4)]
        void set_Font([MarshalAs(UnmanagedType.Interface), In] ref stdole.StdFont retval);
        /// <summary>
        /// picture follows the same get, let and set pattern as Font, under its own shared DispId.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(-523), TypeLibFunc((short) 4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        stdole.StdPicture get_picture();
        [DispId(-523), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 4)]
        void let_picture([MarshalAs(UnmanagedType.Interface), In] stdole.StdPicture retval);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-523), TypeLibFunc((short) 4)]
        void set_picture([MarshalAs(UnmanagedType.Interface), In] ref stdole.StdPicture retval);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x8e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        stdole.StdFont get_ControlFont();
        [DispId(0x8e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void let_ControlFont([MarshalAs(UnmanagedType.Interface), In] stdole.StdFont retval);
        [DispId(0x8e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ControlFont([MarshalAs(UnmanagedType.Interface), In] ref stdole.StdFont retval);
        /// <summary>
        /// PreserveSig is not set on these methods, so a failure HRESULT from the COM object
        /// surfaces as an exception in the caller.
        /// </summary>
        [DispId(0x26), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RecalcLayout();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(90)]
        void Customize();
        [DispId(0x5b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ReleaseFocus();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x5f)]
        void Attach();
        [DispId(0x60), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Detach();
        /// <summary>
        /// KeyCode and Shift are 16-bit values, and the bool result comes back from the COM call.
        /// </summary>
        [DispId(0x62), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool OnKeyDown([In] short KeyCode, [In] short Shift);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x63)]
        bool OnKeyUp([In] short KeyCode, [In] short Shift);
        /// <summary>
        /// save and Load take the same pair of BSTR strings, a file name and a band name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6b)]
        void save([MarshalAs(UnmanagedType.BStr), In] string FileName, [MarshalAs(UnmanagedType.BStr), In] string BandName);
        [DispId(0x6c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Load([MarshalAs(UnmanagedType.BStr), In] string FileName, [MarshalAs(UnmanagedType.BStr), In] string BandName);
        /// <summary>
        /// GetLayoutData returns a VARIANT as object, and SetLayoutData takes a VARIANT by ref, so
        /// a value read for a band has the type SetLayoutData expects.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6d)]
        object GetLayoutData([MarshalAs(UnmanagedType.BStr), In] string BandName);
        [DispId(110), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetLayoutData([MarshalAs(UnmanagedType.BStr), In] string BandName, [MarshalAs(UnmanagedType.Struct), In] ref object Data);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-552)]
        void About();
        /// <summary>
        /// The window handle is passed as a 32-bit int; ComAliasName only records the type
        /// library's OLE_HANDLE type name.
        /// </summary>
        [DispId(0x7c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AttachEx([In, ComAliasName("stdole.OLE_HANDLE")] int hWnd);
        [DispId(0x89), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Refresh();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x9f)]
        void OnSysColorChanged();
        [DispId(0xa2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ResetHooks();
    }
}
