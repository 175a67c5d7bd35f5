/*
 * Routes the four button events of the COM Protokoll source (design, print, print preview and
 * exit) to managed delegates. __Protokoll is the IDispatch source interface that the COM object
 * calls by DispId. __Protokoll_SinkHelper implements it and forwards each call to a stored
 * delegate. __Protokoll_Event is the event view, which the runtime maps to
 * __Protokoll_EventProvider. The provider's explicit accessors pass each delegate to its add_ or
 * remove_ method. Its finalizer unadvises every helper by cookie and releases the connection
 * point.
 */
namespace SelteNo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// This is an IDispatch-only interface, so the COM source calls these methods by DispId 1 to 4,
    /// not by vtable slot. The DispIds must match the source's event numbers, or events reach the
    /// wrong method.
    /// </summary>
    [ComImport, Guid("9545C06F-792D-4BA4-91B3-DBDA7CE0DCD0"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __Protokoll
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DesignClicked();

        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PrintClicked();

        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PrintPreviewClicked();

        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ExitClicked();
    }

    /// <summary>
    /// The four delegates take no arguments and return nothing, matching the parameterless event
    /// methods above.
    /// </summary>
    [ComVisible(false)]
    public delegate void __Protokoll_DesignClickedEventHandler();

    [ComVisible(false)]
    public delegate void __Protokoll_PrintClickedEventHandler();

    [ComVisible(false)]
    public delegate void __Protokoll_PrintPreviewClickedEventHandler();

    [ComVisible(false)]
    public delegate void __Protokoll_ExitClickedEventHandler();

    [ComEventInterface(typeof(__Protokoll), typeof(__Protokoll_EventProvider)), TypeLibType((short)16), ComVisible(false)]
    public interface __Protokoll_Event
    {
        event __Protokoll_DesignClickedEventHandler DesignClicked;

        event __Protokoll_PrintClickedEventHandler PrintClicked;

        event __Protokoll_PrintPreviewClickedEventHandler PrintPreviewClicked;

        event __Protokoll_ExitClickedEventHandler ExitClicked;
    }

    /// <summary>
    /// One helper is created per subscription and advised as the COM sink. ClassInterface None
    /// exposes only __Protokoll to COM, so calls arrive through that interface's DispIds.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class __Protokoll_SinkHelper : __Protokoll
    {
        /// <summary>
        /// These fields are public so the event provider can set the delegate, and read it back,
        /// when it matches a handler on removal.
        /// </summary>
        public __Protokoll_DesignClickedEventHandler m_DesignClickedDelegate;

        public __Protokoll_PrintClickedEventHandler m_PrintClickedDelegate;

        public __Protokoll_PrintPreviewClickedEventHandler m_PrintPreviewClickedDelegate;

        public __Protokoll_ExitClickedEventHandler m_ExitClickedDelegate;

        /// <summary>
        /// This holds the cookie returned by Advise. The provider must pass it to Unadvise to
        /// disconnect this particular helper.
        /// </summary>
        public int m_dwCookie;

        internal __Protokoll_SinkHelper()
        {
            m_dwCookie = 0;
            m_DesignClickedDelegate = null;
            m_PrintClickedDelegate = null;
            m_PrintPreviewClickedDelegate = null;
            m_ExitClickedDelegate = null;
        }

        public void DesignClicked()
        {
            // The delegate is copied to a local first, so a field cleared between the null check
            // and the call cannot cause a NullReferenceException. With no delegate, the event is
            // ignored.
            __Protokoll_DesignClickedEventHandler handler = m_DesignClickedDelegate;
            if (handler != null)
                handler();
        }

        public void PrintClicked()
        {
            __Protokoll_PrintClickedEventHandler handler = m_PrintClickedDelegate;
            if (handler != null)
                handler();
        }

        public void PrintPreviewClicked()
        {
            __Protokoll_PrintPreviewClickedEventHandler handler = m_PrintPreviewClickedDelegate;
            if (handler != null)
                handler();
        }

        public void ExitClicked()
        {
            __Protokoll_ExitClickedEventHandler handler = m_ExitClickedDelegate;
            if (handler != null)
                handler();
        }
    }

    internal sealed partial class __Protokoll_EventProvider
    {
        event __Protokoll_DesignClickedEventHandler __Protokoll_Event.DesignClicked
        {
            add { add_DesignClicked(value); }
            remove { remove_DesignClicked(value); }
        }

        event __Protokoll_PrintClickedEventHandler __Protokoll_Event.PrintClicked
        {
            add { add_PrintClicked(value); }
            remove { remove_PrintClicked(value); }
        }

        event __Protokoll_PrintPreviewClickedEventHandler __Protokoll_Event.PrintPreviewClicked
        {
            add { add_PrintPreviewClicked(value); }
            remove { remove_PrintPreviewClicked(value); }
        }

        event __Protokoll_ExitClickedEventHandler __Protokoll_Event.ExitClicked
        {
            add { add_ExitClicked(value); }
            remove { remove_ExitClicked(value); }
        }

        /// <summary>
        /// The finalizer takes the same lock as subscription and swallows every exception. After
        /// the first successful run, the null connection point turns later runs into no-ops.
        /// </summary>
        ~__Protokoll_EventProvider()
        {
            try
            {
                lock (this)
                {
                    if (this.m_ConnectionPoint != null)
                    {
                        foreach (__Protokoll_SinkHelper helper in this.m_aEventSinkHelpers)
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
