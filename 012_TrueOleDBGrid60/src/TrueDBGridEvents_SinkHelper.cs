/*
 * Forwards callbacks from the grid's TrueDBGridEvents interface to .NET delegates.
 * TrueDBGridEvents_SinkHelper implements every method of that interface, and each public delegate
 * field backs one method of the same name. Each method checks its field and invokes it with the
 * same arguments, including ref arguments, so a handler's changes to them flow back to whoever
 * called the interface method. If a field is null, the method returns at once and any ref argument
 * keeps its incoming value. Handlers take effect only once code in the same assembly creates the
 * object and assigns its public fields.
 */
namespace TrueOleDBGrid60 {
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Marks the type as hidden in any type library exported from this assembly, so type-library
    /// browsers do not list it.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class TrueDBGridEvents_SinkHelper : TrueDBGridEvents {
        
        /// <summary>
        /// Each delegate field below backs exactly one interface method with the matching name, and
        /// its delegate type mirrors that method's parameter list and ref modifiers. Assigning a
        /// field replaces any earlier handler; combining delegates into one field makes them run in
        /// turn on each call.
        /// </summary>
        public TrueDBGridEvents_ClickEventHandler m_ClickDelegate;
        
        public TrueDBGridEvents_DblClickEventHandler m_DblClickDelegate;
        
        public TrueDBGridEvents_AfterColUpdateEventHandler m_AfterColUpdateDelegate;
        
        public TrueDBGridEvents_AfterDeleteEventHandler m_AfterDeleteDelegate;
        
        public TrueDBGridEvents_AfterInsertEventHandler m_AfterInsertDelegate;
        
        public TrueDBGridEvents_AfterUpdateEventHandler m_AfterUpdateDelegate;
        
        public TrueDBGridEvents_BeforeColUpdateEventHandler m_BeforeColUpdateDelegate;
        
        public TrueDBGridEvents_BeforeDeleteEventHandler m_BeforeDeleteDelegate;
        
        public TrueDBGridEvents_BeforeInsertEventHandler m_BeforeInsertDelegate;
        
        public TrueDBGridEvents_BeforeUpdateEventHandler m_BeforeUpdateDelegate;
        
        public TrueDBGridEvents_ColResizeEventHandler m_ColResizeDelegate;
        
        public TrueDBGridEvents_HeadClickEventHandler m_HeadClickDelegate;
        
        public TrueDBGridEvents_FootClickEventHandler m_FootClickDelegate;
        
        /// <summary>
        /// Takes the same nine-argument shape as the print variant below; only the last argument is
        /// passed by reference.
        /// </summary>
        public TrueDBGridEvents_OwnerDrawCellEventHandler m_OwnerDrawCellDelegate;
        
        public TrueDBGridEvents_OwnerDrawCellPrintEventHandler m_OwnerDrawCellPrintDelegate;
        
        public TrueDBGridEvents_BeforeRowColChangeEventHandler m_BeforeRowColChangeDelegate;
        
        public TrueDBGridEvents_RowColChangeEventHandler m_RowColChangeDelegate;
        
        public TrueDBGridEvents_RowResizeEventHandler m_RowResizeDelegate;
        
        public TrueDBGridEvents_ScrollEventHandler m_ScrollDelegate;
        
        public TrueDBGridEvents_SelChangeEventHandler m_SelChangeDelegate;
        
        public TrueDBGridEvents_SplitChangeEventHandler m_SplitChangeDelegate;
        
        public TrueDBGridEvents_MouseMoveEventHandler m_MouseMoveDelegate;
        
        public TrueDBGridEvents_MouseDownEventHandler m_MouseDownDelegate;
        
        public TrueDBGridEvents_MouseUpEventHandler m_MouseUpDelegate;
        
        public TrueDBGridEvents_KeyUpEventHandler m_KeyUpDelegate;
        
        public TrueDBGridEvents_KeyDownEventHandler m_KeyDownDelegate;
        
        public TrueDBGridEvents_KeyPressEventHandler m_KeyPressDelegate;
        
        public TrueDBGridEvents_ChangeEventHandler m_ChangeDelegate;
        
        /// <summary>
        /// Backs a method whose first, third and fourth arguments are ref, so this handler can hand
        /// three values back in one call.
        /// </summary>
        public TrueDBGridEvents_UnboundGetRelativeBookmarkEventHandler m_UnboundGetRelativeBookmarkDelegate;
        
        public TrueDBGridEvents_UnboundReadDataEventHandler m_UnboundReadDataDelegate;
        
        public TrueDBGridEvents_UnboundReadDataExEventHandler m_UnboundReadDataExDelegate;
        
        public TrueDBGridEvents_ClassicReadEventHandler m_ClassicReadDelegate;
        
        public TrueDBGridEvents_ClassicWriteEventHandler m_ClassicWriteDelegate;
        
        public TrueDBGridEvents_ClassicDeleteEventHandler m_ClassicDeleteDelegate;
        
        public TrueDBGridEvents_ClassicAddEventHandler m_ClassicAddDelegate;
        
        public TrueDBGridEvents_UnboundWriteDataEventHandler m_UnboundWriteDataDelegate;
        
        public TrueDBGridEvents_UnboundAddDataEventHandler m_UnboundAddDataDelegate;
        
        public TrueDBGridEvents_UnboundDeleteRowEventHandler m_UnboundDeleteRowDelegate;
        
        public TrueDBGridEvents_ErrorEventHandler m_ErrorDelegate;
        
        public TrueDBGridEvents_UnboundColumnFetchEventHandler m_UnboundColumnFetchDelegate;
        
        public TrueDBGridEvents_AfterColEditEventHandler m_AfterColEditDelegate;
        
        public TrueDBGridEvents_BeforeColEditEventHandler m_BeforeColEditDelegate;
        
        public TrueDBGridEvents_ColEditEventHandler m_ColEditDelegate;
        
        public TrueDBGridEvents_FirstRowChangeEventHandler m_FirstRowChangeDelegate;
        
        public TrueDBGridEvents_LeftColChangeEventHandler m_LeftColChangeDelegate;
        
        public TrueDBGridEvents_FormatTextEventHandler m_FormatTextDelegate;
        
        public TrueDBGridEvents_DragCellEventHandler m_DragCellDelegate;
        
        public TrueDBGridEvents_ButtonClickEventHandler m_ButtonClickDelegate;
        
        public TrueDBGridEvents_ComboSelectEventHandler m_ComboSelectDelegate;
        
        public TrueDBGridEvents_ValueItemErrorEventHandler m_ValueItemErrorDelegate;
        
        public TrueDBGridEvents_FetchCellStyleEventHandler m_FetchCellStyleDelegate;
        
        public TrueDBGridEvents_FetchRowStyleEventHandler m_FetchRowStyleDelegate;
        
        public TrueDBGridEvents_OnAddNewEventHandler m_OnAddNewDelegate;
        
        public TrueDBGridEvents_PaintEventHandler m_PaintDelegate;
        
        public TrueDBGridEvents_ColMoveEventHandler m_ColMoveDelegate;
        
        public TrueDBGridEvents_PostEventEventHandler m_PostEventDelegate;
        
        /// <summary>
        /// Unlike the interface method it backs, this delegate type takes its string argument as
        /// out rather than ref.
        /// </summary>
        public TrueDBGridEvents_FetchCellTipsEventHandler m_FetchCellTipsDelegate;
        
        public TrueDBGridEvents_OLECompleteDragEventHandler m_OLECompleteDragDelegate;
        
        public TrueDBGridEvents_OLEDragDropEventHandler m_OLEDragDropDelegate;
        
        public TrueDBGridEvents_OLEDragOverEventHandler m_OLEDragOverDelegate;
        
        public TrueDBGridEvents_OLEGiveFeedbackEventHandler m_OLEGiveFeedbackDelegate;
        
        public TrueDBGridEvents_OLESetDataEventHandler m_OLESetDataDelegate;
        
        public TrueDBGridEvents_OLEStartDragEventHandler m_OLEStartDragDelegate;
        
        public TrueDBGridEvents_OnInitEventHandler m_OnInitDelegate;
        
        public TrueDBGridEvents_DataSourceChangedEventHandler m_DataSourceChangedDelegate;
        
        public TrueDBGridEvents_LayoutReadyEventHandler m_LayoutReadyDelegate;
        
        public TrueDBGridEvents_CollapseEventHandler m_CollapseDelegate;
        
        public TrueDBGridEvents_ExpandEventHandler m_ExpandDelegate;
        
        public TrueDBGridEvents_GroupColMoveEventHandler m_GroupColMoveDelegate;
        
        public TrueDBGridEvents_GroupHeadClickEventHandler m_GroupHeadClickDelegate;
        
        /// <summary>
        /// Plain integer slot that the class itself only sets to zero in the constructor. Any other
        /// reads or writes of it happen through the public field.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Internal, so only code in this assembly can create the helper. Because the class is
        /// sealed, it also cannot be extended.
        /// </summary>
        internal TrueDBGridEvents_SinkHelper() {
            // Sets the integer slot to its zero starting value before any handler exists.
            this.m_dwCookie = 0;
            // These and the following assignments leave every handler empty. A new instance
            // therefore starts with all event methods doing nothing until a field is assigned.
            this.m_ClickDelegate = null;
            this.m_DblClickDelegate = null;
            this.m_AfterColUpdateDelegate = null;
            this.m_AfterDeleteDelegate = null;
            this.m_AfterInsertDelegate = null;
            this.m_AfterUpdateDelegate = null;
            this.m_BeforeColUpdateDelegate = null;
            this.m_BeforeDeleteDelegate = null;
            this.m_BeforeInsertDelegate = null;
            this.m_BeforeUpdateDelegate = null;
            this.m_ColResizeDelegate = null;
            this.m_HeadClickDelegate = null;
            this.m_FootClickDelegate = null;
            this.m_OwnerDrawCellDelegate = null;
            this.m_OwnerDrawCellPrintDelegate = null;
            this.m_BeforeRowColChangeDelegate = null;
            this.m_RowColChangeDelegate = null;
            this.m_RowResizeDelegate = null;
            this.m_ScrollDelegate = null;
            this.m_SelChangeDelegate = null;
            this.m_SplitChangeDelegate = null;
            this.m_MouseMoveDelegate = null;
            this.m_MouseDownDelegate = null;
            this.m_MouseUpDelegate = null;
            this.m_KeyUpDelegate = null;
            this.m_KeyDownDelegate = null;
            this.m_KeyPressDelegate = null;
            this.m_ChangeDelegate = null;
            this.m_UnboundGetRelativeBookmarkDelegate = null;
            this.m_UnboundReadDataDelegate = null;
            this.m_UnboundReadDataExDelegate = null;
            this.m_ClassicReadDelegate = null;
            this.m_ClassicWriteDelegate = null;
            this.m_ClassicDeleteDelegate = null;
            this.m_ClassicAddDelegate = null;
            this.m_UnboundWriteDataDelegate = null;
            this.m_UnboundAddDataDelegate = null;
            this.m_UnboundDeleteRowDelegate = null;
            this.m_ErrorDelegate = null;
            this.m_UnboundColumnFetchDelegate = null;
            this.m_AfterColEditDelegate = null;
            this.m_BeforeColEditDelegate = null;
            this.m_ColEditDelegate = null;
            this.m_FirstRowChangeDelegate = null;
            this.m_LeftColChangeDelegate = null;
            this.m_FormatTextDelegate = null;
            this.m_DragCellDelegate = null;
            this.m_ButtonClickDelegate = null;
            this.m_ComboSelectDelegate = null;
            this.m_ValueItemErrorDelegate = null;
            this.m_FetchCellStyleDelegate = null;
            this.m_FetchRowStyleDelegate = null;
            this.m_OnAddNewDelegate = null;
            this.m_PaintDelegate = null;
            this.m_ColMoveDelegate = null;
            this.m_PostEventDelegate = null;
            this.m_FetchCellTipsDelegate = null;
            this.m_OLECompleteDragDelegate = null;
            this.m_OLEDragDropDelegate = null;
            this.m_OLEDragOverDelegate = null;
            this.m_OLEGiveFeedbackDelegate = null;
            this.m_OLESetDataDelegate = null;
            this.m_OLEStartDragDelegate = null;
            this.m_OnInitDelegate = null;
            this.m_DataSourceChangedDelegate = null;
            this.m_LayoutReadyDelegate = null;
            this.m_CollapseDelegate = null;
            this.m_ExpandDelegate = null;
            this.m_GroupColMoveDelegate = null;
            this.m_GroupHeadClickDelegate = null;
        }
        
        /// <summary>
        /// Parameterless callbacks such as this one pass nothing through. Invoking a combined
        /// delegate runs each handler in order. If one throws, the exception leaves this method for
        /// its caller and the remaining handlers are skipped.
        /// </summary>
        public void Click() {
            // The null check is what turns an unassigned handler into a silent no-op instead of a
            // NullReferenceException.
            if ((this.m_ClickDelegate != null)) {
                this.m_ClickDelegate();
                return;
            }
        }
        
        public void DblClick() {
            if ((this.m_DblClickDelegate != null)) {
                this.m_DblClickDelegate();
                return;
            }
        }
        
        /// <summary>
        /// By-value arguments are copied into the handler, so anything the handler assigns to a
        /// stays local and the caller never sees it.
        /// </summary>
        public void AfterColUpdate(short a) {
            if ((this.m_AfterColUpdateDelegate != null)) {
                this.m_AfterColUpdateDelegate(a);
                return;
            }
        }
        
        public void AfterDelete() {
            if ((this.m_AfterDeleteDelegate != null)) {
                this.m_AfterDeleteDelegate();
                return;
            }
        }
        
        public void AfterInsert() {
            if ((this.m_AfterInsertDelegate != null)) {
                this.m_AfterInsertDelegate();
                return;
            }
        }
        
        public void AfterUpdate() {
            if ((this.m_AfterUpdateDelegate != null)) {
                this.m_AfterUpdateDelegate();
                return;
            }
        }
        
        /// <summary>
        /// Here a is passed by value, while b and c are passed by reference. A handler may replace
        /// the object in b or change c, and the caller receives the new values. With no handler,
        /// both come back as they went in.
        /// </summary>
        public void BeforeColUpdate(short a, ref object b, ref short c) {
            if ((this.m_BeforeColUpdateDelegate != null)) {
                this.m_BeforeColUpdateDelegate(a, ref b, ref c);
                return;
            }
        }
        
        /// <summary>
        /// The short is the only value that can travel back. For example, if the caller passes 0
        /// and the handler sets a to 1, the caller reads 1 afterwards. With no handler, it still
        /// reads 0.
        /// </summary>
        public void BeforeDelete(ref short a) {
            if ((this.m_BeforeDeleteDelegate != null)) {
                this.m_BeforeDeleteDelegate(ref a);
                return;
            }
        }
        
        /// <summary>
        /// Has the same one-ref-short shape as BeforeDelete and BeforeUpdate. With combined
        /// handlers, each one sees a as the previous handler left it.
        /// </summary>
        public void BeforeInsert(ref short a) {
            if ((this.m_BeforeInsertDelegate != null)) {
                this.m_BeforeInsertDelegate(ref a);
                return;
            }
        }
        
        public void BeforeUpdate(ref short a) {
            if ((this.m_BeforeUpdateDelegate != null)) {
                this.m_BeforeUpdateDelegate(ref a);
                return;
            }
        }
        
        /// <summary>
        /// Only b returns to the caller; a reaches the handler as a copy.
        /// </summary>
        public void ColResize(short a, ref short b) {
            if ((this.m_ColResizeDelegate != null)) {
                this.m_ColResizeDelegate(a, ref b);
                return;
            }
        }
        
        public void HeadClick(short a) {
            if ((this.m_HeadClickDelegate != null)) {
                this.m_HeadClickDelegate(a);
                return;
            }
        }
        
        public void FootClick(short a) {
            if ((this.m_FootClickDelegate != null)) {
                this.m_FootClickDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Forwards nine arguments in the same order they arrive. The int, the object and the six
        /// shorts are copies, so only the final short i can carry a handler's change back.
        /// </summary>
        public void OwnerDrawCell(int a, object b, short c, short d, short e, short f, short g, short h, ref short i) {
            if ((this.m_OwnerDrawCellDelegate != null)) {
                this.m_OwnerDrawCellDelegate(a, b, c, d, e, f, g, h, ref i);
                return;
            }
        }
        
        /// <summary>
        /// Mirrors OwnerDrawCell argument for argument but routes to its own delegate field, so
        /// drawing for print and for screen can use different handlers.
        /// </summary>
        public void OwnerDrawCellPrint(int a, object b, short c, short d, short e, short f, short g, short h, ref short i) {
            if ((this.m_OwnerDrawCellPrintDelegate != null)) {
                this.m_OwnerDrawCellPrintDelegate(a, b, c, d, e, f, g, h, ref i);
                return;
            }
        }
        
        public void BeforeRowColChange(ref short a) {
            if ((this.m_BeforeRowColChangeDelegate != null)) {
                this.m_BeforeRowColChangeDelegate(ref a);
                return;
            }
        }
        
        /// <summary>
        /// The argument order is reversed from KeyUp: here the ref value is an object and comes
        /// first, and the trailing short is a copy.
        /// </summary>
        public void RowColChange(ref object a, short b) {
            if ((this.m_RowColChangeDelegate != null)) {
                this.m_RowColChangeDelegate(ref a, b);
                return;
            }
        }
        
        /// <summary>
        /// RowResize, Scroll and SelChange each pass a single short by reference and nothing else.
        /// </summary>
        public void RowResize(ref short a) {
            if ((this.m_RowResizeDelegate != null)) {
                this.m_RowResizeDelegate(ref a);
                return;
            }
        }
        
        public void Scroll(ref short a) {
            if ((this.m_ScrollDelegate != null)) {
                this.m_ScrollDelegate(ref a);
                return;
            }
        }
        
        public void SelChange(ref short a) {
            if ((this.m_SelChangeDelegate != null)) {
                this.m_SelChangeDelegate(ref a);
                return;
            }
        }
        
        /// <summary>
        /// Like Click, this takes no arguments, so its handler can return no value to the caller.
        /// </summary>
        public void SplitChange() {
            if ((this.m_SplitChangeDelegate != null)) {
                this.m_SplitChangeDelegate();
                return;
            }
        }
        
        /// <summary>
        /// MouseMove, MouseDown and MouseUp share one shape of two shorts and two ints. All four
        /// are copies, so these handlers can only observe the values.
        /// </summary>
        public void MouseMove(short a, short b, int c, int d) {
            if ((this.m_MouseMoveDelegate != null)) {
                this.m_MouseMoveDelegate(a, b, c, d);
                return;
            }
        }
        
        public void MouseDown(short a, short b, int c, int d) {
            if ((this.m_MouseDownDelegate != null)) {
                this.m_MouseDownDelegate(a, b, c, d);
                return;
            }
        }
        
        public void MouseUp(short a, short b, int c, int d) {
            if ((this.m_MouseUpDelegate != null)) {
                this.m_MouseUpDelegate(a, b, c, d);
                return;
            }
        }
        
        /// <summary>
        /// KeyUp and KeyDown pass their first short by reference and their second by value. For
        /// example, if a handler sets a to 0, the caller reads 0 after the call.
        /// </summary>
        public void KeyUp(ref short a, short b) {
            if ((this.m_KeyUpDelegate != null)) {
                this.m_KeyUpDelegate(ref a, b);
                return;
            }
        }
        
        public void KeyDown(ref short a, short b) {
            if ((this.m_KeyDownDelegate != null)) {
                this.m_KeyDownDelegate(ref a, b);
                return;
            }
        }
        
        /// <summary>
        /// Passes one short by reference. With no handler, the caller gets back exactly the value
        /// it sent.
        /// </summary>
        public void KeyPress(ref short a) {
            if ((this.m_KeyPressDelegate != null)) {
                this.m_KeyPressDelegate(ref a);
                return;
            }
        }
        
        public void Change() {
            if ((this.m_ChangeDelegate != null)) {
                this.m_ChangeDelegate();
                return;
            }
        }
        
        /// <summary>
        /// Three of the four arguments are ref, so a handler can return two objects and an int in
        /// one call while b stays a copy.
        /// </summary>
        public void UnboundGetRelativeBookmark(ref object a, int b, ref object c, ref int d) {
            if ((this.m_UnboundGetRelativeBookmarkDelegate != null)) {
                this.m_UnboundGetRelativeBookmarkDelegate(ref a, b, ref c, ref d);
                return;
            }
        }
        
        /// <summary>
        /// The RowBuffer argument is not ref, so the handler cannot swap the object the caller
        /// holds for another. The bool c is also a copy; only b can be replaced.
        /// </summary>
        public void UnboundReadData(TrueOleDBGrid60.RowBuffer a, ref object b, bool c) {
            if ((this.m_UnboundReadDataDelegate != null)) {
                this.m_UnboundReadDataDelegate(a, ref b, c);
                return;
            }
        }
        
        /// <summary>
        /// Extends UnboundReadData's shape: the by-value bool becomes a by-value int c, and a ref
        /// int d is added that the handler can set.
        /// </summary>
        public void UnboundReadDataEx(TrueOleDBGrid60.RowBuffer a, ref object b, int c, ref int d) {
            if ((this.m_UnboundReadDataExDelegate != null)) {
                this.m_UnboundReadDataExDelegate(a, ref b, c, ref d);
                return;
            }
        }
        
        /// <summary>
        /// ClassicRead, ClassicWrite and ClassicAdd share one shape: an object by reference, a
        /// short by value, then another object by reference. Both objects can be replaced by the
        /// handler.
        /// </summary>
        public void ClassicRead(ref object a, short b, ref object c) {
            if ((this.m_ClassicReadDelegate != null)) {
                this.m_ClassicReadDelegate(ref a, b, ref c);
                return;
            }
        }
        
        public void ClassicWrite(ref object a, short b, ref object c) {
            if ((this.m_ClassicWriteDelegate != null)) {
                this.m_ClassicWriteDelegate(ref a, b, ref c);
                return;
            }
        }
        
        /// <summary>
        /// Passes only one ref object, so this is the single value that can flow back from
        /// ClassicDelete.
        /// </summary>
        public void ClassicDelete(ref object a) {
            if ((this.m_ClassicDeleteDelegate != null)) {
                this.m_ClassicDeleteDelegate(ref a);
                return;
            }
        }
        
        public void ClassicAdd(ref object a, short b, ref object c) {
            if ((this.m_ClassicAddDelegate != null)) {
                this.m_ClassicAddDelegate(ref a, b, ref c);
                return;
            }
        }
        
        /// <summary>
        /// UnboundWriteData and UnboundAddData pass the RowBuffer as a copied reference and the
        /// object by ref. A handler may assign a new object to b.
        /// </summary>
        public void UnboundWriteData(TrueOleDBGrid60.RowBuffer a, ref object b) {
            if ((this.m_UnboundWriteDataDelegate != null)) {
                this.m_UnboundWriteDataDelegate(a, ref b);
                return;
            }
        }
        
        public void UnboundAddData(TrueOleDBGrid60.RowBuffer a, ref object b) {
            if ((this.m_UnboundAddDataDelegate != null)) {
                this.m_UnboundAddDataDelegate(a, ref b);
                return;
            }
        }
        
        /// <summary>
        /// Same one-ref-object shape as ClassicDelete, but backed by a separate field.
        /// </summary>
        public void UnboundDeleteRow(ref object a) {
            if ((this.m_UnboundDeleteRowDelegate != null)) {
                this.m_UnboundDeleteRowDelegate(ref a);
                return;
            }
        }
        
        /// <summary>
        /// The first short is a copy and the second is ref. A handler that assigns b changes what
        /// the caller reads after the call.
        /// </summary>
        public void Error(short a, ref short b) {
            if ((this.m_ErrorDelegate != null)) {
                this.m_ErrorDelegate(a, ref b);
                return;
            }
        }
        
        /// <summary>
        /// Same argument shape as ClassicRead, routed to its own field.
        /// </summary>
        public void UnboundColumnFetch(ref object a, short b, ref object c) {
            if ((this.m_UnboundColumnFetchDelegate != null)) {
                this.m_UnboundColumnFetchDelegate(ref a, b, ref c);
                return;
            }
        }
        
        /// <summary>
        /// AfterColEdit, ColEdit, FirstRowChange, LeftColChange, ButtonClick, ComboSelect,
        /// ValueItemError, PostEvent and GroupHeadClick all pass one short by value, so their
        /// handlers return nothing to the caller.
        /// </summary>
        public void AfterColEdit(short a) {
            if ((this.m_AfterColEditDelegate != null)) {
                this.m_AfterColEditDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Two shorts arrive as copies and only c is ref. Combined handlers each see c as the
        /// previous one left it.
        /// </summary>
        public void BeforeColEdit(short a, short b, ref short c) {
            if ((this.m_BeforeColEditDelegate != null)) {
                this.m_BeforeColEditDelegate(a, b, ref c);
                return;
            }
        }
        
        public void ColEdit(short a) {
            if ((this.m_ColEditDelegate != null)) {
                this.m_ColEditDelegate(a);
                return;
            }
        }
        
        public void FirstRowChange(short a) {
            if ((this.m_FirstRowChangeDelegate != null)) {
                this.m_FirstRowChangeDelegate(a);
                return;
            }
        }
        
        public void LeftColChange(short a) {
            if ((this.m_LeftColChangeDelegate != null)) {
                this.m_LeftColChangeDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Both objects are ref, so a handler may replace either one. The caller then reads the
        /// replacements, for example a new object in c.
        /// </summary>
        public void FormatText(short a, ref object b, ref object c) {
            if ((this.m_FormatTextDelegate != null)) {
                this.m_FormatTextDelegate(a, ref b, ref c);
                return;
            }
        }
        
        /// <summary>
        /// The middle object is ref, while the shorts on either side are copies.
        /// </summary>
        public void DragCell(short a, ref object b, short c) {
            if ((this.m_DragCellDelegate != null)) {
                this.m_DragCellDelegate(a, ref b, c);
                return;
            }
        }
        
        public void ButtonClick(short a) {
            if ((this.m_ButtonClickDelegate != null)) {
                this.m_ButtonClickDelegate(a);
                return;
            }
        }
        
        public void ComboSelect(short a) {
            if ((this.m_ComboSelectDelegate != null)) {
                this.m_ComboSelectDelegate(a);
                return;
            }
        }
        
        public void ValueItemError(short a) {
            if ((this.m_ValueItemErrorDelegate != null)) {
                this.m_ValueItemErrorDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// The Style argument is not ref, so the handler cannot substitute a different object for
        /// it. Only c, the object passed by reference, can be swapped.
        /// </summary>
        public void FetchCellStyle(short a, short b, ref object c, short d, TrueOleDBGrid60.Style e) {
            if ((this.m_FetchCellStyleDelegate != null)) {
                this.m_FetchCellStyleDelegate(a, b, ref c, d, e);
                return;
            }
        }
        
        /// <summary>
        /// Follows the same pattern as FetchCellStyle with fewer arguments: b is ref, and a and c
        /// are copies.
        /// </summary>
        public void FetchRowStyle(short a, ref object b, TrueOleDBGrid60.Style c) {
            if ((this.m_FetchRowStyleDelegate != null)) {
                this.m_FetchRowStyleDelegate(a, ref b, c);
                return;
            }
        }
        
        /// <summary>
        /// OnAddNew, Paint, OnInit, DataSourceChanged and LayoutReady take no arguments and only
        /// run the handler if one is set.
        /// </summary>
        public void OnAddNew() {
            if ((this.m_OnAddNewDelegate != null)) {
                this.m_OnAddNewDelegate();
                return;
            }
        }
        
        public void Paint() {
            if ((this.m_PaintDelegate != null)) {
                this.m_PaintDelegate();
                return;
            }
        }
        
        /// <summary>
        /// Same shape as ColResize: one short copy followed by one ref short.
        /// </summary>
        public void ColMove(short a, ref short b) {
            if ((this.m_ColMoveDelegate != null)) {
                this.m_ColMoveDelegate(a, ref b);
                return;
            }
        }
        
        public void PostEvent(short a) {
            if ((this.m_PostEventDelegate != null)) {
                this.m_PostEventDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// The interface delivers d by ref, but the handler receives it as out. It therefore cannot
        /// read the incoming string and must assign one before returning. If no handler is set, d
        /// keeps the caller's original string.
        /// </summary>
        public void FetchCellTips(short a, short b, int c, ref string d, bool e, TrueOleDBGrid60.Style f) {
            if ((this.m_FetchCellTipsDelegate != null)) {
                // Passing the ref variable as an out argument is legal, and whatever string the
                // handler assigns is written straight back into the caller's variable.
                this.m_FetchCellTipsDelegate(a, b, c, out d, e, f);
                return;
            }
        }
        
        /// <summary>
        /// Passes one int by reference, which a handler may overwrite.
        /// </summary>
        public void OLECompleteDrag(ref int a) {
            if ((this.m_OLECompleteDragDelegate != null)) {
                this.m_OLECompleteDragDelegate(ref a);
                return;
            }
        }
        
        /// <summary>
        /// Everything except the DataObject is ref: one int, two shorts and two floats. A handler
        /// may rewrite any of them, and the caller reads all five back after the call.
        /// </summary>
        public void OLEDragDrop(TrueOleDBGrid60.DataObject a, ref int b, ref short c, ref short d, ref float e, ref float f) {
            if ((this.m_OLEDragDropDelegate != null)) {
                this.m_OLEDragDropDelegate(a, ref b, ref c, ref d, ref e, ref f);
                return;
            }
        }
        
        /// <summary>
        /// Same as OLEDragDrop plus a seventh argument g, a ref short, so six values can be changed
        /// by one handler.
        /// </summary>
        public void OLEDragOver(TrueOleDBGrid60.DataObject a, ref int b, ref short c, ref short d, ref float e, ref float f, ref short g) {
            if ((this.m_OLEDragOverDelegate != null)) {
                this.m_OLEDragOverDelegate(a, ref b, ref c, ref d, ref e, ref f, ref g);
                return;
            }
        }
        
        /// <summary>
        /// Passes an int and a bool, both by reference, so a handler can send back both in one
        /// call.
        /// </summary>
        public void OLEGiveFeedback(ref int a, ref bool b) {
            if ((this.m_OLEGiveFeedbackDelegate != null)) {
                this.m_OLEGiveFeedbackDelegate(ref a, ref b);
                return;
            }
        }
        
        /// <summary>
        /// OLESetData and OLEStartDrag pass the DataObject by value with one ref value after it.
        /// </summary>
        public void OLESetData(TrueOleDBGrid60.DataObject a, ref short b) {
            if ((this.m_OLESetDataDelegate != null)) {
                this.m_OLESetDataDelegate(a, ref b);
                return;
            }
        }
        
        public void OLEStartDrag(TrueOleDBGrid60.DataObject a, ref int b) {
            if ((this.m_OLEStartDragDelegate != null)) {
                this.m_OLEStartDragDelegate(a, ref b);
                return;
            }
        }
        
        public void OnInit() {
            if ((this.m_OnInitDelegate != null)) {
                this.m_OnInitDelegate();
                return;
            }
        }
        
        public void DataSourceChanged() {
            if ((this.m_DataSourceChangedDelegate != null)) {
                this.m_DataSourceChangedDelegate();
                return;
            }
        }
        
        public void LayoutReady() {
            if ((this.m_LayoutReadyDelegate != null)) {
                this.m_LayoutReadyDelegate();
                return;
            }
        }
        
        /// <summary>
        /// Collapse and Expand share the shape of a short copy plus a ref short, each with its own
        /// field.
        /// </summary>
        public void Collapse(short a, ref short b) {
            if ((this.m_CollapseDelegate != null)) {
                this.m_CollapseDelegate(a, ref b);
                return;
            }
        }
        
        public void Expand(short a, ref short b) {
            if ((this.m_ExpandDelegate != null)) {
                this.m_ExpandDelegate(a, ref b);
                return;
            }
        }
        
        /// <summary>
        /// Two shorts are copies and the third is ref, matching BeforeColEdit's shape.
        /// </summary>
        public void GroupColMove(short a, short b, ref short c) {
            if ((this.m_GroupColMoveDelegate != null)) {
                this.m_GroupColMoveDelegate(a, b, ref c);
                return;
            }
        }
        
        /// <summary>
        /// Passes one short by value; like the other callbacks in this class, it does nothing when
        /// no handler is assigned.
        /// </summary>
        public void GroupHeadClick(short a) {
            if ((this.m_GroupHeadClickDelegate != null)) {
                this.m_GroupHeadClickDelegate(a);
                return;
            }
        }
    }
}
