/*
 * Declares a second dispatch-only COM interface with the same three key methods and DispIds as
 * __ADKeyHandler, under its own Guid.
 */
namespace ZentaVex
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM tells this interface apart from __ADKeyHandler only by this Guid, so changing it makes a
    /// different interface.
    /// </summary>
    [ComImport, Guid("D033800F-982D-4A27-8BC0-72FE3D290F34"), InterfaceType((short) 2), TypeLibType((short) 0x1090)]
    public interface __ADKeyHandlerRibbon
    {
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void KeyUp([In, Out] ref short keycode, [In, Out] ref short shift);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        void KeyPress([In, Out] ref short keyascii);
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void KeyDown([In, Out] ref short keycode, [In, Out] ref short shift);
    }
}
