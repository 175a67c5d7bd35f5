/*
 * Declares the managed form of a COM dispatch event interface, followed by one delegate for each
 * of its events. The interface is imported rather than implemented here: the runtime supplies
 * every method body, and each call is matched to the COM side by its DispId, not by its name or
 * its position. Each of the 35 interface methods has a delegate further down with the same name
 * suffix and the same parameters and marshaling attributes, so arguments pass between the two
 * unchanged. Parameters taken by ref, such as Cancel, Response, KeyCode and the location VARIANTs,
 * carry a value the receiving code may assign, and that value flows back to the caller.
 */
namespace TrueOleDBGrid60
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid binds the interface to an existing COM type, so the Guid must not
    /// change. InterfaceType 2 is ComInterfaceType.InterfaceIsIDispatch, which makes every call go
    /// through IDispatch::Invoke by DispId. Reordering the members is therefore harmless, but
    /// changing any DispId breaks the binding.
    /// </summary>
    [ComImport, InterfaceType((short) 2), TypeLibType((short) 0x1000), Guid("0D6234ED-DBA2-11D1-B5DF-0060976089D0")]
    public interface TrueDBDropDownEvents
    {
        /// <summary>
        /// PreserveSig together with InternalCall leaves the method without a managed body. The
        /// negative DispIds used here and on DblClick, the key events and the mouse events are the
        /// standard OLE stock-event identifiers, from -600 to -607.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-600)]
        void Click();
        [DispId(-601)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DblClick();
        /// <summary>
        /// Cancel is a by-ref short, so a value the handler writes into it is returned to the code
        /// that raised the event. RowResize, Scroll, SelChange and ColMove use the same pattern.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        void ColResize(short ColIndex, ref short Cancel);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(10)]
        void HeadClick(short ColIndex);
        /// <summary>
        /// DispIds are written in a mix of hex and decimal; 0x36 is 54. The sequence has gaps, so
        /// no DispId can be derived from a member's position.
        /// </summary>
        [DispId(0x36)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FootClick(short ColIndex);
        [DispId(13)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RowResize(ref short Cancel);
        [DispId(14)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Scroll(ref short Cancel);
        [DispId(15)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SelChange(ref short Cancel);
        /// <summary>
        /// X and Y are marshaled as 32-bit integers (I4). ComAliasName records the stdole
        /// OLE_XPOS_PIXELS and OLE_YPOS_PIXELS type names, but the managed type is plain int.
        /// MouseDown and MouseUp declare the same attributes in a different order, which has no
        /// effect.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-606)]
        void MouseMove(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS"), MarshalAs(UnmanagedType.I4)] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS"), MarshalAs(UnmanagedType.I4)] int Y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-605)]
        void MouseDown(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS"), MarshalAs(UnmanagedType.I4)] int X, [MarshalAs(UnmanagedType.I4), ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);
        [DispId(-607)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseUp(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS"), MarshalAs(UnmanagedType.I4)] int X, [MarshalAs(UnmanagedType.I4), ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);
        /// <summary>
        /// KeyCode is by ref, so the handler can replace the key value seen by the caller; Shift is
        /// passed by value only. KeyDown has the identical shape.
        /// </summary>
        [DispId(-604)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void KeyUp(ref short KeyCode, short Shift);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-602)]
        void KeyDown(ref short KeyCode, short Shift);
        /// <summary>
        /// KeyAscii is the only parameter, and it is by ref, so the handler's assignment is handed
        /// back to the caller.
        /// </summary>
        [DispId(-603), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void KeyPress(ref short KeyAscii);
        /// <summary>
        /// MarshalAs Struct on an object parameter marshals it as a VARIANT. Both StartLocation and
        /// NewLocation are VARIANTs passed by reference, and offset is a plain 32-bit input.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x2a)]
        void UnboundGetRelativeBookmark([In, MarshalAs(UnmanagedType.Struct)] ref object StartLocation, [In] int offset, [In, MarshalAs(UnmanagedType.Struct)] ref object NewLocation, [In] ref int ApproximatePosition);
        /// <summary>
        /// RowBuf is passed as a COM interface pointer of type RowBuffer. StartLocation is a by-ref
        /// VARIANT, and ReadPriorRows is a bool marshaled with the default interop rules.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x12)]
        void UnboundReadData([MarshalAs(UnmanagedType.Interface)] RowBuffer RowBuf, [In, MarshalAs(UnmanagedType.Struct)] ref object StartLocation, [In] bool ReadPriorRows);
        /// <summary>
        /// Takes the same RowBuffer and StartLocation as UnboundReadData. In place of the bool
        /// direction flag it takes a signed int offset and a by-ref ApproximatePosition.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x29)]
        void UnboundReadDataEx([MarshalAs(UnmanagedType.Interface)] RowBuffer RowBuf, [In, MarshalAs(UnmanagedType.Struct)] ref object StartLocation, [In] int offset, [In] ref int ApproximatePosition);
        /// <summary>
        /// Bookmark and Value are both by-ref VARIANTs, and Col is a 16-bit column number.
        /// UnboundColumnFetch has the same parameter list under another DispId.
        /// </summary>
        [DispId(0x2b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ClassicRead([In, MarshalAs(UnmanagedType.Struct)] ref object Bookmark, [In] short Col, [MarshalAs(UnmanagedType.Struct)] ref object Value);
        /// <summary>
        /// Has the longest signature in the interface, with seven parameters: three by-ref VARIANTs
        /// (StartLocation, Value and NewLocation), two bools, and two 16-bit values, Col and
        /// SeekFlags.
        /// </summary>
        [DispId(0x32), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void UnboundFindData([In, MarshalAs(UnmanagedType.Struct)] ref object StartLocation, [In] bool ReadPriorRows, [In] bool IncludeCurrent, [In] short Col, [In, MarshalAs(UnmanagedType.Struct)] ref object Value, [In] short SeekFlags, [MarshalAs(UnmanagedType.Struct)] ref object NewLocation);
        /// <summary>
        /// DataError comes in by value, and Response is by ref so that the handler can return a
        /// value to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x16)]
        void Error(short DataError, ref short Response);
        /// <summary>
        /// Shares its parameter list with ClassicRead, but its DispId of 0x17 keeps the two
        /// distinct on the COM side.
        /// </summary>
        [DispId(0x17), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void UnboundColumnFetch([In, MarshalAs(UnmanagedType.Struct)] ref object Bookmark, [In] short Col, [MarshalAs(UnmanagedType.Struct)] ref object Value);
        [DispId(0x1c)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FirstRowChange();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x1d)]
        void LeftColChange();
        /// <summary>
        /// Value is a by-ref VARIANT whose replacement is returned to the caller. Here the Bookmark
        /// VARIANT comes after Value, whereas in ClassicRead it comes first.
        /// </summary>
        [DispId(30), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FormatText([In] short ColIndex, [MarshalAs(UnmanagedType.Struct)] ref object Value, [In, MarshalAs(UnmanagedType.Struct)] ref object Bookmark);
        [DispId(0x23), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ValueItemError([In] short ColIndex);
        /// <summary>
        /// CellStyle is passed as a COM interface pointer of type Style rather than by ref.
        /// Condition and Col are 16-bit inputs.
        /// </summary>
        [DispId(0x24), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FetchCellStyle([In] short Condition, [In, MarshalAs(UnmanagedType.Struct)] ref object Bookmark, [In] short Col, [MarshalAs(UnmanagedType.Interface)] Style CellStyle);
        [DispId(0x26), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Paint();
        [DispId(0x27), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ColMove(short Position, ref short Cancel);
        /// <summary>
        /// The event's single input is MsgId, a 16-bit value.
        /// </summary>
        [DispId(40), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PostEvent([In] short MsgId);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x2f)]
        void DropDownOpen();
        [DispId(0x30), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DropDownClose();
        [DispId(0x34), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RowChange();
        /// <summary>
        /// RowStyle is passed as a Style interface pointer, as in FetchCellStyle, but there is no
        /// condition or column argument.
        /// </summary>
        [DispId(0x33), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FetchRowStyle([In, MarshalAs(UnmanagedType.Struct)] ref object Bookmark, [MarshalAs(UnmanagedType.Interface)] Style RowStyle);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x40)]
        void DataSourceChanged();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x41)]
        void LayoutReady();
    }
    /// <summary>
    /// ComVisible(false) keeps these delegates out of COM type export, so they exist only on the
    /// managed side. Each delegate copies the parameter list and marshaling attributes of the
    /// interface method with the same suffix, so any change to a method's signature has to be made
    /// in both places.
    /// </summary>
    [ComVisible(false)]
    public delegate void TrueDBDropDownEvents_ClassicReadEventHandler([In, MarshalAs(UnmanagedType.Struct)] ref object Bookmark, [In] short Col, [MarshalAs(UnmanagedType.Struct)] ref object Value);

    [ComVisible(false)]
    public delegate void TrueDBDropDownEvents_ClickEventHandler();

    [ComVisible(false)]
    public delegate void TrueDBDropDownEvents_ColMoveEventHandler(short Position, ref short Cancel);

    [ComVisible(false)]
    public delegate void TrueDBDropDownEvents_ColResizeEventHandler(short ColIndex, ref short Cancel);

    [ComVisible(false)]
    public delegate void TrueDBDropDownEvents_DataSourceChangedEventHandler();

    [ComVisible(false)]
    public delegate void TrueDBDropDownEvents_DblClickEventHandler();

    [ComVisible(false)]
    public delegate void TrueDBDropDownEvents_DropDownCloseEventHandler();

    [ComVisible(false)]
    public delegate void TrueDBDropDownEvents_DropDownOpenEventHandler();

    [ComVisible(false)]
    public delegate void TrueDBDropDownEvents_ErrorEventHandler(short DataError, ref short Response);

    [ComVisible(false)]
    public delegate void TrueDBDropDownEvents_FetchCellStyleEventHandler([In] short Condition, [In, MarshalAs(UnmanagedType.Struct)] ref object Bookmark, [In] short Col, [MarshalAs(UnmanagedType.Interface)] Style CellStyle);

    [ComVisible(false)]
    public delegate void TrueDBDropDownEvents_FetchRowStyleEventHandler([In, MarshalAs(UnmanagedType.Struct)] ref object Bookmark, [MarshalAs(UnmanagedType.Interface)] Style RowStyle);

    [ComVisible(false)]
    public delegate void TrueDBDropDownEvents_FirstRowChangeEventHandler();

    [ComVisible(false)]
    public delegate void TrueDBDropDownEvents_FootClickEventHandler(short ColIndex);

    [ComVisible(false)]
    public delegate void TrueDBDropDownEvents_FormatTextEventHandler([In] short ColIndex, [MarshalAs(UnmanagedType.Struct)] ref object Value, [In, MarshalAs(UnmanagedType.Struct)] ref object Bookmark);

    [ComVisible(false)]
    public delegate void TrueDBDropDownEvents_HeadClickEventHandler(short ColIndex);

    [ComVisible(false)]
    public delegate void TrueDBDropDownEvents_KeyDownEventHandler(ref short KeyCode, short Shift);

    [ComVisible(false)]
    public delegate void TrueDBDropDownEvents_KeyPressEventHandler(ref short KeyAscii);

    [ComVisible(false)]
    public delegate void TrueDBDropDownEvents_KeyUpEventHandler(ref short KeyCode, short Shift);

    [ComVisible(false)]
    public delegate void TrueDBDropDownEvents_LayoutReadyEventHandler();

    [ComVisible(false)]
    public delegate void TrueDBDropDownEvents_LeftColChangeEventHandler();

    /// <summary>
    /// Uses the same I4 and ComAliasName marshaling for X and Y as the interface's MouseDown, so
    /// pixel coordinates arrive as plain ints.
    /// </summary>
    [ComVisible(false)]
    public delegate void TrueDBDropDownEvents_MouseDownEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS"), MarshalAs(UnmanagedType.I4)] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS"), MarshalAs(UnmanagedType.I4)] int Y);

    [ComVisible(false)]
    public delegate void TrueDBDropDownEvents_MouseMoveEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS"), MarshalAs(UnmanagedType.I4)] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS"), MarshalAs(UnmanagedType.I4)] int Y);

    [ComVisible(false)]
    public delegate void TrueDBDropDownEvents_MouseUpEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS"), MarshalAs(UnmanagedType.I4)] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS"), MarshalAs(UnmanagedType.I4)] int Y);

    [ComVisible(false)]
    public delegate void TrueDBDropDownEvents_PaintEventHandler();

    [ComVisible(false)]
    public delegate void TrueDBDropDownEvents_PostEventEventHandler([In] short MsgId);

    [ComVisible(false)]
    public delegate void TrueDBDropDownEvents_RowChangeEventHandler();

    [ComVisible(false)]
    public delegate void TrueDBDropDownEvents_RowResizeEventHandler(ref short Cancel);

    [ComVisible(false)]
    public delegate void TrueDBDropDownEvents_ScrollEventHandler(ref short Cancel);

    [ComVisible(false)]
    public delegate void TrueDBDropDownEvents_SelChangeEventHandler(ref short Cancel);

    [ComVisible(false)]
    public delegate void TrueDBDropDownEvents_UnboundColumnFetchEventHandler([In, MarshalAs(UnmanagedType.Struct)] ref object Bookmark, [In] short Col, [MarshalAs(UnmanagedType.Struct)] ref object Value);

    /// <summary>
    /// Mirrors UnboundFindData parameter for parameter, including all three by-ref VARIANTs and the
    /// 16-bit SeekFlags.
    /// </summary>
    [ComVisible(false)]
    public delegate void TrueDBDropDownEvents_UnboundFindDataEventHandler([In, MarshalAs(UnmanagedType.Struct)] ref object StartLocation, [In] bool ReadPriorRows, [In] bool IncludeCurrent, [In] short Col, [In, MarshalAs(UnmanagedType.Struct)] ref object Value, [In] short SeekFlags, [MarshalAs(UnmanagedType.Struct)] ref object NewLocation);

    [ComVisible(false)]
    public delegate void TrueDBDropDownEvents_UnboundGetRelativeBookmarkEventHandler([In, MarshalAs(UnmanagedType.Struct)] ref object StartLocation, [In] int offset, [In, MarshalAs(UnmanagedType.Struct)] ref object NewLocation, [In] ref int ApproximatePosition);

    /// <summary>
    /// RowBuf keeps its Interface marshaling, so the delegate receives the same RowBuffer pointer
    /// that the interface method is given.
    /// </summary>
    [ComVisible(false)]
    public delegate void TrueDBDropDownEvents_UnboundReadDataEventHandler([MarshalAs(UnmanagedType.Interface)] RowBuffer RowBuf, [In, MarshalAs(UnmanagedType.Struct)] ref object StartLocation, [In] bool ReadPriorRows);

    [ComVisible(false)]
    public delegate void TrueDBDropDownEvents_UnboundReadDataExEventHandler([MarshalAs(UnmanagedType.Interface)] RowBuffer RowBuf, [In, MarshalAs(UnmanagedType.Struct)] ref object StartLocation, [In] int offset, [In] ref int ApproximatePosition);

    /// <summary>
    /// ColIndex is the only parameter and is input only. This is the last of the 35 delegates, one
    /// for each interface method.
    /// </summary>
    [ComVisible(false)]
    public delegate void TrueDBDropDownEvents_ValueItemErrorEventHandler([In] short ColIndex);
}
