/*
 * Declares a dispatch-only COM interface with one parameterless method, TimerTicked, which COM
 * reaches through IDispatch by DispId 1.
 */
namespace ZentaVex
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType((short) 2), TypeLibType((short) 0x1090), Guid("C824CC30-52A5-47B9-9E61-95FE6482FC97")]
    public interface __ADTimer
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void TimerTicked();
    }
}
