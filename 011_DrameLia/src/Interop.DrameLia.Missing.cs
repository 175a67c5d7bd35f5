/*
 * Declares the COM-facing types for one DblClick notification: an interface bound to its coclass,
 * the dispatch source interface, a delegate, a .NET event interface, a sink that relays COM calls
 * to the delegate, and the event provider's accessors and finalizer. Adding a handler through
 * __ADNotify_Event goes to the provider's add_DblClick.
 */
#pragma warning disable 1591

namespace DrameLia
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Because this is a ComImport interface with a CoClass attribute, C# allows new
    /// clsDragundClick(), which creates clsDragundClickClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("D1908A4A-08EB-484D-9D19-A1FE23344F31")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(clsDragundClickClass))]
    public interface clsDragundClick : _clsDragundClick
    {
    }
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("219AD494-EF07-45A8-81EE-3364F38C3BC5")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface __ADNotify
    {
        
        /// <summary>
        /// Dispatch ID 1 selects DblClick for callers that use IDispatch, and the sink helper's
        /// DblClick runs for it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DblClick();
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __ADNotify_DblClickEventHandler();
    
    /// <summary>
    /// The runtime creates __ADNotify_EventProvider when a handler is added to DblClick on a COM
    /// object through this interface.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(__ADNotify), typeof(__ADNotify_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface __ADNotify_Event
    {
        
        event __ADNotify_DblClickEventHandler DblClick;
    }
    
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class __ADNotify_SinkHelper : __ADNotify
    {
        
        public __ADNotify_DblClickEventHandler m_DblClickDelegate;
        
        public int m_dwCookie;
        
        internal __ADNotify_SinkHelper()
        {
            m_dwCookie = 0;
            m_DblClickDelegate = null;
        }
        
        public void DblClick()
        {
            __ADNotify_DblClickEventHandler handler;
            // Copying the field first means a handler removed on another thread between the check
            // and the call cannot leave a null to invoke.
            handler = m_DblClickDelegate;
            if ((handler != null))
            {
                handler();
            }
        }
    }
    
    internal sealed partial class __ADNotify_EventProvider
    {
        
        event __ADNotify_DblClickEventHandler __ADNotify_Event.DblClick
        {
            add { add_DblClick(value); }
            remove { remove_DblClick(value); }
        }
        
        /// <summary>
        /// An exception escaping a finalizer would end the process, so every exception is
        /// swallowed. The null check makes a provider that never connected, or has already torn
        /// down, do nothing.
        /// </summary>
        ~__ADNotify_EventProvider()
        {
            try
            {
                lock (this)
                {
                    if (m_ConnectionPoint != null)
                    {
                        foreach (__ADNotify_SinkHelper aSinkHelper in m_aEventSinkHelpers)
                        {
                            m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                        }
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
