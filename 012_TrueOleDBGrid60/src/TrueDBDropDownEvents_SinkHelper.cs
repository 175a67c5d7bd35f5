/*
 * Forwards each event of the TrueDBDropDownEvents interface to a delegate stored in a public field
 * of one sealed class. Code outside the class assigns a handler to a field, and from then on every
 * call to the matching interface method invokes that handler with the same arguments. Parameters
 * passed by ref go through to the handler by ref, so any value the handler writes back reaches the
 * caller. A field left null makes its method a no-op. The only shared state is the set of delegate
 * fields, read at the moment each event arrives.
 */
namespace TrueOleDBGrid60
{

    /// <summary>
    /// ClassInterfaceType.None keeps the runtime from generating a class interface for COM, so COM
    /// clients see only the members of TrueDBDropDownEvents; FHidden marks the type as hidden in a
    /// type library.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class TrueDBDropDownEvents_SinkHelper : TrueDBDropDownEvents
    {
        /// <summary>
        /// One delegate per event method, all null until assigned; a method only reads its own
        /// field. Because the fields are multicast delegates, combining handlers with += makes each
        /// of them run in order for one event.
        /// </summary>
        public TrueDBDropDownEvents_ClickEventHandler m_ClickDelegate = null;
        public TrueDBDropDownEvents_DblClickEventHandler m_DblClickDelegate = null;
        public TrueDBDropDownEvents_ColResizeEventHandler m_ColResizeDelegate = null;
        public TrueDBDropDownEvents_HeadClickEventHandler m_HeadClickDelegate = null;
        public TrueDBDropDownEvents_FootClickEventHandler m_FootClickDelegate = null;
        public TrueDBDropDownEvents_RowResizeEventHandler m_RowResizeDelegate = null;
        public TrueDBDropDownEvents_ScrollEventHandler m_ScrollDelegate = null;
        public TrueDBDropDownEvents_SelChangeEventHandler m_SelChangeDelegate = null;
        public TrueDBDropDownEvents_MouseMoveEventHandler m_MouseMoveDelegate = null;
        public TrueDBDropDownEvents_MouseDownEventHandler m_MouseDownDelegate = null;
        public TrueDBDropDownEvents_MouseUpEventHandler m_MouseUpDelegate = null;
        public TrueDBDropDownEvents_KeyUpEventHandler m_KeyUpDelegate = null;
        public TrueDBDropDownEvents_KeyDownEventHandler m_KeyDownDelegate = null;
        public TrueDBDropDownEvents_KeyPressEventHandler m_KeyPressDelegate = null;
        public TrueDBDropDownEvents_UnboundGetRelativeBookmarkEventHandler m_UnboundGetRelativeBookmarkDelegate = null;
        public TrueDBDropDownEvents_UnboundReadDataEventHandler m_UnboundReadDataDelegate = null;
        public TrueDBDropDownEvents_UnboundReadDataExEventHandler m_UnboundReadDataExDelegate = null;
        public TrueDBDropDownEvents_ClassicReadEventHandler m_ClassicReadDelegate = null;
        public TrueDBDropDownEvents_UnboundFindDataEventHandler m_UnboundFindDataDelegate = null;
        public TrueDBDropDownEvents_ErrorEventHandler m_ErrorDelegate = null;
        public TrueDBDropDownEvents_UnboundColumnFetchEventHandler m_UnboundColumnFetchDelegate = null;
        public TrueDBDropDownEvents_FirstRowChangeEventHandler m_FirstRowChangeDelegate = null;
        public TrueDBDropDownEvents_LeftColChangeEventHandler m_LeftColChangeDelegate = null;
        public TrueDBDropDownEvents_FormatTextEventHandler m_FormatTextDelegate = null;
        public TrueDBDropDownEvents_ValueItemErrorEventHandler m_ValueItemErrorDelegate = null;
        public TrueDBDropDownEvents_FetchCellStyleEventHandler m_FetchCellStyleDelegate = null;
        public TrueDBDropDownEvents_PaintEventHandler m_PaintDelegate = null;
        public TrueDBDropDownEvents_ColMoveEventHandler m_ColMoveDelegate = null;
        public TrueDBDropDownEvents_PostEventEventHandler m_PostEventDelegate = null;
        public TrueDBDropDownEvents_DropDownOpenEventHandler m_DropDownOpenDelegate = null;
        public TrueDBDropDownEvents_DropDownCloseEventHandler m_DropDownCloseDelegate = null;
        public TrueDBDropDownEvents_RowChangeEventHandler m_RowChangeDelegate = null;
        public TrueDBDropDownEvents_FetchRowStyleEventHandler m_FetchRowStyleDelegate = null;
        public TrueDBDropDownEvents_DataSourceChangedEventHandler m_DataSourceChangedDelegate = null;
        public TrueDBDropDownEvents_LayoutReadyEventHandler m_LayoutReadyDelegate = null;
        /// <summary>
        /// Public int that starts at 0 and keeps whatever value code outside the class assigns;
        /// none of the event methods read it.
        /// </summary>
        public int m_dwCookie = 0;

        /// <summary>
        /// Internal, so only code in the same assembly can create the object and then fill in its
        /// delegate fields.
        /// </summary>
        internal TrueDBDropDownEvents_SinkHelper()
        {
        }

        /// <summary>
        /// With no handler assigned the event is dropped silently; with a handler, any exception it
        /// throws propagates out of Click to whoever raised the event.
        /// </summary>
        public void Click()
        {
            if (m_ClickDelegate != null)
            {
                m_ClickDelegate();
                return;

            }
        }

        public void DblClick()
        {
            if (m_DblClickDelegate != null)
            {
                m_DblClickDelegate();
                return;

            }
        }

        /// <summary>
        /// CancelDisplay goes through by ref: if the caller passes 0 and the handler sets it to 1,
        /// the caller reads 1 on return. With no handler it keeps the caller's 0.
        /// </summary>
        public void ColResize(short ColIndex, ref short CancelDisplay) 
        {
            if (m_ColResizeDelegate != null)
            {
                m_ColResizeDelegate(ColIndex, ref CancelDisplay) ;
                return;

            }
        }


        public void HeadClick(short ColIndex)
        {
            if (m_HeadClickDelegate != null)
            {
                m_HeadClickDelegate(ColIndex);
                return;

            }
        }

        public void FootClick(short ColIndex) 
        {
            if (m_FootClickDelegate != null)
            {
                m_FootClickDelegate(ColIndex);
                return;

            }
        }

        /// <summary>
        /// Same write-back rule as ColResize: only a handler can change CancelDisplay; otherwise
        /// the value passed in comes back unchanged.
        /// </summary>
        public void RowResize(ref short CancelDisplay)
        {
            if (m_RowResizeDelegate != null)
            {
                m_RowResizeDelegate(ref CancelDisplay);
                return;

            }
        }


        /// <summary>
        /// The caller reads Cancel after the call, so a handler that changes it decides what the
        /// caller sees; without one the original value stands.
        /// </summary>
        public void Scroll(ref short Cancel) 
        {
            if (m_ScrollDelegate != null)
            {
                m_ScrollDelegate(ref Cancel);
                return;

            }
        }


        public void SelChange(ref short Cancel)
        {
            if (m_SelChangeDelegate != null)
            {
                m_SelChangeDelegate(ref Cancel);
                return;

            }
        }


        /// <summary>
        /// All four values are passed by value, so nothing a handler does to them reaches the
        /// caller; MouseDown and MouseUp below behave the same way.
        /// </summary>
        public void MouseMove(short Button, short Shift, int X, int Y) 
        {
            if (m_MouseMoveDelegate != null)
            {
                m_MouseMoveDelegate(Button, Shift, X, Y);
                return;

            }
        }

        public void MouseDown(short Button, short Shift, int X, int Y)
        {
            if (m_MouseDownDelegate != null)
            {
                m_MouseDownDelegate(Button, Shift, X, Y);
                return;

            }
        }


        public void MouseUp(short Button, short Shift, int X, int Y)
        {
            if (m_MouseUpDelegate != null)
            {
                m_MouseUpDelegate(Button, Shift, X, Y);
                return;

            }
        }

 
        /// <summary>
        /// KeyCode is by ref while Shift is by value, so a handler can replace the key code but its
        /// changes to Shift stay local.
        /// </summary>
        public void KeyUp(ref short KeyCode, short Shift)
        {
            if (m_KeyUpDelegate != null)
            {
                m_KeyUpDelegate(ref KeyCode, Shift);
                return;

            }
        }

        public void KeyDown(ref short KeyCode, short Shift) 
        {
            if (m_KeyDownDelegate != null)
            {
                m_KeyDownDelegate(ref KeyCode, Shift);
                return;

            }
        }


        /// <summary>
        /// KeyAscii is by ref. With two combined handlers, the second sees what the first wrote: if
        /// the first turns 97 into 65, the second receives 65 and the caller gets whatever the last
        /// one leaves.
        /// </summary>
        public void KeyPress(ref short KeyAscii) 
        {
            if (m_KeyPressDelegate != null)
            {
                m_KeyPressDelegate(ref KeyAscii);
                return;

            }
        }

        /// <summary>
        /// StartLocation, NewLocation and ApproximatePosition are by ref and Offset is by value.
        /// Results the handler assigns to NewLocation and ApproximatePosition come back to the
        /// caller; unassigned, they keep the values passed in.
        /// </summary>
        public void UnboundGetRelativeBookmark(ref object StartLocation, int Offset, ref object NewLocation, ref int ApproximatePosition) 
        {
            if (m_UnboundGetRelativeBookmarkDelegate != null)
            {
                m_UnboundGetRelativeBookmarkDelegate(ref StartLocation, Offset, ref NewLocation, ref ApproximatePosition) ;
                return;

            }
        }


        /// <summary>
        /// RowBuf is a reference passed by value, so the handler works on the caller's buffer
        /// object itself; StartLocation is the only argument it can replace.
        /// </summary>
        public void UnboundReadData(RowBuffer RowBuf, ref object StartLocation, bool ReadPriorRows)
        {
            if (m_UnboundReadDataDelegate != null)
            {
                m_UnboundReadDataDelegate(RowBuf, ref StartLocation, ReadPriorRows);
                return;

            }
        }


        /// <summary>
        /// Like UnboundReadData, but with an Offset passed by value and an ApproximatePostion the
        /// handler can write back to the caller.
        /// </summary>
        public void UnboundReadDataEx(RowBuffer RowBuf, ref object StartLocation, int Offset, ref int ApproximatePostion) 
        {
            if (m_UnboundReadDataExDelegate != null)
            {
                m_UnboundReadDataExDelegate(RowBuf, ref StartLocation, Offset, ref ApproximatePostion);
                return;

            }
        }


        /// <summary>
        /// LookInData and ReturnData can be replaced by the handler, while MatchEntry arrives by
        /// value and is read-only from the caller's side.
        /// </summary>
        public void ClassicRead(ref object LookInData, short MatchEntry, ref object ReturnData)
        {
            if (m_ClassicReadDelegate != null)
            {
                m_ClassicReadDelegate(ref LookInData, MatchEntry, ref ReturnData);
                return;

            }
        }

        /// <summary>
        /// Seven arguments are forwarded in order: three by ref (LookInData, MatchEntry,
        /// StartLocation) and four by value. Only the ref ones can carry a handler's result back.
        /// </summary>
        public void UnboundFindData(ref object LookInData, bool MatchCase, bool WholeWord, short EntryType, ref object MatchEntry, short ColIndex, ref object StartLocation) 
        {
            if (m_UnboundFindDataDelegate != null)
            {
                m_UnboundFindDataDelegate(ref LookInData, MatchCase, WholeWord, EntryType, ref MatchEntry, ColIndex, ref StartLocation);
                return;

            }
        }


        /// <summary>
        /// Response is the only way a handler can answer the error. With no handler, the caller
        /// receives back exactly the Response it passed in.
        /// </summary>
        public void Error(short DataError, ref short Response) 
        {
            if (m_ErrorDelegate !=  null)
            {
                m_ErrorDelegate(DataError, ref Response);
                return;

            }
        }


        /// <summary>
        /// Value is by ref, so a handler supplies the column's content by assigning it; an
        /// unhandled call leaves Value as the caller set it.
        /// </summary>
        public void UnboundColumnFetch(ref object LookInData, short ColIndex, ref object Value)
        {
            if (m_UnboundColumnFetchDelegate !=  null)
            {
                m_UnboundColumnFetchDelegate(ref LookInData, ColIndex, ref Value);
                return;

            }
        }


        public void FirstRowChange()
        {
            if (m_FirstRowChangeDelegate !=  null)
            {
                m_FirstRowChangeDelegate ();
                return;

            }
        }

        public void LeftColChange()
        {
            if (m_LeftColChangeDelegate !=  null)
            {
                m_LeftColChangeDelegate();
                return;

            }
        }

        /// <summary>
        /// Both Value and Text go through by ref, so a handler can rewrite either one; ColIndex
        /// arrives by value.
        /// </summary>
        public void FormatText(short ColIndex, ref object Value, ref object Text)
        {
            if (m_FormatTextDelegate != null)
            {
                m_FormatTextDelegate(ColIndex, ref Value, ref Text);
                return;

            }
        }

        public void ValueItemError(short ColIndex) 
        {
            if (m_ValueItemErrorDelegate !=  null)
            {
                m_ValueItemErrorDelegate(ColIndex);
                return;

            }
        }

        /// <summary>
        /// CellStyle is a reference passed by value: the handler cannot replace the caller's Style
        /// object, but anything it changes on that object is what the caller sees.
        /// </summary>
        public void FetchCellStyle(short Condition, ref object Value, short ColIndex, Style CellStyle)
        {
            if (m_FetchCellStyleDelegate != null)
            {
                m_FetchCellStyleDelegate(Condition, ref Value, ColIndex, CellStyle);
                return;

            }
        }


        public void Paint()
        {
            if (m_PaintDelegate != null)
            {
                m_PaintDelegate();
                return;

            }
        }

        /// <summary>
        /// A handler can change NewPosition and the caller reads the new value back; ColIndex is
        /// passed by value.
        /// </summary>
        public void ColMove(short ColIndex, ref short NewPosition) 
        {
            if (m_ColMoveDelegate !=  null)
            {
                m_ColMoveDelegate(ColIndex, ref NewPosition);
                return;

            }
        }

        /// <summary>
        /// Event arrives by value and the method returns nothing, so the handler cannot report
        /// anything back to the caller.
        /// </summary>
        public void PostEvent(short Event) 
        {
            if (m_PostEventDelegate !=  null)
            {
                m_PostEventDelegate(Event);
                return;

            }
        }

        public void DropDownOpen() 
        {
            if (m_DropDownOpenDelegate != null)
            {
                m_DropDownOpenDelegate();
                return;

            }
        }

        public void DropDownClose() 
        {
            if (m_DropDownCloseDelegate !=  null)
            {
                m_DropDownCloseDelegate();
                return;

            }
        }

        public void RowChange() 
        {
            if (m_RowChangeDelegate != null)
            {
                m_RowChangeDelegate();
                return;

            }
        }

        /// <summary>
        /// LookInData is by ref and RowStyle is a reference passed by value, the same split as in
        /// FetchCellStyle.
        /// </summary>
        public void FetchRowStyle(ref object LookInData, Style RowStyle) 
        {
            if (m_FetchRowStyleDelegate !=  null)
            {
                m_FetchRowStyleDelegate(ref LookInData, RowStyle);
                return;

            }
        }

        public void DataSourceChanged()
        {
            if (m_DataSourceChangedDelegate !=  null)
            {
                m_DataSourceChangedDelegate();
                return;

            }
        }

        /// <summary>
        /// Like the other parameterless events, this one only runs the handler when it is assigned
        /// and has nothing to return.
        /// </summary>
        public void LayoutReady() 
        {
            if (m_LayoutReadyDelegate !=  null)
            {
                m_LayoutReadyDelegate();
                return;
            }
        }
    }
}
