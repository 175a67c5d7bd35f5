/*
 * Declares a COM-hidden parameterless delegate matching the TimerTicked method's signature.
 */
namespace ZentaVex
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void __ADTimer_TimerTickedEventHandler();
}
