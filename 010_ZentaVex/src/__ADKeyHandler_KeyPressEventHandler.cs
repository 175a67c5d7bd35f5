/*
 * Declares a COM-hidden delegate matching KeyPress; handlers may rewrite keyascii in place.
 */
namespace ZentaVex
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void __ADKeyHandler_KeyPressEventHandler([In, Out] ref short keyascii);
}
