/*
 * Supplies COM interop declarations for a grid control and its drop-down. It declares memberless
 * dispatch interfaces and enums used as parameter types, delegate types for the grid's events, the
 * .NET event interfaces for both event sources, and explicit event implementations on their two
 * event providers. Each accessor only hands the handler to the provider's matching add_ or remove_
 * method. Each provider's finalizer unadvises its sink helpers by cookie and releases the
 * connection point. The delegate signatures fix how arguments marshal: object marked Struct
 * travels as a VARIANT, a ref parameter without [In] copies the handler's value back, and BStr
 * carries strings.
 */
using System;
using System.Runtime.InteropServices;
namespace TrueOleDBGrid60
{
    /// <summary>
    /// Declares no members, so it only gives the marshaler an interface type for the style
    /// arguments of FetchCellStyle, FetchRowStyle and FetchCellTips.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface Style
    {
    }

    /// <summary>
    /// No members are declared, so code holding a Columns reference has nothing to call through
    /// this type.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface Columns
    {
    }

    /// <summary>
    /// Like Columns, this is a memberless dispatch interface.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ValueItems
    {
    }

    /// <summary>
    /// Serves as the interface-pointer type of the Data argument in OLEDragDrop, OLEDragOver,
    /// OLESetData and OLEStartDrag.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface DataObject
    {
    }

    /// <summary>
    /// With no named members, a value of this enum can only come from a cast of an int, and its
    /// default is 0.
    /// </summary>
    public enum DividerStyleConstants
    {
    }

    /// <summary>
    /// Has no named members either, so any value is a cast int.
    /// </summary>
    public enum ConvertEmptyCellConstants
    {
    }

    /// <summary>
    /// Bookmark is [In] ref, so it is copied into the handler only. Value has no [In], so marshals
    /// both ways and whatever the handler assigns reaches the caller. ComVisible(false) keeps these
    /// delegates out of COM exports.
    /// </summary>
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_ClassicReadEventHandler([In][MarshalAs(UnmanagedType.Struct)] ref object Bookmark, [In] short Col, [MarshalAs(UnmanagedType.Struct)] ref object Value);
    /// <summary>
    /// Has the same signature as ClassicRead, but it is a separate delegate type, so a ClassicRead
    /// delegate instance cannot be added here.
    /// </summary>
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_ClassicWriteEventHandler([In][MarshalAs(UnmanagedType.Struct)] ref object Bookmark, [In] short Col, [MarshalAs(UnmanagedType.Struct)] ref object Value);
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_ClickEventHandler();
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_ColEditEventHandler([In] short ColIndex);
    /// <summary>
    /// Position is passed as a copy. Cancel is an in-out short, so a handler's write to it returns
    /// to the caller.
    /// </summary>
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_ColMoveEventHandler(short Position, ref short Cancel);
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_ColResizeEventHandler(short ColIndex, ref short Cancel);
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_CollapseEventHandler(short Band, ref short Cancel);
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_ComboSelectEventHandler([In] short ColIndex);
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_DataSourceChangedEventHandler();
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_DblClickEventHandler();
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_DragCellEventHandler([In] short SplitIndex, [In][MarshalAs(UnmanagedType.Struct)] ref object RowBookmark, [In] short ColIndex);
    /// <summary>
    /// DataError is a copy, and Response is in-out.
    /// </summary>
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_ErrorEventHandler(short DataError, ref short Response);
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_ExpandEventHandler(short Band, ref short Cancel);
    /// <summary>
    /// The first four arguments are input only, and CellStyle comes as a Style interface pointer.
    /// </summary>
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_FetchCellStyleEventHandler([In] short Condition, [In] short Split, [In][MarshalAs(UnmanagedType.Struct)] ref object Bookmark, [In] short Col, [MarshalAs(UnmanagedType.Interface)] Style CellStyle);
    /// <summary>
    /// CellTip is an out BStr, so every handler must assign it. When several handlers form one
    /// multicast delegate, the caller gets the last handler's string.
    /// </summary>
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_FetchCellTipsEventHandler([In] short SplitIndex, [In] short ColIndex, [In] int RowIndex, [MarshalAs(UnmanagedType.BStr)] out string CellTip, [In] bool FullyDisplayed, [MarshalAs(UnmanagedType.Interface)] Style TipStyle);
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_FetchRowStyleEventHandler([In] short Split, [In][MarshalAs(UnmanagedType.Struct)] ref object Bookmark, [MarshalAs(UnmanagedType.Interface)] Style RowStyle);
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_FirstRowChangeEventHandler([In] short SplitIndex);
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_FootClickEventHandler(short ColIndex);
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_FormatTextEventHandler([In] short ColIndex, [MarshalAs(UnmanagedType.Struct)] ref object Value, [In][MarshalAs(UnmanagedType.Struct)] ref object Bookmark);
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_GroupColMoveEventHandler(short Position, short ColIndex, ref short Cancel);
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_GroupHeadClickEventHandler(short ColIndex);
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_HeadClickEventHandler(short ColIndex);
    /// <summary>
    /// KeyCode is by ref and Shift is by value, so of the two, a handler can change only the key
    /// code seen by the caller.
    /// </summary>
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_KeyDownEventHandler(ref short KeyCode, short Shift);
    /// <summary>
    /// KeyAscii is the only argument, and it is by ref.
    /// </summary>
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_KeyPressEventHandler(ref short KeyAscii);
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_KeyUpEventHandler(ref short KeyCode, short Shift);
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_LayoutReadyEventHandler();
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_LeftColChangeEventHandler([In] short SplitIndex);
    /// <summary>
    /// X and Y are ints tagged with stdole pixel alias names. The OLE drag events pass their
    /// coordinates as ref floats instead.
    /// </summary>
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_MouseDownEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_MouseMoveEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_MouseUpEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_OLECompleteDragEventHandler(ref int Effect);
    /// <summary>
    /// Every argument except Data is by ref, so a handler may change the effect, buttons, shift
    /// state or coordinates returned to the caller.
    /// </summary>
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_OLEDragDropEventHandler([MarshalAs(UnmanagedType.Interface)] DataObject Data, ref int Effect, ref short Button, ref short Shift, ref float X, ref float Y);
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_OLEDragOverEventHandler([MarshalAs(UnmanagedType.Interface)] DataObject Data, ref int Effect, ref short Button, ref short Shift, ref float X, ref float Y, ref short State);
    /// <summary>
    /// Effect and DefaultCursors are both in-out.
    /// </summary>
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_OLEGiveFeedbackEventHandler(ref int Effect, ref bool DefaultCursors);
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_OLESetDataEventHandler([MarshalAs(UnmanagedType.Interface)] DataObject Data, ref short DataFormat);
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_OLEStartDragEventHandler([MarshalAs(UnmanagedType.Interface)] DataObject Data, ref int AllowedEffects);
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_OnAddNewEventHandler();
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_OnInitEventHandler();
    /// <summary>
    /// Bookmark arrives by value as a VARIANT and the bounds as four shorts. Done is the only
    /// by-ref argument, so it is the one result a handler passes back.
    /// </summary>
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_OwnerDrawCellEventHandler(int hDC, [MarshalAs(UnmanagedType.Struct)] object Bookmark, short Split, short Col, short Left, short Top, short Right, short Bottom, ref short Done);
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_OwnerDrawCellPrintEventHandler(int hDC, [MarshalAs(UnmanagedType.Struct)] object Bookmark, short Split, short Col, short Left, short Top, short Right, short Bottom, ref short Done);
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_PaintEventHandler();
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_PostEventEventHandler([In] short MsgId);
    /// <summary>
    /// LastRow is a ref VARIANT without [In], so a change made to it marshals back. LastCol is a
    /// plain copy.
    /// </summary>
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_RowColChangeEventHandler([MarshalAs(UnmanagedType.Struct)] ref object LastRow, short LastCol);
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_RowResizeEventHandler(ref short Cancel);
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_ScrollEventHandler(ref short Cancel);
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_SelChangeEventHandler(ref short Cancel);
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_SplitChangeEventHandler();
    /// <summary>
    /// NewRowBookmark has no [In], so a bookmark the handler assigns flows back to the caller along
    /// with the RowBuf pointer.
    /// </summary>
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_UnboundAddDataEventHandler([MarshalAs(UnmanagedType.Interface)] RowBuffer RowBuf, [MarshalAs(UnmanagedType.Struct)] ref object NewRowBookmark);
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_UnboundColumnFetchEventHandler([In][MarshalAs(UnmanagedType.Struct)] ref object Bookmark, [In] short Col, [MarshalAs(UnmanagedType.Struct)] ref object Value);
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_UnboundDeleteRowEventHandler([In][MarshalAs(UnmanagedType.Struct)] ref object Bookmark);
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_UnboundGetRelativeBookmarkEventHandler([In][MarshalAs(UnmanagedType.Struct)] ref object StartLocation, [In] int offset, [In][MarshalAs(UnmanagedType.Struct)] ref object NewLocation, [In] ref int ApproximatePosition);
    /// <summary>
    /// ReadPriorRows is a plain bool next to the interface pointer and the input-only start
    /// VARIANT.
    /// </summary>
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_UnboundReadDataEventHandler([MarshalAs(UnmanagedType.Interface)] RowBuffer RowBuf, [In][MarshalAs(UnmanagedType.Struct)] ref object StartLocation, [In] bool ReadPriorRows);
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_UnboundReadDataExEventHandler([MarshalAs(UnmanagedType.Interface)] RowBuffer RowBuf, [In][MarshalAs(UnmanagedType.Struct)] ref object StartLocation, [In] int offset, [In] ref int ApproximatePosition);
    /// <summary>
    /// WriteLocation is input only, so RowBuf is the one interface argument here.
    /// </summary>
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_UnboundWriteDataEventHandler([MarshalAs(UnmanagedType.Interface)] RowBuffer RowBuf, [In][MarshalAs(UnmanagedType.Struct)] ref object WriteLocation);
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_ValueItemErrorEventHandler([In] short ColIndex);

    /// <summary>
    /// Ties this event interface to the TrueDBGridEvents source interface and to
    /// TrueDBGridEvents_EventProvider, which the runtime creates when a handler is added through
    /// this interface on a COM object. Type flags 16 equal TypeLibTypeFlags.FHidden.
    /// </summary>
    [ComEventInterface(typeof(TrueDBGridEvents), typeof(TrueDBGridEvents_EventProvider))]
    [TypeLibType((short)16)]
    [ComVisible(false)]
    public interface TrueDBGridEvents_Event
    {
        event TrueDBGridEvents_ClickEventHandler Click;
        event TrueDBGridEvents_DblClickEventHandler DblClick;
        event TrueDBGridEvents_AfterColUpdateEventHandler AfterColUpdate;
        event TrueDBGridEvents_AfterDeleteEventHandler AfterDelete;
        event TrueDBGridEvents_AfterInsertEventHandler AfterInsert;
        event TrueDBGridEvents_AfterUpdateEventHandler AfterUpdate;
        event TrueDBGridEvents_BeforeColUpdateEventHandler BeforeColUpdate;
        event TrueDBGridEvents_BeforeDeleteEventHandler BeforeDelete;
        event TrueDBGridEvents_BeforeInsertEventHandler BeforeInsert;
        event TrueDBGridEvents_BeforeUpdateEventHandler BeforeUpdate;
        event TrueDBGridEvents_ColResizeEventHandler ColResize;
        event TrueDBGridEvents_HeadClickEventHandler HeadClick;
        event TrueDBGridEvents_FootClickEventHandler FootClick;
        /// <summary>
        /// OwnerDrawCell and OwnerDrawCellPrint have identical argument lists, so one method can
        /// handle both, but each needs its own delegate instance and subscription.
        /// </summary>
        event TrueDBGridEvents_OwnerDrawCellEventHandler OwnerDrawCell;
        event TrueDBGridEvents_OwnerDrawCellPrintEventHandler OwnerDrawCellPrint;
        event TrueDBGridEvents_BeforeRowColChangeEventHandler BeforeRowColChange;
        event TrueDBGridEvents_RowColChangeEventHandler RowColChange;
        event TrueDBGridEvents_RowResizeEventHandler RowResize;
        event TrueDBGridEvents_ScrollEventHandler Scroll;
        event TrueDBGridEvents_SelChangeEventHandler SelChange;
        event TrueDBGridEvents_SplitChangeEventHandler SplitChange;
        /// <summary>
        /// The three mouse events share one argument shape, yet their delegate types differ.
        /// </summary>
        event TrueDBGridEvents_MouseMoveEventHandler MouseMove;
        event TrueDBGridEvents_MouseDownEventHandler MouseDown;
        event TrueDBGridEvents_MouseUpEventHandler MouseUp;
        event TrueDBGridEvents_KeyUpEventHandler KeyUp;
        event TrueDBGridEvents_KeyDownEventHandler KeyDown;
        event TrueDBGridEvents_KeyPressEventHandler KeyPress;
        event TrueDBGridEvents_ChangeEventHandler Change;
        event TrueDBGridEvents_UnboundGetRelativeBookmarkEventHandler UnboundGetRelativeBookmark;
        event TrueDBGridEvents_UnboundReadDataEventHandler UnboundReadData;
        event TrueDBGridEvents_UnboundReadDataExEventHandler UnboundReadDataEx;
        /// <summary>
        /// ClassicRead, ClassicWrite and UnboundColumnFetch all take Bookmark and Col as input and
        /// Value as in-out.
        /// </summary>
        event TrueDBGridEvents_ClassicReadEventHandler ClassicRead;
        event TrueDBGridEvents_ClassicWriteEventHandler ClassicWrite;
        event TrueDBGridEvents_ClassicDeleteEventHandler ClassicDelete;
        event TrueDBGridEvents_ClassicAddEventHandler ClassicAdd;
        event TrueDBGridEvents_UnboundWriteDataEventHandler UnboundWriteData;
        event TrueDBGridEvents_UnboundAddDataEventHandler UnboundAddData;
        event TrueDBGridEvents_UnboundDeleteRowEventHandler UnboundDeleteRow;
        event TrueDBGridEvents_ErrorEventHandler Error;
        event TrueDBGridEvents_UnboundColumnFetchEventHandler UnboundColumnFetch;
        event TrueDBGridEvents_AfterColEditEventHandler AfterColEdit;
        event TrueDBGridEvents_BeforeColEditEventHandler BeforeColEdit;
        event TrueDBGridEvents_ColEditEventHandler ColEdit;
        event TrueDBGridEvents_FirstRowChangeEventHandler FirstRowChange;
        event TrueDBGridEvents_LeftColChangeEventHandler LeftColChange;
        event TrueDBGridEvents_FormatTextEventHandler FormatText;
        event TrueDBGridEvents_DragCellEventHandler DragCell;
        event TrueDBGridEvents_ButtonClickEventHandler ButtonClick;
        event TrueDBGridEvents_ComboSelectEventHandler ComboSelect;
        event TrueDBGridEvents_ValueItemErrorEventHandler ValueItemError;
        event TrueDBGridEvents_FetchCellStyleEventHandler FetchCellStyle;
        event TrueDBGridEvents_FetchRowStyleEventHandler FetchRowStyle;
        event TrueDBGridEvents_OnAddNewEventHandler OnAddNew;
        event TrueDBGridEvents_PaintEventHandler Paint;
        event TrueDBGridEvents_ColMoveEventHandler ColMove;
        event TrueDBGridEvents_PostEventEventHandler PostEvent;
        event TrueDBGridEvents_FetchCellTipsEventHandler FetchCellTips;
        event TrueDBGridEvents_OLECompleteDragEventHandler OLECompleteDrag;
        event TrueDBGridEvents_OLEDragDropEventHandler OLEDragDrop;
        event TrueDBGridEvents_OLEDragOverEventHandler OLEDragOver;
        event TrueDBGridEvents_OLEGiveFeedbackEventHandler OLEGiveFeedback;
        event TrueDBGridEvents_OLESetDataEventHandler OLESetData;
        event TrueDBGridEvents_OLEStartDragEventHandler OLEStartDrag;
        event TrueDBGridEvents_OnInitEventHandler OnInit;
        event TrueDBGridEvents_DataSourceChangedEventHandler DataSourceChanged;
        event TrueDBGridEvents_LayoutReadyEventHandler LayoutReady;
        event TrueDBGridEvents_CollapseEventHandler Collapse;
        event TrueDBGridEvents_ExpandEventHandler Expand;
        event TrueDBGridEvents_GroupColMoveEventHandler GroupColMove;
        event TrueDBGridEvents_GroupHeadClickEventHandler GroupHeadClick;
    }

    /// <summary>
    /// Links the drop-down's event interface to its own source interface and provider. Its delegate
    /// types are TrueDBDropDownEvents_ types, so a delegate created for a grid event cannot be
    /// added here even when the signatures match, although a method group still converts to either.
    /// </summary>
    [ComEventInterface(typeof(TrueDBDropDownEvents), typeof(TrueDBDropDownEvents_EventProvider))]
    [TypeLibType((short)16)]
    [ComVisible(false)]
    public interface TrueDBDropDownEvents_Event
    {
        event TrueDBDropDownEvents_ClickEventHandler Click;
        event TrueDBDropDownEvents_DblClickEventHandler DblClick;
        event TrueDBDropDownEvents_ColResizeEventHandler ColResize;
        event TrueDBDropDownEvents_HeadClickEventHandler HeadClick;
        event TrueDBDropDownEvents_FootClickEventHandler FootClick;
        event TrueDBDropDownEvents_RowResizeEventHandler RowResize;
        event TrueDBDropDownEvents_ScrollEventHandler Scroll;
        event TrueDBDropDownEvents_SelChangeEventHandler SelChange;
        event TrueDBDropDownEvents_MouseMoveEventHandler MouseMove;
        event TrueDBDropDownEvents_MouseDownEventHandler MouseDown;
        event TrueDBDropDownEvents_MouseUpEventHandler MouseUp;
        event TrueDBDropDownEvents_KeyUpEventHandler KeyUp;
        event TrueDBDropDownEvents_KeyDownEventHandler KeyDown;
        event TrueDBDropDownEvents_KeyPressEventHandler KeyPress;
        event TrueDBDropDownEvents_UnboundGetRelativeBookmarkEventHandler UnboundGetRelativeBookmark;
        event TrueDBDropDownEvents_UnboundReadDataEventHandler UnboundReadData;
        event TrueDBDropDownEvents_UnboundReadDataExEventHandler UnboundReadDataEx;
        event TrueDBDropDownEvents_ClassicReadEventHandler ClassicRead;
        event TrueDBDropDownEvents_UnboundFindDataEventHandler UnboundFindData;
        event TrueDBDropDownEvents_ErrorEventHandler Error;
        event TrueDBDropDownEvents_UnboundColumnFetchEventHandler UnboundColumnFetch;
        event TrueDBDropDownEvents_FirstRowChangeEventHandler FirstRowChange;
        event TrueDBDropDownEvents_LeftColChangeEventHandler LeftColChange;
        event TrueDBDropDownEvents_FormatTextEventHandler FormatText;
        event TrueDBDropDownEvents_ValueItemErrorEventHandler ValueItemError;
        event TrueDBDropDownEvents_FetchCellStyleEventHandler FetchCellStyle;
        event TrueDBDropDownEvents_PaintEventHandler Paint;
        event TrueDBDropDownEvents_ColMoveEventHandler ColMove;
        event TrueDBDropDownEvents_PostEventEventHandler PostEvent;
        event TrueDBDropDownEvents_DropDownOpenEventHandler DropDownOpen;
        event TrueDBDropDownEvents_DropDownCloseEventHandler DropDownClose;
        event TrueDBDropDownEvents_RowChangeEventHandler RowChange;
        event TrueDBDropDownEvents_FetchRowStyleEventHandler FetchRowStyle;
        event TrueDBDropDownEvents_DataSourceChangedEventHandler DataSourceChanged;
        event TrueDBDropDownEvents_LayoutReadyEventHandler LayoutReady;
    }

    internal sealed partial class TrueDBGridEvents_EventProvider
    {
        /// <summary>
        /// This is an explicit interface implementation, so the event is reachable only through a
        /// TrueDBGridEvents_Event reference. Both accessors pass the delegate unchanged to
        /// add_Click or remove_Click and add no logic of their own.
        /// </summary>
        event TrueDBGridEvents_ClickEventHandler TrueDBGridEvents_Event.Click
        {
            add { add_Click(value); }
            remove { remove_Click(value); }
        }

        /// <summary>
        /// Uses a delegate type distinct from __ADNotify's DblClick, so a delegate instance cannot
        /// be shared between the two events.
        /// </summary>
        event TrueDBGridEvents_DblClickEventHandler TrueDBGridEvents_Event.DblClick
        {
            add { add_DblClick(value); }
            remove { remove_DblClick(value); }
        }

        event TrueDBGridEvents_AfterColUpdateEventHandler TrueDBGridEvents_Event.AfterColUpdate
        {
            add { add_AfterColUpdate(value); }
            remove { remove_AfterColUpdate(value); }
        }

        event TrueDBGridEvents_AfterDeleteEventHandler TrueDBGridEvents_Event.AfterDelete
        {
            add { add_AfterDelete(value); }
            remove { remove_AfterDelete(value); }
        }

        event TrueDBGridEvents_AfterInsertEventHandler TrueDBGridEvents_Event.AfterInsert
        {
            add { add_AfterInsert(value); }
            remove { remove_AfterInsert(value); }
        }

        event TrueDBGridEvents_AfterUpdateEventHandler TrueDBGridEvents_Event.AfterUpdate
        {
            add { add_AfterUpdate(value); }
            remove { remove_AfterUpdate(value); }
        }

        event TrueDBGridEvents_BeforeColUpdateEventHandler TrueDBGridEvents_Event.BeforeColUpdate
        {
            add { add_BeforeColUpdate(value); }
            remove { remove_BeforeColUpdate(value); }
        }

        event TrueDBGridEvents_BeforeDeleteEventHandler TrueDBGridEvents_Event.BeforeDelete
        {
            add { add_BeforeDelete(value); }
            remove { remove_BeforeDelete(value); }
        }

        event TrueDBGridEvents_BeforeInsertEventHandler TrueDBGridEvents_Event.BeforeInsert
        {
            add { add_BeforeInsert(value); }
            remove { remove_BeforeInsert(value); }
        }

        event TrueDBGridEvents_BeforeUpdateEventHandler TrueDBGridEvents_Event.BeforeUpdate
        {
            add { add_BeforeUpdate(value); }
            remove { remove_BeforeUpdate(value); }
        }

        /// <summary>
        /// A handler's write to the ref Cancel argument is copied back after it returns, because
        /// Cancel carries no [In].
        /// </summary>
        event TrueDBGridEvents_ColResizeEventHandler TrueDBGridEvents_Event.ColResize
        {
            add { add_ColResize(value); }
            remove { remove_ColResize(value); }
        }

        /// <summary>
        /// HeadClick, FootClick and GroupHeadClick each pass one plain short column index.
        /// </summary>
        event TrueDBGridEvents_HeadClickEventHandler TrueDBGridEvents_Event.HeadClick
        {
            add { add_HeadClick(value); }
            remove { remove_HeadClick(value); }
        }

        event TrueDBGridEvents_FootClickEventHandler TrueDBGridEvents_Event.FootClick
        {
            add { add_FootClick(value); }
            remove { remove_FootClick(value); }
        }

        /// <summary>
        /// Handlers added here are stored through add_OwnerDrawCell, not shared with
        /// OwnerDrawCellPrint.
        /// </summary>
        event TrueDBGridEvents_OwnerDrawCellEventHandler TrueDBGridEvents_Event.OwnerDrawCell
        {
            add { add_OwnerDrawCell(value); }
            remove { remove_OwnerDrawCell(value); }
        }

        /// <summary>
        /// Uses the same arguments as OwnerDrawCell but its own add_ and remove_ pair.
        /// </summary>
        event TrueDBGridEvents_OwnerDrawCellPrintEventHandler TrueDBGridEvents_Event.OwnerDrawCellPrint
        {
            add { add_OwnerDrawCellPrint(value); }
            remove { remove_OwnerDrawCellPrint(value); }
        }

        event TrueDBGridEvents_BeforeRowColChangeEventHandler TrueDBGridEvents_Event.BeforeRowColChange
        {
            add { add_BeforeRowColChange(value); }
            remove { remove_BeforeRowColChange(value); }
        }

        /// <summary>
        /// Only LastRow, the in-out VARIANT, returns a value from handlers of this event.
        /// </summary>
        event TrueDBGridEvents_RowColChangeEventHandler TrueDBGridEvents_Event.RowColChange
        {
            add { add_RowColChange(value); }
            remove { remove_RowColChange(value); }
        }

        /// <summary>
        /// RowResize, Scroll and SelChange each take only a ref Cancel. A delegate built for one
        /// still cannot be added to another.
        /// </summary>
        event TrueDBGridEvents_RowResizeEventHandler TrueDBGridEvents_Event.RowResize
        {
            add { add_RowResize(value); }
            remove { remove_RowResize(value); }
        }

        event TrueDBGridEvents_ScrollEventHandler TrueDBGridEvents_Event.Scroll
        {
            add { add_Scroll(value); }
            remove { remove_Scroll(value); }
        }

        event TrueDBGridEvents_SelChangeEventHandler TrueDBGridEvents_Event.SelChange
        {
            add { add_SelChange(value); }
            remove { remove_SelChange(value); }
        }

        event TrueDBGridEvents_SplitChangeEventHandler TrueDBGridEvents_Event.SplitChange
        {
            add { add_SplitChange(value); }
            remove { remove_SplitChange(value); }
        }

        /// <summary>
        /// Subscriptions forward unchanged to add_MouseMove. MouseDown and MouseUp use the same int
        /// pixel-alias coordinates.
        /// </summary>
        event TrueDBGridEvents_MouseMoveEventHandler TrueDBGridEvents_Event.MouseMove
        {
            add { add_MouseMove(value); }
            remove { remove_MouseMove(value); }
        }

        event TrueDBGridEvents_MouseDownEventHandler TrueDBGridEvents_Event.MouseDown
        {
            add { add_MouseDown(value); }
            remove { remove_MouseDown(value); }
        }

        event TrueDBGridEvents_MouseUpEventHandler TrueDBGridEvents_Event.MouseUp
        {
            add { add_MouseUp(value); }
            remove { remove_MouseUp(value); }
        }

        /// <summary>
        /// KeyUp and KeyDown match in shape: the key code is in-out and the shift state is a copy.
        /// </summary>
        event TrueDBGridEvents_KeyUpEventHandler TrueDBGridEvents_Event.KeyUp
        {
            add { add_KeyUp(value); }
            remove { remove_KeyUp(value); }
        }

        event TrueDBGridEvents_KeyDownEventHandler TrueDBGridEvents_Event.KeyDown
        {
            add { add_KeyDown(value); }
            remove { remove_KeyDown(value); }
        }

        /// <summary>
        /// A handler of KeyPress can rewrite KeyAscii, which marshals back to the caller.
        /// </summary>
        event TrueDBGridEvents_KeyPressEventHandler TrueDBGridEvents_Event.KeyPress
        {
            add { add_KeyPress(value); }
            remove { remove_KeyPress(value); }
        }

        event TrueDBGridEvents_ChangeEventHandler TrueDBGridEvents_Event.Change
        {
            add { add_Change(value); }
            remove { remove_Change(value); }
        }

        /// <summary>
        /// Offset is the only argument passed plainly by value; the other three are [In] ref.
        /// </summary>
        event TrueDBGridEvents_UnboundGetRelativeBookmarkEventHandler TrueDBGridEvents_Event.UnboundGetRelativeBookmark
        {
            add { add_UnboundGetRelativeBookmark(value); }
            remove { remove_UnboundGetRelativeBookmark(value); }
        }

        /// <summary>
        /// RowBuf arrives as an interface pointer and StartLocation as an input-only VARIANT.
        /// </summary>
        event TrueDBGridEvents_UnboundReadDataEventHandler TrueDBGridEvents_Event.UnboundReadData
        {
            add { add_UnboundReadData(value); }
            remove { remove_UnboundReadData(value); }
        }

        /// <summary>
        /// Adds an int offset and an [In] ref ApproximatePosition to ReadData's first two
        /// arguments, and drops ReadPriorRows.
        /// </summary>
        event TrueDBGridEvents_UnboundReadDataExEventHandler TrueDBGridEvents_Event.UnboundReadDataEx
        {
            add { add_UnboundReadDataEx(value); }
            remove { remove_UnboundReadDataEx(value); }
        }

        /// <summary>
        /// The one delegate instance of ClassicRead type is forwarded to add_ClassicRead.
        /// </summary>
        event TrueDBGridEvents_ClassicReadEventHandler TrueDBGridEvents_Event.ClassicRead
        {
            add { add_ClassicRead(value); }
            remove { remove_ClassicRead(value); }
        }

        /// <summary>
        /// ClassicWrite keeps a separate subscription from ClassicRead despite the matching
        /// signature.
        /// </summary>
        event TrueDBGridEvents_ClassicWriteEventHandler TrueDBGridEvents_Event.ClassicWrite
        {
            add { add_ClassicWrite(value); }
            remove { remove_ClassicWrite(value); }
        }

        event TrueDBGridEvents_ClassicDeleteEventHandler TrueDBGridEvents_Event.ClassicDelete
        {
            add { add_ClassicDelete(value); }
            remove { remove_ClassicDelete(value); }
        }

        event TrueDBGridEvents_ClassicAddEventHandler TrueDBGridEvents_Event.ClassicAdd
        {
            add { add_ClassicAdd(value); }
            remove { remove_ClassicAdd(value); }
        }

        event TrueDBGridEvents_UnboundWriteDataEventHandler TrueDBGridEvents_Event.UnboundWriteData
        {
            add { add_UnboundWriteData(value); }
            remove { remove_UnboundWriteData(value); }
        }

        /// <summary>
        /// The handler's assigned NewRowBookmark marshals back, since it lacks [In].
        /// </summary>
        event TrueDBGridEvents_UnboundAddDataEventHandler TrueDBGridEvents_Event.UnboundAddData
        {
            add { add_UnboundAddData(value); }
            remove { remove_UnboundAddData(value); }
        }

        /// <summary>
        /// The single argument is the row's bookmark, as an input-only VARIANT.
        /// </summary>
        event TrueDBGridEvents_UnboundDeleteRowEventHandler TrueDBGridEvents_Event.UnboundDeleteRow
        {
            add { add_UnboundDeleteRow(value); }
            remove { remove_UnboundDeleteRow(value); }
        }

        /// <summary>
        /// Response returns the handler's value to the caller, while DataError is only read.
        /// </summary>
        event TrueDBGridEvents_ErrorEventHandler TrueDBGridEvents_Event.Error
        {
            add { add_Error(value); }
            remove { remove_Error(value); }
        }

        /// <summary>
        /// Has the same argument shape as ClassicRead: Bookmark and Col in, Value in-out.
        /// </summary>
        event TrueDBGridEvents_UnboundColumnFetchEventHandler TrueDBGridEvents_Event.UnboundColumnFetch
        {
            add { add_UnboundColumnFetch(value); }
            remove { remove_UnboundColumnFetch(value); }
        }

        event TrueDBGridEvents_AfterColEditEventHandler TrueDBGridEvents_Event.AfterColEdit
        {
            add { add_AfterColEdit(value); }
            remove { remove_AfterColEdit(value); }
        }

        event TrueDBGridEvents_BeforeColEditEventHandler TrueDBGridEvents_Event.BeforeColEdit
        {
            add { add_BeforeColEdit(value); }
            remove { remove_BeforeColEdit(value); }
        }

        /// <summary>
        /// ColEdit, ComboSelect and ValueItemError each pass one [In] short column index.
        /// </summary>
        event TrueDBGridEvents_ColEditEventHandler TrueDBGridEvents_Event.ColEdit
        {
            add { add_ColEdit(value); }
            remove { remove_ColEdit(value); }
        }

        /// <summary>
        /// FirstRowChange and LeftColChange each pass one [In] split index.
        /// </summary>
        event TrueDBGridEvents_FirstRowChangeEventHandler TrueDBGridEvents_Event.FirstRowChange
        {
            add { add_FirstRowChange(value); }
            remove { remove_FirstRowChange(value); }
        }

        event TrueDBGridEvents_LeftColChangeEventHandler TrueDBGridEvents_Event.LeftColChange
        {
            add { add_LeftColChange(value); }
            remove { remove_LeftColChange(value); }
        }

        /// <summary>
        /// Value precedes Bookmark here, the reverse of the Classic and fetch events. Value is
        /// in-out and Bookmark is input only.
        /// </summary>
        event TrueDBGridEvents_FormatTextEventHandler TrueDBGridEvents_Event.FormatText
        {
            add { add_FormatText(value); }
            remove { remove_FormatText(value); }
        }

        /// <summary>
        /// Split, row bookmark and column index are all marked [In].
        /// </summary>
        event TrueDBGridEvents_DragCellEventHandler TrueDBGridEvents_Event.DragCell
        {
            add { add_DragCell(value); }
            remove { remove_DragCell(value); }
        }

        event TrueDBGridEvents_ButtonClickEventHandler TrueDBGridEvents_Event.ButtonClick
        {
            add { add_ButtonClick(value); }
            remove { remove_ButtonClick(value); }
        }

        event TrueDBGridEvents_ComboSelectEventHandler TrueDBGridEvents_Event.ComboSelect
        {
            add { add_ComboSelect(value); }
            remove { remove_ComboSelect(value); }
        }

        event TrueDBGridEvents_ValueItemErrorEventHandler TrueDBGridEvents_Event.ValueItemError
        {
            add { add_ValueItemError(value); }
            remove { remove_ValueItemError(value); }
        }

        /// <summary>
        /// CellStyle is a Style pointer, and Style declares no members.
        /// </summary>
        event TrueDBGridEvents_FetchCellStyleEventHandler TrueDBGridEvents_Event.FetchCellStyle
        {
            add { add_FetchCellStyle(value); }
            remove { remove_FetchCellStyle(value); }
        }

        /// <summary>
        /// Like FetchCellStyle without Condition or Col: a split, a row bookmark and a Style.
        /// </summary>
        event TrueDBGridEvents_FetchRowStyleEventHandler TrueDBGridEvents_Event.FetchRowStyle
        {
            add { add_FetchRowStyle(value); }
            remove { remove_FetchRowStyle(value); }
        }

        event TrueDBGridEvents_OnAddNewEventHandler TrueDBGridEvents_Event.OnAddNew
        {
            add { add_OnAddNew(value); }
            remove { remove_OnAddNew(value); }
        }

        /// <summary>
        /// Paint, OnAddNew, OnInit, SplitChange, DataSourceChanged and LayoutReady all take no
        /// arguments.
        /// </summary>
        event TrueDBGridEvents_PaintEventHandler TrueDBGridEvents_Event.Paint
        {
            add { add_Paint(value); }
            remove { remove_Paint(value); }
        }

        /// <summary>
        /// GroupColMove adds a ColIndex between Position and Cancel, but otherwise matches this
        /// event.
        /// </summary>
        event TrueDBGridEvents_ColMoveEventHandler TrueDBGridEvents_Event.ColMove
        {
            add { add_ColMove(value); }
            remove { remove_ColMove(value); }
        }

        /// <summary>
        /// The handler receives MsgId as an [In] short.
        /// </summary>
        event TrueDBGridEvents_PostEventEventHandler TrueDBGridEvents_Event.PostEvent
        {
            add { add_PostEvent(value); }
            remove { remove_PostEvent(value); }
        }

        /// <summary>
        /// Every FetchCellTips handler must assign its out CellTip before returning.
        /// </summary>
        event TrueDBGridEvents_FetchCellTipsEventHandler TrueDBGridEvents_Event.FetchCellTips
        {
            add { add_FetchCellTips(value); }
            remove { remove_FetchCellTips(value); }
        }

        /// <summary>
        /// Effect is the lone argument, and it is in-out.
        /// </summary>
        event TrueDBGridEvents_OLECompleteDragEventHandler TrueDBGridEvents_Event.OLECompleteDrag
        {
            add { add_OLECompleteDrag(value); }
            remove { remove_OLECompleteDrag(value); }
        }

        /// <summary>
        /// Data is the only argument a handler cannot hand back.
        /// </summary>
        event TrueDBGridEvents_OLEDragDropEventHandler TrueDBGridEvents_Event.OLEDragDrop
        {
            add { add_OLEDragDrop(value); }
            remove { remove_OLEDragDrop(value); }
        }

        /// <summary>
        /// Matches OLEDragDrop plus a ref short State.
        /// </summary>
        event TrueDBGridEvents_OLEDragOverEventHandler TrueDBGridEvents_Event.OLEDragOver
        {
            add { add_OLEDragOver(value); }
            remove { remove_OLEDragOver(value); }
        }

        event TrueDBGridEvents_OLEGiveFeedbackEventHandler TrueDBGridEvents_Event.OLEGiveFeedback
        {
            add { add_OLEGiveFeedback(value); }
            remove { remove_OLEGiveFeedback(value); }
        }

        /// <summary>
        /// DataFormat is in-out alongside the DataObject pointer.
        /// </summary>
        event TrueDBGridEvents_OLESetDataEventHandler TrueDBGridEvents_Event.OLESetData
        {
            add { add_OLESetData(value); }
            remove { remove_OLESetData(value); }
        }

        /// <summary>
        /// AllowedEffects is in-out, so a handler can narrow or change it for the caller.
        /// </summary>
        event TrueDBGridEvents_OLEStartDragEventHandler TrueDBGridEvents_Event.OLEStartDrag
        {
            add { add_OLEStartDrag(value); }
            remove { remove_OLEStartDrag(value); }
        }

        event TrueDBGridEvents_OnInitEventHandler TrueDBGridEvents_Event.OnInit
        {
            add { add_OnInit(value); }
            remove { remove_OnInit(value); }
        }

        event TrueDBGridEvents_DataSourceChangedEventHandler TrueDBGridEvents_Event.DataSourceChanged
        {
            add { add_DataSourceChanged(value); }
            remove { remove_DataSourceChanged(value); }
        }

        event TrueDBGridEvents_LayoutReadyEventHandler TrueDBGridEvents_Event.LayoutReady
        {
            add { add_LayoutReady(value); }
            remove { remove_LayoutReady(value); }
        }

        /// <summary>
        /// Collapse and Expand both pass a band number and an in-out Cancel.
        /// </summary>
        event TrueDBGridEvents_CollapseEventHandler TrueDBGridEvents_Event.Collapse
        {
            add { add_Collapse(value); }
            remove { remove_Collapse(value); }
        }

        event TrueDBGridEvents_ExpandEventHandler TrueDBGridEvents_Event.Expand
        {
            add { add_Expand(value); }
            remove { remove_Expand(value); }
        }

        event TrueDBGridEvents_GroupColMoveEventHandler TrueDBGridEvents_Event.GroupColMove
        {
            add { add_GroupColMove(value); }
            remove { remove_GroupColMove(value); }
        }

        /// <summary>
        /// ColIndex is a plain short, as in HeadClick and FootClick.
        /// </summary>
        event TrueDBGridEvents_GroupHeadClickEventHandler TrueDBGridEvents_Event.GroupHeadClick
        {
            add { add_GroupHeadClick(value); }
            remove { remove_GroupHeadClick(value); }
        }

        /// <summary>
        /// Finalizer teardown. Under the instance lock it unadvises each sink helper by its cookie,
        /// releases the connection point and clears both references.
        /// </summary>
        ~TrueDBGridEvents_EventProvider()
        {
            try
            {
                // Locking the instance keeps this teardown from interleaving with any code that
                // locks the same object.
                lock (this)
                {
                    if (m_ConnectionPoint != null)
                    {
                        // Each helper's cookie names its own advise connection, so unadvising
                        // happens per helper before the connection point itself is released.
                        foreach (TrueDBGridEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                        {
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        }
                        // Releases the runtime callable wrapper of the connection point only after
                        // every Unadvise call, since those calls go through it.
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        // With both fields null, a second pass through this code skips the block
                        // via the null check.
                        m_aEventSinkHelpers = null;
                    }
                }
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class TrueDBDropDownEvents_EventProvider
    {
        /// <summary>
        /// Unqualified add_Click and remove_Click resolve within this class, so drop-down
        /// subscriptions stay in this provider and never reach the grid's.
        /// </summary>
        event TrueDBDropDownEvents_ClickEventHandler TrueDBDropDownEvents_Event.Click
        {
            add { add_Click(value); }
            remove { remove_Click(value); }
        }

        event TrueDBDropDownEvents_DblClickEventHandler TrueDBDropDownEvents_Event.DblClick
        {
            add { add_DblClick(value); }
            remove { remove_DblClick(value); }
        }

        event TrueDBDropDownEvents_ColResizeEventHandler TrueDBDropDownEvents_Event.ColResize
        {
            add { add_ColResize(value); }
            remove { remove_ColResize(value); }
        }

        event TrueDBDropDownEvents_HeadClickEventHandler TrueDBDropDownEvents_Event.HeadClick
        {
            add { add_HeadClick(value); }
            remove { remove_HeadClick(value); }
        }

        event TrueDBDropDownEvents_FootClickEventHandler TrueDBDropDownEvents_Event.FootClick
        {
            add { add_FootClick(value); }
            remove { remove_FootClick(value); }
        }

        /// <summary>
        /// RowResize through SelChange forward to the provider's own pairs, just as their grid
        /// counterparts do.
        /// </summary>
        event TrueDBDropDownEvents_RowResizeEventHandler TrueDBDropDownEvents_Event.RowResize
        {
            add { add_RowResize(value); }
            remove { remove_RowResize(value); }
        }

        event TrueDBDropDownEvents_ScrollEventHandler TrueDBDropDownEvents_Event.Scroll
        {
            add { add_Scroll(value); }
            remove { remove_Scroll(value); }
        }

        event TrueDBDropDownEvents_SelChangeEventHandler TrueDBDropDownEvents_Event.SelChange
        {
            add { add_SelChange(value); }
            remove { remove_SelChange(value); }
        }

        event TrueDBDropDownEvents_MouseMoveEventHandler TrueDBDropDownEvents_Event.MouseMove
        {
            add { add_MouseMove(value); }
            remove { remove_MouseMove(value); }
        }

        event TrueDBDropDownEvents_MouseDownEventHandler TrueDBDropDownEvents_Event.MouseDown
        {
            add { add_MouseDown(value); }
            remove { remove_MouseDown(value); }
        }

        event TrueDBDropDownEvents_MouseUpEventHandler TrueDBDropDownEvents_Event.MouseUp
        {
            add { add_MouseUp(value); }
            remove { remove_MouseUp(value); }
        }

        event TrueDBDropDownEvents_KeyUpEventHandler TrueDBDropDownEvents_Event.KeyUp
        {
            add { add_KeyUp(value); }
            remove { remove_KeyUp(value); }
        }

        event TrueDBDropDownEvents_KeyDownEventHandler TrueDBDropDownEvents_Event.KeyDown
        {
            add { add_KeyDown(value); }
            remove { remove_KeyDown(value); }
        }

        event TrueDBDropDownEvents_KeyPressEventHandler TrueDBDropDownEvents_Event.KeyPress
        {
            add { add_KeyPress(value); }
            remove { remove_KeyPress(value); }
        }

        /// <summary>
        /// Unbound data subscriptions for the drop-down go only to this provider's add_ and remove_
        /// methods.
        /// </summary>
        event TrueDBDropDownEvents_UnboundGetRelativeBookmarkEventHandler TrueDBDropDownEvents_Event.UnboundGetRelativeBookmark
        {
            add { add_UnboundGetRelativeBookmark(value); }
            remove { remove_UnboundGetRelativeBookmark(value); }
        }

        event TrueDBDropDownEvents_UnboundReadDataEventHandler TrueDBDropDownEvents_Event.UnboundReadData
        {
            add { add_UnboundReadData(value); }
            remove { remove_UnboundReadData(value); }
        }

        event TrueDBDropDownEvents_UnboundReadDataExEventHandler TrueDBDropDownEvents_Event.UnboundReadDataEx
        {
            add { add_UnboundReadDataEx(value); }
            remove { remove_UnboundReadDataEx(value); }
        }

        event TrueDBDropDownEvents_ClassicReadEventHandler TrueDBDropDownEvents_Event.ClassicRead
        {
            add { add_ClassicRead(value); }
            remove { remove_ClassicRead(value); }
        }

        /// <summary>
        /// UnboundFindData is declared on the drop-down interface only, not on the grid's.
        /// </summary>
        event TrueDBDropDownEvents_UnboundFindDataEventHandler TrueDBDropDownEvents_Event.UnboundFindData
        {
            add { add_UnboundFindData(value); }
            remove { remove_UnboundFindData(value); }
        }

        event TrueDBDropDownEvents_ErrorEventHandler TrueDBDropDownEvents_Event.Error
        {
            add { add_Error(value); }
            remove { remove_Error(value); }
        }

        event TrueDBDropDownEvents_UnboundColumnFetchEventHandler TrueDBDropDownEvents_Event.UnboundColumnFetch
        {
            add { add_UnboundColumnFetch(value); }
            remove { remove_UnboundColumnFetch(value); }
        }

        event TrueDBDropDownEvents_FirstRowChangeEventHandler TrueDBDropDownEvents_Event.FirstRowChange
        {
            add { add_FirstRowChange(value); }
            remove { remove_FirstRowChange(value); }
        }

        event TrueDBDropDownEvents_LeftColChangeEventHandler TrueDBDropDownEvents_Event.LeftColChange
        {
            add { add_LeftColChange(value); }
            remove { remove_LeftColChange(value); }
        }

        event TrueDBDropDownEvents_FormatTextEventHandler TrueDBDropDownEvents_Event.FormatText
        {
            add { add_FormatText(value); }
            remove { remove_FormatText(value); }
        }

        event TrueDBDropDownEvents_ValueItemErrorEventHandler TrueDBDropDownEvents_Event.ValueItemError
        {
            add { add_ValueItemError(value); }
            remove { remove_ValueItemError(value); }
        }

        event TrueDBDropDownEvents_FetchCellStyleEventHandler TrueDBDropDownEvents_Event.FetchCellStyle
        {
            add { add_FetchCellStyle(value); }
            remove { remove_FetchCellStyle(value); }
        }

        event TrueDBDropDownEvents_PaintEventHandler TrueDBDropDownEvents_Event.Paint
        {
            add { add_Paint(value); }
            remove { remove_Paint(value); }
        }

        event TrueDBDropDownEvents_ColMoveEventHandler TrueDBDropDownEvents_Event.ColMove
        {
            add { add_ColMove(value); }
            remove { remove_ColMove(value); }
        }

        event TrueDBDropDownEvents_PostEventEventHandler TrueDBDropDownEvents_Event.PostEvent
        {
            add { add_PostEvent(value); }
            remove { remove_PostEvent(value); }
        }

        /// <summary>
        /// DropDownOpen, DropDownClose and RowChange are also drop-down-only events.
        /// </summary>
        event TrueDBDropDownEvents_DropDownOpenEventHandler TrueDBDropDownEvents_Event.DropDownOpen
        {
            add { add_DropDownOpen(value); }
            remove { remove_DropDownOpen(value); }
        }

        event TrueDBDropDownEvents_DropDownCloseEventHandler TrueDBDropDownEvents_Event.DropDownClose
        {
            add { add_DropDownClose(value); }
            remove { remove_DropDownClose(value); }
        }

        event TrueDBDropDownEvents_RowChangeEventHandler TrueDBDropDownEvents_Event.RowChange
        {
            add { add_RowChange(value); }
            remove { remove_RowChange(value); }
        }

        event TrueDBDropDownEvents_FetchRowStyleEventHandler TrueDBDropDownEvents_Event.FetchRowStyle
        {
            add { add_FetchRowStyle(value); }
            remove { remove_FetchRowStyle(value); }
        }

        event TrueDBDropDownEvents_DataSourceChangedEventHandler TrueDBDropDownEvents_Event.DataSourceChanged
        {
            add { add_DataSourceChanged(value); }
            remove { remove_DataSourceChanged(value); }
        }

        event TrueDBDropDownEvents_LayoutReadyEventHandler TrueDBDropDownEvents_Event.LayoutReady
        {
            add { add_LayoutReady(value); }
            remove { remove_LayoutReady(value); }
        }

        /// <summary>
        /// Performs the same teardown as the grid provider over TrueDBDropDownEvents_SinkHelper
        /// items. If an item in m_aEventSinkHelpers is not that type, the foreach cast throws, and
        /// the catch swallows the exception.
        /// </summary>
        ~TrueDBDropDownEvents_EventProvider()
        {
            try
            {
                lock (this)
                {
                    if (m_ConnectionPoint != null)
                    {
                        // Unadvises each listed sink with the cookie it holds.
                        foreach (TrueDBDropDownEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                        {
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        }
                        // Releases the connection point once no sink is advised through it.
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                }
            }
            catch (Exception)
            {
            }
        }
    }
}
