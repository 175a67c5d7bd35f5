/*
 * Declares a dispatch-only COM interface with three key methods, whose short arguments pass by
 * reference so the callee can rewrite them for the caller.
 */
namespace ZentaVex
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// InterfaceType 2 is InterfaceIsIDispatch, so COM matches calls by DispId, not by declaration
    /// order.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1090), Guid("47F97B5C-7DF0-4880-93E0-9F54E180C51C"), InterfaceType((short) 2)]
    public interface __ADKeyHandler
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void KeyUp([In, Out] ref short keycode, [In, Out] ref short shift);
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void KeyPress([In, Out] ref short keyascii);
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void KeyDown([In, Out] ref short keycode, [In, Out] ref short shift);
    }
}
