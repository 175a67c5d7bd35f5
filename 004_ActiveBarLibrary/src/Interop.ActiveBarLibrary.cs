/*
 * Receives the ActiveBar event calls defined by IActiveBarEvents and hands each one to a delegate
 * stored in a matching public field. Code outside the class fills those fields. Each event method
 * then checks its own field and, when it is set, invokes it with the arguments exactly as
 * received. The class keeps no event state beyond the delegates and an Int32 cookie. When a field
 * is null, the matching event is silently dropped, and instances can only be created inside this
 * assembly.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace ActiveBarLibrary
{
    /// <summary>
    /// FHidden flags the type as hidden in the type library, and ClassInterfaceType.None stops a
    /// class interface being generated, so COM callers reach the object only through the interfaces
    /// it implements, here IActiveBarEvents.
    /// </summary>
    [TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class IActiveBarEvents_SinkHelper : IActiveBarEvents
    {
        /// <summary>
        /// There is one delegate field per event method, twenty-four in all. Each is null until
        /// assigned, and assigning a combined delegate makes the matching event method call every
        /// handler in it, in order.
        /// </summary>
        public IActiveBarEvents_ClickEventHandler m_ClickDelegate;
        public IActiveBarEvents_ResetEventHandler m_ResetDelegate;
        public IActiveBarEvents_NewToolbarEventHandler m_NewToolbarDelegate;
        public IActiveBarEvents_ComboDropEventHandler m_ComboDropDelegate;
        public IActiveBarEvents_ComboSelChangeEventHandler m_ComboSelChangeDelegate;
        public IActiveBarEvents_TextChangeEventHandler m_TextChangeDelegate;
        public IActiveBarEvents_BandOpenEventHandler m_BandOpenDelegate;
        public IActiveBarEvents_BandCloseEventHandler m_BandCloseDelegate;
        public IActiveBarEvents_DblClickEventHandler m_DblClickDelegate;
        public IActiveBarEvents_GotFocusEventHandler m_GotFocusDelegate;
        public IActiveBarEvents_LostFocusEventHandler m_LostFocusDelegate;
        public IActiveBarEvents_BandMoveEventHandler m_BandMoveDelegate;
        public IActiveBarEvents_BandResizeEventHandler m_BandResizeDelegate;
        public IActiveBarEvents_ErrorEventHandler m_ErrorDelegate;
        public IActiveBarEvents_PreSysMenuEventHandler m_PreSysMenuDelegate;
        public IActiveBarEvents_DataReadyEventHandler m_DataReadyDelegate;
        public IActiveBarEvents_MouseEnterEventHandler m_MouseEnterDelegate;
        public IActiveBarEvents_MouseExitEventHandler m_MouseExitDelegate;
        public IActiveBarEvents_MenuItemEnterEventHandler m_MenuItemEnterDelegate;
        public IActiveBarEvents_MenuItemExitEventHandler m_MenuItemExitDelegate;
        public IActiveBarEvents_PreCustomizeMenuEventHandler m_PreCustomizeMenuDelegate;
        public IActiveBarEvents_KeyDownEventHandler m_KeyDownDelegate;
        public IActiveBarEvents_KeyUpEventHandler m_KeyUpDelegate;
        public IActiveBarEvents_PageChangeEventHandler m_PageChangeDelegate;
        /// <summary>
        /// Starts at zero in the constructor; no method in this class reads or changes it, so any
        /// other value it holds is set from outside.
        /// </summary>
        public Int32 m_dwCookie;

        /// <summary>
        /// Forwards the clicked Tool unchanged, and with no handler assigned the call returns
        /// without doing anything. An exception thrown by a handler propagates back to whoever
        /// raised the event and skips any later handlers in a combined delegate.
        /// </summary>
        public void Click(Tool a)
        {
            if (m_ClickDelegate != null)
            {
                m_ClickDelegate(a);

                return;
            }
        }

        /// <summary>
        /// Every event method below uses the same check-then-invoke shape; only the parameter list
        /// and delegate type differ.
        /// </summary>
        public void Reset(String a)
        {
            if (m_ResetDelegate != null)
            {
                m_ResetDelegate(a);

                return;
            }
        }

        public void NewToolbar(ReturnString a)
        {
            if (m_NewToolbarDelegate != null)
            {
                m_NewToolbarDelegate(a);

                return;
            }
        }

        public void ComboDrop(Tool a)
        {
            if (m_ComboDropDelegate != null)
            {
                m_ComboDropDelegate(a);

                return;
            }
        }

        public void ComboSelChange(Tool a)
        {
            if (m_ComboSelChangeDelegate != null)
            {
                m_ComboSelChangeDelegate(a);

                return;
            }
        }

        public void TextChange(Tool a)
        {
            if (m_TextChangeDelegate != null)
            {
                m_TextChangeDelegate(a);

                return;
            }
        }

        public void BandOpen(Band a)
        {
            if (m_BandOpenDelegate != null)
            {
                m_BandOpenDelegate(a);

                return;
            }
        }

        public void BandClose(Band a)
        {
            if (m_BandCloseDelegate != null)
            {
                m_BandCloseDelegate(a);

                return;
            }
        }

        public void DblClick(Tool a)
        {
            if (m_DblClickDelegate != null)
            {
                m_DblClickDelegate(a);

                return;
            }
        }

        public void GotFocus(Tool a)
        {
            if (m_GotFocusDelegate != null)
            {
                m_GotFocusDelegate(a);

                return;
            }
        }

        public void LostFocus(Tool a)
        {
            if (m_LostFocusDelegate != null)
            {
                m_LostFocusDelegate(a);

                return;
            }
        }

        public void BandMove(Band a)
        {
            if (m_BandMoveDelegate != null)
            {
                m_BandMoveDelegate(a);

                return;
            }
        }

        public void BandResize(Band a)
        {
            if (m_BandResizeDelegate != null)
            {
                m_BandResizeDelegate(a);

                return;
            }
        }

        /// <summary>
        /// The seven arguments go to the handler in the same order and without inspection. Because
        /// the method returns void, anything the handler reports back can only travel through the
        /// ReturnString and ReturnBool objects it was given.
        /// </summary>
        public void Error(
            Int16 a,
            ReturnString b,
            Int32 c,
            String d,
            String e,
            Int32 f,
            ReturnBool g)
        {
            if (m_ErrorDelegate != null)
            {
                m_ErrorDelegate(a, b, c, d, e, f, g);

                return;
            }
        }

        public void PreSysMenu(Band a)
        {
            if (m_PreSysMenuDelegate != null)
            {
                m_PreSysMenuDelegate(a);

                return;
            }
        }

        /// <summary>
        /// The only event with no arguments, so the handler learns nothing beyond the fact that it
        /// was called.
        /// </summary>
        public void DataReady()
        {
            if (m_DataReadyDelegate != null)
            {
                m_DataReadyDelegate();

                return;
            }
        }

        public void MouseEnter(Tool a)
        {
            if (m_MouseEnterDelegate != null)
            {
                m_MouseEnterDelegate(a);

                return;
            }
        }

        public void MouseExit(Tool a)
        {
            if (m_MouseExitDelegate != null)
            {
                m_MouseExitDelegate(a);

                return;
            }
        }

        public void MenuItemEnter(Tool a)
        {
            if (m_MenuItemEnterDelegate != null)
            {
                m_MenuItemEnterDelegate(a);

                return;
            }
        }

        public void MenuItemExit(Tool a)
        {
            if (m_MenuItemExitDelegate != null)
            {
                m_MenuItemExitDelegate(a);

                return;
            }
        }

        /// <summary>
        /// Like Error, this passes a ReturnBool object rather than a result value, so a handler's
        /// answer reaches the caller only through changes made to that object.
        /// </summary>
        public void PreCustomizeMenu(ReturnBool a)
        {
            if (m_PreCustomizeMenuDelegate != null)
            {
                m_PreCustomizeMenuDelegate(a);

                return;
            }
        }

        /// <summary>
        /// Both Int16 values reach the handler in the order received, with no translation; KeyUp
        /// below follows the same pattern.
        /// </summary>
        public void KeyDown(
            Int16 a,
            Int16 b)
        {
            if (m_KeyDownDelegate != null)
            {
                m_KeyDownDelegate(a, b);

                return;
            }
        }

        public void KeyUp(
            Int16 a,
            Int16 b)
        {
            if (m_KeyUpDelegate != null)
            {
                m_KeyUpDelegate(a, b);

                return;
            }
        }

        /// <summary>
        /// Last event method; the Page argument is handed over as is, and nothing happens when no
        /// handler is assigned.
        /// </summary>
        public void PageChange(Page a)
        {
            if (m_PageChangeDelegate != null)
            {
                m_PageChangeDelegate(a);

                return;
            }
        }

        /// <summary>
        /// Being internal, this constructor can only be called by code in this assembly. The
        /// explicit assignments repeat the defaults the runtime already gives fields, so a new
        /// instance forwards nothing until its delegate fields are set.
        /// </summary>
        internal IActiveBarEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_ClickDelegate = null;
            m_ResetDelegate = null;
            m_NewToolbarDelegate = null;
            m_ComboDropDelegate = null;
            m_ComboSelChangeDelegate = null;
            m_TextChangeDelegate = null;
            m_BandOpenDelegate = null;
            m_BandCloseDelegate = null;
            m_DblClickDelegate = null;
            m_GotFocusDelegate = null;
            m_LostFocusDelegate = null;
            m_BandMoveDelegate = null;
            m_BandResizeDelegate = null;
            m_ErrorDelegate = null;
            m_PreSysMenuDelegate = null;
            m_DataReadyDelegate = null;
            m_MouseEnterDelegate = null;
            m_MouseExitDelegate = null;
            m_MenuItemEnterDelegate = null;
            m_MenuItemExitDelegate = null;
            m_PreCustomizeMenuDelegate = null;
            m_KeyDownDelegate = null;
            m_KeyUpDelegate = null;
            m_PageChangeDelegate = null;
        }
    }
}
