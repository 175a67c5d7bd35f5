/*
 * Declares three COM interfaces so .NET code can call existing COM objects by interface ID: a
 * timer with an Item value and an interval, a tooltip object that attaches text to window handles
 * and exposes colors, delays and margins, and a dispatch-only notifier with message and command
 * members. No method has a body; the runtime supplies each one and forwards the call to the COM
 * object behind a runtime callable wrapper. The first two interfaces set no InterfaceType, so they
 * bind as dual interfaces and are called through their vtables.
 */
namespace ZentaVex
{
    using stdole;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Since calls go through the vtable, the declared member order is part of the binding;
    /// reordering or inserting members would send calls to the wrong COM slots.
    /// </summary>
    [ComImport, TypeLibType(0x10d0), Guid("FBE958E3-5403-449F-90EB-3A476AE7ECC8")]
    public interface _ADTimer
    {
        /// <summary>
        /// get_Item, let_Item and set_Item share one DispId and so form one property whose value
        /// crosses as a VARIANT; let and set are the by-value and by-reference assignment forms of
        /// it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030002), SpecialName]
        object get_Item();
        [DispId(0x40030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void let_Item([In, MarshalAs(UnmanagedType.Struct)] ref object Item);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x40030002)]
        void set_Item([In, MarshalAs(UnmanagedType.Struct)] ref object Item);
        /// <summary>
        /// interval is read as a plain int but written through a ref parameter, so a setter call
        /// needs a variable rather than a literal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030001), SpecialName]
        int get_interval();
        [SpecialName, DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_interval([In, Out] ref int pInterval);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030004), TypeLibFunc(0x40)]
        void PulseTimer();
    }

    [ComImport, TypeLibType(0x10d0), Guid("F5C3F020-0CB4-496F-BD3F-1D9DE8537211")]
    public interface _ADToolTip
    {
        /// <summary>
        /// The handle is passed in and out by reference, so the COM object may overwrite the
        /// caller's variable, and the bool result reports the outcome.
        /// </summary>
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Create([In, Out] ref int lngHandle);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030009)]
        void Class_Terminate();
        /// <summary>
        /// sText is optional and travels as a BSTR by reference, so any change the COM side makes
        /// to it is copied back.
        /// </summary>
        [DispId(0x6003000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool AddTool([In] int FormHandle, [In] int ControlHandle, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sText);
        [DispId(0x6003000b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool RemoveTool([In, Out] ref int ControlHandle);
        /// <summary>
        /// Colors cross as OLE_COLOR values held in a uint.
        /// </summary>
        [return: ComAliasName("stdole.OLE_COLOR")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030007)]
        uint get_BackColor();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030007)]
        void set_BackColor([In, Out, ComAliasName("stdole.OLE_COLOR")] ref uint pcrBackColor);
        /// <summary>
        /// DelayTime, Margin and ToolText are indexed properties: the getter takes the index, and
        /// the setter takes the same index followed by the new value; for ToolText the index is a
        /// control handle.
        /// </summary>
        [DispId(0x68030006), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_DelayTime([In, Out] ref ttDelayTimeConstants dwType);
        [SpecialName, DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_DelayTime([In, Out] ref ttDelayTimeConstants dwType, [In, Out] ref int pValue);
        [return: ComAliasName("stdole.OLE_COLOR")]
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030005)]
        uint get_ForeColor();
        [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_ForeColor([In, Out, ComAliasName("stdole.OLE_COLOR")] ref uint pcrForeColor);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030003), SpecialName]
        int get_Margin([In, Out] ref ttMarginConstants dwType);
        [SpecialName, DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Margin([In, Out] ref ttMarginConstants dwType, [In, Out] ref int plValue);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030000), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string get_ToolText([In, Out] ref int ControlHandle);
        [DispId(0x68030000), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ToolText([In, Out] ref int ControlHandle, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string psName);
    }

    /// <summary>
    /// InterfaceType 2 makes this interface dispatch-only, so each call is made through IDispatch
    /// by the DispIds 1 to 7 and member order here does not affect binding.
    /// </summary>
    [ComImport, Guid("293352D5-F0C8-45FA-8212-3775A0101355"), TypeLibType(0x1090), InterfaceType((short) 2)]
    public interface __ADGeneralNotifier
    {
        [PreserveSig, DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Notify([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object Source, [In, MarshalAs(UnmanagedType.BStr)] string msg, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object param1);
        /// <summary>
        /// cancel is passed by reference, so a value the receiver writes to it is copied back to
        /// the caller after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2), PreserveSig]
        void Ask([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object Source, [In, MarshalAs(UnmanagedType.BStr)] string msg, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object param1, [In, Out] ref bool cancel);
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        void Cut();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        void Copy();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(5)]
        void Paste();
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        void Undo();
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        void GlobalRefresh();
    }
}
