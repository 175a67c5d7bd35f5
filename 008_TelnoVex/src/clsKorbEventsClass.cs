/*
 * Wraps a creatable COM object that exposes three callable methods and raises three events through
 * the source interface named in ComSourceInterfaces. Using += on KorbDatenGeaendert, refreshStatus
 * or multiplikatorChange attaches a sink to the object's connection point, and -= detaches it. No
 * code here decides when the events fire; that happens inside the component.
 */
namespace TelnoVex
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The ComSourceInterfaces string lists source interface names ended by two null characters.
    /// Only __clsKorbEvents is listed, so every event arrives through that one interface.
    /// </summary>
    [ComImport, ComSourceInterfaces("TelnoVex.__clsKorbEvents\0\0"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("96CB67D1-F599-46BF-8200-79A32BDF5159")]
    public class clsKorbEventsClass : _clsKorbEvents, clsKorbEvents, __clsKorbEvents_Event
    {
        // Methods
        [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void onKorbDatenGeaendert([In, Out] ref TelnoVex.enumKorbEventType pEventType, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object pData);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030001)]
        public virtual extern void onRefreshStatus();
        [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void onMultiplikatorChange();
        /// <summary>
        /// This handler receives the event payload as an enumKorbEventType value plus an object,
        /// which matches the parameter shape of onKorbDatenGeaendert.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event __clsKorbEvents_KorbDatenGeaendertEventHandler KorbDatenGeaendert;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event __clsKorbEvents_refreshStatusEventHandler refreshStatus;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event __clsKorbEvents_multiplikatorChangeEventHandler multiplikatorChange;
    }


}
