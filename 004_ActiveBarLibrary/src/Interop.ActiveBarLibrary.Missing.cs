/*
 * Declares the managed COM types for the ActiveBar library: interfaces bound to coclasses, such as
 * ActiveBar, Band and Tool, an event interface that lists the control's 24 events, and the event
 * provider that carries subscriptions to the COM connection point. When code subscribes to an
 * event on an ActiveBar object, the runtime follows ComEventInterface to
 * IActiveBarEvents_EventProvider. That provider's explicit event accessors pass each delegate to a
 * per-event add_ or remove_ method. Its fields m_ConnectionPoint and m_aEventSinkHelpers hold the
 * shared subscription state, and its finalizer unadvises each sink helper in the list and then
 * releases the connection point.
 */
namespace ActiveBarLibrary
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ActiveBar combines the IActiveBar methods with the IActiveBarEvents_Event events, so one
    /// reference reaches both. Through CoClass, writing new ActiveBar() in C# creates an
    /// ActiveBarClass instance.
    /// </summary>
    [ComImport, Guid("E4F874A1-56ED-11D0-9C43-00A0C90F29FC"), CoClass(typeof(ActiveBarClass))]
    public interface ActiveBar : IActiveBar, IActiveBarEvents_Event
    {
    }

    /// <summary>
    /// Each interface from here to Tool pairs its I-prefixed interface with a class through
    /// CoClass, so new on the interface name creates that class.
    /// </summary>
    [ComImport, Guid("2ACF56E2-56F1-11D0-9C43-00A0C90F29FC"), CoClass(typeof(BandClass))]
    public interface Band : IBand
    {
    }

    [ComImport, Guid("0F987293-56EE-11D0-9C43-00A0C90F29FC"), CoClass(typeof(BandsClass))]
    public interface Bands : IBands
    {
    }

    [ComImport, Guid("1CEC1F21-87AF-11D0-9CAD-00A0C90F29FC"), CoClass(typeof(ComboListClass))]
    public interface ComboList : IComboList
    {
    }

    [ComImport, Guid("89541527-2D31-11D2-A166-0060081C43D9"), CoClass(typeof(ImageMgrClass))]
    public interface ImageMgr : IImageMgr
    {
    }

    [ComImport, Guid("3F5A4A60-7E4B-11D0-9C99-00A0C90F29FC"), CoClass(typeof(PagesClass))]
    public interface Pages : IPages
    {
    }

    [ComImport, Guid("FED621D1-59B0-11D0-9C47-00A0C90F29FC"), CoClass(typeof(ToolClass))]
    public interface Tool : ITool
    {
    }

    /// <summary>
    /// Tools has a Guid but no CoClass, so it cannot be created with new and only types references
    /// obtained from other objects.
    /// </summary>
    [ComImport, Guid("FED621D4-59B0-11D0-9C47-00A0C90F29FC")]
    public interface Tools : ITools
    {
    }

    /// <summary>
    /// Page, ReturnBool and ReturnString declare no members and carry no COM attributes, so they
    /// add no behavior of their own.
    /// </summary>
    public interface Page
    {
    }

    public interface ReturnBool
    {
    }

    public interface ReturnString
    {
    }

    /// <summary>
    /// ComEventInterface links this event-only view to the source interface IActiveBarEvents and to
    /// the provider class. The runtime creates that provider when one of these events is first
    /// subscribed on a COM object that exposes this interface. ComVisible(false) keeps the
    /// interface out of any type library exported from this assembly.
    /// </summary>
    [ComEventInterface(typeof(IActiveBarEvents), typeof(IActiveBarEvents_EventProvider)), TypeLibType((short) 16), ComVisible(false)]
    public interface IActiveBarEvents_Event
    {
        event IActiveBarEvents_ClickEventHandler Click;

        event IActiveBarEvents_ResetEventHandler Reset;

        event IActiveBarEvents_NewToolbarEventHandler NewToolbar;

        event IActiveBarEvents_ComboDropEventHandler ComboDrop;

        event IActiveBarEvents_ComboSelChangeEventHandler ComboSelChange;

        event IActiveBarEvents_TextChangeEventHandler TextChange;

        event IActiveBarEvents_BandOpenEventHandler BandOpen;

        event IActiveBarEvents_BandCloseEventHandler BandClose;

        event IActiveBarEvents_DblClickEventHandler DblClick;

        event IActiveBarEvents_GotFocusEventHandler GotFocus;

        event IActiveBarEvents_LostFocusEventHandler LostFocus;

        event IActiveBarEvents_BandMoveEventHandler BandMove;

        event IActiveBarEvents_BandResizeEventHandler BandResize;

        event IActiveBarEvents_ErrorEventHandler Error;

        event IActiveBarEvents_PreSysMenuEventHandler PreSysMenu;

        event IActiveBarEvents_DataReadyEventHandler DataReady;

        event IActiveBarEvents_MouseEnterEventHandler MouseEnter;

        event IActiveBarEvents_MouseExitEventHandler MouseExit;

        event IActiveBarEvents_MenuItemEnterEventHandler MenuItemEnter;

        event IActiveBarEvents_MenuItemExitEventHandler MenuItemExit;

        event IActiveBarEvents_PreCustomizeMenuEventHandler PreCustomizeMenu;

        event IActiveBarEvents_KeyDownEventHandler KeyDown;

        event IActiveBarEvents_KeyUpEventHandler KeyUp;

        event IActiveBarEvents_PageChangeEventHandler PageChange;
    }

    internal sealed partial class IActiveBarEvents_EventProvider
    {
        /// <summary>
        /// Explicit implementation makes the events reachable only through IActiveBarEvents_Event.
        /// Each add or remove accessor hands the delegate unchanged to the matching add_ or remove_
        /// method, which does the connection-point work.
        /// </summary>
        event IActiveBarEvents_ClickEventHandler IActiveBarEvents_Event.Click
        {
            add { add_Click(value); }
            remove { remove_Click(value); }
        }

        event IActiveBarEvents_ResetEventHandler IActiveBarEvents_Event.Reset
        {
            add { add_Reset(value); }
            remove { remove_Reset(value); }
        }

        event IActiveBarEvents_NewToolbarEventHandler IActiveBarEvents_Event.NewToolbar
        {
            add { add_NewToolbar(value); }
            remove { remove_NewToolbar(value); }
        }

        event IActiveBarEvents_ComboDropEventHandler IActiveBarEvents_Event.ComboDrop
        {
            add { add_ComboDrop(value); }
            remove { remove_ComboDrop(value); }
        }

        event IActiveBarEvents_ComboSelChangeEventHandler IActiveBarEvents_Event.ComboSelChange
        {
            add { add_ComboSelChange(value); }
            remove { remove_ComboSelChange(value); }
        }

        event IActiveBarEvents_TextChangeEventHandler IActiveBarEvents_Event.TextChange
        {
            add { add_TextChange(value); }
            remove { remove_TextChange(value); }
        }

        event IActiveBarEvents_BandOpenEventHandler IActiveBarEvents_Event.BandOpen
        {
            add { add_BandOpen(value); }
            remove { remove_BandOpen(value); }
        }

        event IActiveBarEvents_BandCloseEventHandler IActiveBarEvents_Event.BandClose
        {
            add { add_BandClose(value); }
            remove { remove_BandClose(value); }
        }

        event IActiveBarEvents_DblClickEventHandler IActiveBarEvents_Event.DblClick
        {
            add { add_DblClick(value); }
            remove { remove_DblClick(value); }
        }

        event IActiveBarEvents_GotFocusEventHandler IActiveBarEvents_Event.GotFocus
        {
            add { add_GotFocus(value); }
            remove { remove_GotFocus(value); }
        }

        event IActiveBarEvents_LostFocusEventHandler IActiveBarEvents_Event.LostFocus
        {
            add { add_LostFocus(value); }
            remove { remove_LostFocus(value); }
        }

        event IActiveBarEvents_BandMoveEventHandler IActiveBarEvents_Event.BandMove
        {
            add { add_BandMove(value); }
            remove { remove_BandMove(value); }
        }

        event IActiveBarEvents_BandResizeEventHandler IActiveBarEvents_Event.BandResize
        {
            add { add_BandResize(value); }
            remove { remove_BandResize(value); }
        }

        event IActiveBarEvents_ErrorEventHandler IActiveBarEvents_Event.Error
        {
            add { add_Error(value); }
            remove { remove_Error(value); }
        }

        event IActiveBarEvents_PreSysMenuEventHandler IActiveBarEvents_Event.PreSysMenu
        {
            add { add_PreSysMenu(value); }
            remove { remove_PreSysMenu(value); }
        }

        event IActiveBarEvents_DataReadyEventHandler IActiveBarEvents_Event.DataReady
        {
            add { add_DataReady(value); }
            remove { remove_DataReady(value); }
        }

        event IActiveBarEvents_MouseEnterEventHandler IActiveBarEvents_Event.MouseEnter
        {
            add { add_MouseEnter(value); }
            remove { remove_MouseEnter(value); }
        }

        event IActiveBarEvents_MouseExitEventHandler IActiveBarEvents_Event.MouseExit
        {
            add { add_MouseExit(value); }
            remove { remove_MouseExit(value); }
        }

        event IActiveBarEvents_MenuItemEnterEventHandler IActiveBarEvents_Event.MenuItemEnter
        {
            add { add_MenuItemEnter(value); }
            remove { remove_MenuItemEnter(value); }
        }

        event IActiveBarEvents_MenuItemExitEventHandler IActiveBarEvents_Event.MenuItemExit
        {
            add { add_MenuItemExit(value); }
            remove { remove_MenuItemExit(value); }
        }

        event IActiveBarEvents_PreCustomizeMenuEventHandler IActiveBarEvents_Event.PreCustomizeMenu
        {
            add { add_PreCustomizeMenu(value); }
            remove { remove_PreCustomizeMenu(value); }
        }

        event IActiveBarEvents_KeyDownEventHandler IActiveBarEvents_Event.KeyDown
        {
            add { add_KeyDown(value); }
            remove { remove_KeyDown(value); }
        }

        event IActiveBarEvents_KeyUpEventHandler IActiveBarEvents_Event.KeyUp
        {
            add { add_KeyUp(value); }
            remove { remove_KeyUp(value); }
        }

        event IActiveBarEvents_PageChangeEventHandler IActiveBarEvents_Event.PageChange
        {
            add { add_PageChange(value); }
            remove { remove_PageChange(value); }
        }

        /// <summary>
        /// Runs on the finalizer thread for providers that were not cleaned up earlier. It
        /// disconnects COM from the sink helpers that are still registered.
        /// </summary>
        ~IActiveBarEvents_EventProvider()
        {
            // The empty catch swallows every exception, because an exception escaping a finalizer
            // would end the process.
            try
            {
                // Locks on this so cleanup cannot run alongside any add_ or remove_ method that
                // takes the same monitor.
                lock (this)
                {
                    // A null connection point means nothing is subscribed or cleanup has already
                    // run, so the method does nothing and can safely be called twice.
                    if (this.m_ConnectionPoint != null)
                    {
                        // Each helper was advised separately, so each one's own cookie must be
                        // passed to Unadvise before the COM source stops calling it.
                        foreach (IActiveBarEvents_SinkHelper helper in this.m_aEventSinkHelpers)
                        {
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        // The connection point is released only after all helpers are unadvised.
                        // Both fields are then cleared so a later pass finds nothing left to do.
                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                    }
                }
            }
            catch (Exception)
            {
            }
        }
    }
}
