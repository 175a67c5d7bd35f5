/*
 * Declares a COM-hidden delegate matching KeyUp; handlers may rewrite keycode and shift.
 */
namespace ZentaVex
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void __ADKeyHandler_KeyUpEventHandler([In, Out] ref short keycode, [In, Out] ref short shift);
}
