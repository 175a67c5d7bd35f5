/*
 * Declares the managed view of a COM control's event interface: a dispatch-only source interface
 * and delegate types whose signatures copy some of its events. The control raises each event by
 * calling IDispatch::Invoke with the DispId given on the member, so the DispIds, not the member
 * order, decide which method runs. The interop attributes on each parameter set how values cross
 * the COM boundary. They mark VARIANTs, BSTRs and interface pointers, and ref or in-only passing.
 * The delegates are hidden from COM and repeat the same parameter lists and attributes, so a
 * handler's arguments fit them unchanged.
 */
using System;
using System.Runtime.InteropServices;
namespace TrueOleDBGrid60
{
    /// <summary>
    /// Because the interface is IDispatch-only, every call arrives through Invoke by DispId. The
    /// DispIds are not in sequence (for example 54, 55, 71 and 63 sit among 1 to 70), and each must
    /// equal the value the control's type library assigns, or the event goes to the wrong method or
    /// to none.
    /// </summary>
    [ComImport()]
    [Guid("0D6234D5-DBA2-11D1-B5DF-0060976089D0")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface TrueDBGridEvents
    {
        /// <summary>
        /// Negative DispIds from -600 to -607 are the standard OLE stock event identifiers for
        /// click, double-click, key and mouse events, so these members follow the usual stock
        /// signatures rather than grid-specific numbering.
        /// </summary>
        [DispId(-600)]
        void Click();
        [DispId(-601)]
        void DblClick();
        [DispId(1)]
        void AfterColUpdate(short ColIndex);
        [DispId(2)]
        void AfterDelete();
        [DispId(3)]
        void AfterInsert();
        [DispId(4)]
        void AfterUpdate();
        [DispId(5)]
        void BeforeColUpdate(short ColIndex, [MarshalAs(UnmanagedType.Struct)] ref object OldValue, ref short Cancel);
        [DispId(6)]
        void BeforeDelete(ref short Cancel);
        [DispId(7)]
        void BeforeInsert(ref short Cancel);
        [DispId(8)]
        void BeforeUpdate(ref short Cancel);
        [DispId(9)]
        void ColResize(short ColIndex, ref short Cancel);
        [DispId(10)]
        void HeadClick(short ColIndex);
        [DispId(54)]
        void FootClick(short ColIndex);
        [DispId(55)]
        void OwnerDrawCell(int hDC, [MarshalAs(UnmanagedType.Struct)] object Bookmark, short Split, short Col, short Left, short Top, short Right, short Bottom, ref short Done);
        [DispId(71)]
        void OwnerDrawCellPrint(int hDC, [MarshalAs(UnmanagedType.Struct)] object Bookmark, short Split, short Col, short Left, short Top, short Right, short Bottom, ref short Done);
        [DispId(63)]
        void BeforeRowColChange(ref short Cancel);
        [DispId(11)]
        void RowColChange([MarshalAs(UnmanagedType.Struct)] ref object LastRow, short LastCol);
        [DispId(13)]
        void RowResize(ref short Cancel);
        [DispId(14)]
        void Scroll(ref short Cancel);
        [DispId(15)]
        void SelChange(ref short Cancel);
        [DispId(24)]
        void SplitChange();
        [DispId(-606)]
        void MouseMove(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);
        [DispId(-605)]
        void MouseDown(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);
        [DispId(-607)]
        void MouseUp(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);
        [DispId(-604)]
        void KeyUp(ref short KeyCode, short Shift);
        [DispId(-602)]
        void KeyDown(ref short KeyCode, short Shift);
        [DispId(-603)]
        void KeyPress(ref short KeyAscii);
        [DispId(16)]
        void Change();
        [DispId(42)]
        void UnboundGetRelativeBookmark([In][MarshalAs(UnmanagedType.Struct)] ref object StartLocation, [In] int offset, [In][MarshalAs(UnmanagedType.Struct)] ref object NewLocation, [In] ref int ApproximatePosition);
        [DispId(18)]
        void UnboundReadData([MarshalAs(UnmanagedType.Interface)] RowBuffer RowBuf, [In][MarshalAs(UnmanagedType.Struct)] ref object StartLocation, [In] bool ReadPriorRows);
        [DispId(41)]
        void UnboundReadDataEx([MarshalAs(UnmanagedType.Interface)] RowBuffer RowBuf, [In][MarshalAs(UnmanagedType.Struct)] ref object StartLocation, [In] int offset, [In] ref int ApproximatePosition);
        [DispId(43)]
        void ClassicRead([In][MarshalAs(UnmanagedType.Struct)] ref object Bookmark, [In] short Col, [MarshalAs(UnmanagedType.Struct)] ref object Value);
        [DispId(44)]
        void ClassicWrite([In][MarshalAs(UnmanagedType.Struct)] ref object Bookmark, [In] short Col, [MarshalAs(UnmanagedType.Struct)] ref object Value);
        [DispId(45)]
        void ClassicDelete([In][MarshalAs(UnmanagedType.Struct)] ref object Bookmark);
        [DispId(46)]
        void ClassicAdd([MarshalAs(UnmanagedType.Struct)] ref object NewRowBookmark, [In] short Col, [MarshalAs(UnmanagedType.Struct)] ref object Value);
        [DispId(19)]
        void UnboundWriteData([MarshalAs(UnmanagedType.Interface)] RowBuffer RowBuf, [In][MarshalAs(UnmanagedType.Struct)] ref object WriteLocation);
        [DispId(20)]
        void UnboundAddData([MarshalAs(UnmanagedType.Interface)] RowBuffer RowBuf, [MarshalAs(UnmanagedType.Struct)] ref object NewRowBookmark);
        [DispId(21)]
        void UnboundDeleteRow([In][MarshalAs(UnmanagedType.Struct)] ref object Bookmark);
        [DispId(22)]
        void Error(short DataError, ref short Response);
        [DispId(23)]
        void UnboundColumnFetch([In][MarshalAs(UnmanagedType.Struct)] ref object Bookmark, [In] short Col, [MarshalAs(UnmanagedType.Struct)] ref object Value);
        [DispId(25)]
        void AfterColEdit([In] short ColIndex);
        [DispId(26)]
        void BeforeColEdit([In] short ColIndex, [In] short KeyAscii, ref short Cancel);
        [DispId(27)]
        void ColEdit([In] short ColIndex);
        [DispId(28)]
        void FirstRowChange([In] short SplitIndex);
        [DispId(29)]
        void LeftColChange([In] short SplitIndex);
        [DispId(30)]
        void FormatText([In] short ColIndex, [MarshalAs(UnmanagedType.Struct)] ref object Value, [In][MarshalAs(UnmanagedType.Struct)] ref object Bookmark);
        [DispId(32)]
        void DragCell([In] short SplitIndex, [In][MarshalAs(UnmanagedType.Struct)] ref object RowBookmark, [In] short ColIndex);
        [DispId(33)]
        void ButtonClick([In] short ColIndex);
        [DispId(34)]
        void ComboSelect([In] short ColIndex);
        [DispId(35)]
        void ValueItemError([In] short ColIndex);
        [DispId(36)]
        void FetchCellStyle([In] short Condition, [In] short Split, [In][MarshalAs(UnmanagedType.Struct)] ref object Bookmark, [In] short Col, [MarshalAs(UnmanagedType.Interface)] Style CellStyle);
        [DispId(51)]
        void FetchRowStyle([In] short Split, [In][MarshalAs(UnmanagedType.Struct)] ref object Bookmark, [MarshalAs(UnmanagedType.Interface)] Style RowStyle);
        [DispId(37)]
        void OnAddNew();
        [DispId(38)]
        void Paint();
        [DispId(39)]
        void ColMove(short Position, ref short Cancel);
        [DispId(40)]
        void PostEvent([In] short MsgId);
        [DispId(49)]
        void FetchCellTips([In] short SplitIndex, [In] short ColIndex, [In] int RowIndex, [MarshalAs(UnmanagedType.BStr)] ref string CellTip, [In] bool FullyDisplayed, [MarshalAs(UnmanagedType.Interface)] Style TipStyle);
        [DispId(56)]
        void OLECompleteDrag(ref int Effect);
        [DispId(57)]
        void OLEDragDrop([MarshalAs(UnmanagedType.Interface)] DataObject Data, ref int Effect, ref short Button, ref short Shift, ref float X, ref float Y);
        [DispId(58)]
        void OLEDragOver([MarshalAs(UnmanagedType.Interface)] DataObject Data, ref int Effect, ref short Button, ref short Shift, ref float X, ref float Y, ref short State);
        [DispId(59)]
        void OLEGiveFeedback(ref int Effect, ref bool DefaultCursors);
        [DispId(60)]
        void OLESetData([MarshalAs(UnmanagedType.Interface)] DataObject Data, ref short DataFormat);
        [DispId(61)]
        void OLEStartDrag([MarshalAs(UnmanagedType.Interface)] DataObject Data, ref int AllowedEffects);
        [DispId(62)]
        void OnInit();
        [DispId(64)]
        void DataSourceChanged();
        [DispId(65)]
        void LayoutReady();
        [DispId(66)]
        void Collapse(short Band, ref short Cancel);
        [DispId(67)]
        void Expand(short Band, ref short Cancel);
        [DispId(69)]
        void GroupColMove(short Position, short ColIndex, ref short Cancel);
        [DispId(70)]
        void GroupHeadClick(short ColIndex);
    }
    /// <summary>
    /// These delegates are hidden from COM by ComVisible(false). Each repeats one event's parameter
    /// list, including its [In] and MarshalAs attributes, so a method matching the interface member
    /// also matches its delegate.
    /// </summary>
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_AfterColEditEventHandler([In] short ColIndex);
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_AfterColUpdateEventHandler(short ColIndex);
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_AfterDeleteEventHandler();
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_AfterInsertEventHandler();
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_AfterUpdateEventHandler();
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_BeforeColEditEventHandler([In] short ColIndex, [In] short KeyAscii, ref short Cancel);
    /// <summary>
    /// The ref OldValue and ref Cancel keep the same direction here as in BeforeColUpdate on the
    /// interface, so values set by a handler attached to this delegate can travel back along the
    /// same path.
    /// </summary>
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_BeforeColUpdateEventHandler(short ColIndex, [MarshalAs(UnmanagedType.Struct)] ref object OldValue, ref short Cancel);
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_BeforeDeleteEventHandler(ref short Cancel);
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_BeforeInsertEventHandler(ref short Cancel);
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_BeforeRowColChangeEventHandler(ref short Cancel);
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_BeforeUpdateEventHandler(ref short Cancel);
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_ButtonClickEventHandler([In] short ColIndex);
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_ChangeEventHandler();
    /// <summary>
    /// The mix of ref VARIANTs and an [In] short matches ClassicAdd on the interface exactly. If
    /// either one changes, the other must change with it, or a handler will no longer fit both
    /// signatures.
    /// </summary>
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_ClassicAddEventHandler([MarshalAs(UnmanagedType.Struct)] ref object NewRowBookmark, [In] short Col, [MarshalAs(UnmanagedType.Struct)] ref object Value);
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_ClassicDeleteEventHandler([In][MarshalAs(UnmanagedType.Struct)] ref object Bookmark);
}
