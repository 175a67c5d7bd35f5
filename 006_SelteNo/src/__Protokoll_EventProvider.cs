namespace SelteNo
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Collections;
    using System.Reflection;

    /// <summary>
    /// Wrapper for interface SelteNo.DProtokoll. This class handles events for the
    /// COM class SelteNo.Protokoll.
    /// </summary>
    internal sealed partial class __Protokoll_EventProvider : SelteNo.__Protokoll_Event, System.IDisposable
    {
        /// <summary>
        /// Hold the calling CCW. Used to call FindConnectionPoint.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// List of SinkHelpers. Holds event handlers and cookies.
        /// </summary>
        /// <remarks>Note that if this was a Windows Form we could store this info 
        /// in the control's Properties.</remarks>
        private System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Hold the connection point. This is the object we talk to 
        /// to Subscribe/Unsubscribe to events.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Constructor. Takes the object we are wrapping as argument.
        /// </summary>
        /// <remarks>
        /// The <c>obj</c> must support the IConnectionPointContainer interface or 
        /// the constructor will throw an InvalidCastException.
        /// </remarks>
        public __Protokoll_EventProvider(object obj)
        {
            // Get the connection point container from the object we want to wrap.
            m_ConnectionPointContainer = (IConnectionPointContainer)obj;
        }

        /// <summary>
        /// Initialize the connection
        /// </summary>
        private void Init()
        {
            // Find the connection point. We will need this to (un)subscribe.
            IConnectionPoint cp = null;
            // The byte array is the identifier of the outgoing event interface;
            // FindConnectionPoint looks up the connection point by it, so it must match the
            // interface the sink helper implements.
            Guid guid = new Guid(new byte[] { 0x6F,0xC0,0x45,0x95,0x2D,0x79,0xA4,0x4B,0x91,0xB3,0xDB,0xDA,0x7C,0xE0,0xDC,0xD0 });
            // A failing HRESULT surfaces here as an exception before any field is set, so
            // m_ConnectionPoint stays null and the next add tries Init again.
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out cp);
            // m_ConnectionPoint being null is the "not connected" flag checked by every add
            // method, so it is set only after the lookup succeeds.
            m_ConnectionPoint = cp;

            // Create an event handler collection (ArrayList of __Protokoll_SinkHelpers).
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Add an event listener for DesignClicked from SelteNo.Protokoll.
        /// </summary>
        public void add_DesignClicked(__Protokoll_DesignClickedEventHandler handler)
        {
            // The lock makes each add and remove one step, so Init runs once and the list and
            // connection point always change together.
            lock (this)
            {
                // Initialize if this is the first subscriber for any __Protokoll events.
                if (m_ConnectionPoint == null)
                    Init();

                // Each handler gets its own sink and its own Advise cookie; a sink carries one
                // delegate, and its other delegate fields stay null.
                __Protokoll_SinkHelper eventSink = new __Protokoll_SinkHelper();
                int cookie = 0;
                // Subscribe with the connection point. Our sink will now listen for events.
                m_ConnectionPoint.Advise(eventSink, out cookie);
                // The cookie is stored so that removal can Unadvise exactly this sink. If Advise
                // throws, the sink is never added to the list, so there is nothing to undo.
                eventSink.m_dwCookie = cookie;
                eventSink.m_DesignClickedDelegate = handler;

                // Add the handler to our list (so we can keep track of our 
                // subscribers and also get our handler back from the cookie).
                m_aEventSinkHelpers.Add(eventSink);
            }
        }

        /// <summary>
        /// Remove an event listener for DesignClicked from SelteNo.Protokoll.
        /// </summary>
        public void remove_DesignClicked(__Protokoll_DesignClickedEventHandler handler)
        {
            lock (this)
            {
                // Null means nothing was ever added, or the last handler was removed; removing is
                // then a no-op.
                if (m_aEventSinkHelpers == null)
                    return;

                // Loop through our event handler collection
                int cnt = m_aEventSinkHelpers.Count;
                // cnt is read before RemoveAt, which is why the loop must stop right after a
                // removal.
                for (int i = 0; i < cnt; i++)
                {
                    __Protokoll_SinkHelper helper = (__Protokoll_SinkHelper)m_aEventSinkHelpers[i];
                    // Delegate Equals compares target and method, so a new delegate for the same
                    // method on the same object matches. Only the first match is removed, so a
                    // handler added twice needs two removes. A handler that is not found changes
                    // nothing.
                    if ((helper.m_DesignClickedDelegate != null) &&
                        (helper.m_DesignClickedDelegate.Equals(handler)))
                    {
                        // We found the handler we need to remove. Remove it from our list.
                        m_aEventSinkHelpers.RemoveAt(i);
                        // Unsubscribe from this event.
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                        //
                        // If this was our last handler we can release the 
                        // connection point as well.
                        //
                        if (cnt == 1)
                        {
                            // The list is shared by all four events, so cnt == 1 means the last
                            // handler of any kind. For example, add Design and then Print (count
                            // 2), remove Print (cnt 2, kept), then remove Design (cnt 1,
                            // released). The container is kept, so a later add calls Init and
                            // finds the connection point again.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            // The null list makes further removes return early, and Init builds a
                            // new one.
                            m_aEventSinkHelpers = null;
                        }
                        // After RemoveAt the later indices shift down and cnt is stale, so the
                        // search must end here.
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Add an event listener for PrintClicked from SelteNo.Protokoll.
        /// </summary>
        public void add_PrintClicked(__Protokoll_PrintClickedEventHandler handler)
        {
            lock (this)
            {
                // Initialize if this is the first subscriber for any __Protokoll events.
                if (m_ConnectionPoint == null)
                    Init();

                // Same pattern as DesignClicked: one sink and one cookie per PrintClicked handler.
                __Protokoll_SinkHelper eventSink = new __Protokoll_SinkHelper();
                int cookie = 0;
                // Subscribe with the connection point. Our sink will now listen for events.
                m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_PrintClickedDelegate = handler;

                // Add the handler to our list (so we can keep track of our 
                // subscribers and also get our handler back from the cookie).
                m_aEventSinkHelpers.Add(eventSink);
            }
        }

        /// <summary>
        /// Remove an event listener for PrintClicked from SelteNo.Protokoll.
        /// </summary>
        public void remove_PrintClicked(__Protokoll_PrintClickedEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                // Loop through our event handler collection
                int cnt = m_aEventSinkHelpers.Count;
                // cnt counts handlers of all events, not only PrintClicked ones.
                for (int i = 0; i < cnt; i++)
                {
                    __Protokoll_SinkHelper helper = (__Protokoll_SinkHelper)m_aEventSinkHelpers[i];
                    if ((helper.m_PrintClickedDelegate != null) &&
                        (helper.m_PrintClickedDelegate.Equals(handler)))
                    {
                        // We found the handler we need to remove. Remove it from our list.
                        m_aEventSinkHelpers.RemoveAt(i);
                        // Unsubscribe from this event.
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                        //
                        // If this was our last handler we can release the 
                        // connection point as well.
                        //
                        if (cnt == 1)
                        {
                            // Reached only when this was the last handler of any event.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Add an event listener for PrintPreviewClicked from SelteNo.Protokoll.
        /// </summary>
        public void add_PrintPreviewClicked(__Protokoll_PrintPreviewClickedEventHandler handler)
        {
            lock (this)
            {
                // Initialize if this is the first subscriber for any __Protokoll events.
                if (m_ConnectionPoint == null)
                    Init();

                // Same pattern as DesignClicked: one sink and one cookie per PrintPreviewClicked
                // handler.
                __Protokoll_SinkHelper eventSink = new __Protokoll_SinkHelper();
                int cookie = 0;
                // Subscribe with the connection point. Our sink will now listen for events.
                m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_PrintPreviewClickedDelegate = handler;

                // Add the handler to our list (so we can keep track of our 
                // subscribers and also get our handler back from the cookie).
                m_aEventSinkHelpers.Add(eventSink);
            }
        }

        /// <summary>
        /// Remove an event listener for PrintPreviewClicked from SelteNo.Protokoll.
        /// </summary>
        public void remove_PrintPreviewClicked(__Protokoll_PrintPreviewClickedEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                // Loop through our event handler collection
                int cnt = m_aEventSinkHelpers.Count;
                for (int i = 0; i < cnt; i++)
                {
                    __Protokoll_SinkHelper helper = (__Protokoll_SinkHelper)m_aEventSinkHelpers[i];
                    if ((helper.m_PrintPreviewClickedDelegate != null) &&
                        (helper.m_PrintPreviewClickedDelegate.Equals(handler)))
                    {
                        // We found the handler we need to remove. Remove it from our list.
                        m_aEventSinkHelpers.RemoveAt(i);
                        // Unsubscribe from this event.
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                        //
                        // If this was our last handler we can release the 
                        // connection point as well.
                        //
                        if (cnt == 1)
                        {
                            // Reached only when this was the last handler of any event.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Add an event listener for ExitClicked from SelteNo.Protokoll.
        /// </summary>
        public void add_ExitClicked(__Protokoll_ExitClickedEventHandler handler)
        {
            lock (this)
            {
                // Initialize if this is the first subscriber for any __Protokoll events.
                if (m_ConnectionPoint == null)
                    Init();

                // Same pattern as DesignClicked: one sink and one cookie per ExitClicked handler.
                __Protokoll_SinkHelper eventSink = new __Protokoll_SinkHelper();
                int cookie = 0;
                // Subscribe with the connection point. Our sink will now listen for events.
                m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_ExitClickedDelegate = handler;

                // Add the handler to our list (so we can keep track of our 
                // subscribers and also get our handler back from the cookie).
                m_aEventSinkHelpers.Add(eventSink);
            }
        }

        /// <summary>
        /// Remove an event listener for ExitClicked from SelteNo.Protokoll.
        /// </summary>
        public void remove_ExitClicked(__Protokoll_ExitClickedEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                // Loop through our event handler collection
                int cnt = m_aEventSinkHelpers.Count;
                for (int i = 0; i < cnt; i++)
                {
                    __Protokoll_SinkHelper helper = (__Protokoll_SinkHelper)m_aEventSinkHelpers[i];
                    if ((helper.m_ExitClickedDelegate != null) &&
                        (helper.m_ExitClickedDelegate.Equals(handler)))
                    {
                        // We found the handler we need to remove. Remove it from our list.
                        m_aEventSinkHelpers.RemoveAt(i);
                        // Unsubscribe from this event.
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                        //
                        // If this was our last handler we can release the 
                        // connection point as well.
                        //
                        if (cnt == 1)
                        {
                            // Reached only when this was the last handler of any event.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Dispose
        /// </summary>
        public void Dispose()
        {
            GetType().GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }

    }
}
