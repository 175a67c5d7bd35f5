/*
 * Declares the ADComboDB type and its event plumbing. New ADComboDB() creates an ADComboDBClass,
 * and subscribing to DataSourceReady or Ready goes through __ADComboDB_EventProvider, which
 * forwards each delegate to its add_ or remove_ method and unadvises its sink helpers when
 * finalized.
 */
#pragma warning disable 1591

namespace ADBComboServer
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ADComboDB joins the _ADComboDB methods with the two events, so callers use one reference for
    /// both.
    /// </summary>
    [ComImport()]
    [Guid("D9FF7ACE-9577-46E2-8E1A-C2510C9554BE")]
    [CoClass(typeof(ADComboDBClass))]
    public interface ADComboDB : _ADComboDB, __ADComboDB_Event
    {
    }

    [ComEventInterface(typeof(__ADComboDB), typeof(__ADComboDB_EventProvider))]
    [TypeLibType(((short)16))]
    [ComVisible(false)]
    public interface __ADComboDB_Event
    {
        event __ADComboDB_DataSourceReadyEventHandler DataSourceReady;

        event __ADComboDB_ReadyEventHandler Ready;
    }

    internal sealed partial class __ADComboDB_EventProvider
    {
        /// <summary>
        /// Both accessors pass the delegate to the per-event add_ or remove_ method, unchanged.
        /// </summary>
        event __ADComboDB_DataSourceReadyEventHandler __ADComboDB_Event.DataSourceReady
        {
            add { add_DataSourceReady(value); }
            remove { remove_DataSourceReady(value); }
        }

        event __ADComboDB_ReadyEventHandler __ADComboDB_Event.Ready
        {
            add { add_Ready(value); }
            remove { remove_Ready(value); }
        }

        /// <summary>
        /// Exceptions are swallowed so finalization never throws. The null check makes a repeated
        /// run a no-op, and the lock shares the monitor that add_ and remove_ use.
        /// </summary>
        ~__ADComboDB_EventProvider()
        {
            try
            {
                lock (this)
                {
                    if (this.m_ConnectionPoint != null)
                    {
                        foreach (__ADComboDB_SinkHelper helper in this.m_aEventSinkHelpers)
                        {
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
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
