/*
 * Exposes a COM class with two collection properties, a count read per MCPreisPflegePhasen value,
 * and a Run method. Run takes a connection string, a user, a date string, a double and a parent
 * IDispatch. Ready is raised through a COM connection point. Calls go straight to the COM object
 * by DispId.
 */
namespace ObneLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The source-interface list is a null-separated string ending in two nulls; it names
    /// __clsPreisPflegeHW as the event source that Ready binds to.
    /// </summary>
    [ComImport, ComSourceInterfaces("ObneLio.__clsPreisPflegeHW\0\0"), ClassInterface(ClassInterfaceType.None), Guid("37247885-8982-4B09-9C4A-5D94544D5476"), TypeLibType((short) 2)]
    public class clsPreisPflegeHWClass : _clsPreisPflegeHW, clsPreisPflegeHW, __clsPreisPflegeHW_Event
    {
        /// <summary>
        /// set_ and get_ share DispId 1745027076 because they are the put and get halves of one
        /// TextFelder property; the setter passes the collection by reference.
        /// </summary>
        [DispId(1745027076), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_TextFelder([In, Out, MarshalAs(UnmanagedType.Interface)] ref colInhalteÄndernHW p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(1745027076)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern colInhalteÄndernHW get_TextFelder();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027075), SpecialName]
        public virtual extern void set_BetragsFelder([In, Out, MarshalAs(UnmanagedType.Interface)] ref colInhalteÄndernHW p0);
        [SpecialName, DispId(1745027075), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern colInhalteÄndernHW get_BetragsFelder();
        /// <summary>
        /// Anzahl is a property indexed by an MCPreisPflegePhasen value, so callers read one count
        /// per value.
        /// </summary>
        [DispId(1745027073), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_Anzahl([In] MCPreisPflegePhasen n);
        /// <summary>
        /// frmParent is marshaled as IDispatch by reference, so the COM side can write back into
        /// the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809370)]
        public virtual extern bool Run([In] int lDmy, [In, MarshalAs(UnmanagedType.BStr)] string sConnectstring, [In, MarshalAs(UnmanagedType.BStr)] string sUser, [In, MarshalAs(UnmanagedType.BStr)] string jmtDatum, [In] double dMittellohn, [In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object frmParent);
        /// <summary>
        /// The runtime implements add and remove, hooking handlers to the connection point of the
        /// source interface.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event __clsPreisPflegeHW_ReadyEventHandler Ready;
    }
}
