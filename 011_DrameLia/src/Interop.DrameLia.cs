using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Collections;
using DrameLia;

namespace DrameLia {
    //
    // class __ADNotify_EventProvider
    // Provides support for adding/removing delegates onto the __ADNotify_Event event, and provides an
    // implementation of the __ADNotify_Event interface to reflect additions/removals onto the connection
    // point.
    //
    internal sealed partial class __ADNotify_EventProvider : __ADNotify_Event , System.IDisposable
    {
        private IConnectionPointContainer               m_ConnectionPointContainer;
        private ArrayList                               m_aEventSinkHelpers;
        private IConnectionPoint                        m_ConnectionPoint;
        
        //
        // Helper function to initialize the ConnectionPoint from the IConnectionPointContainer.  Called from AddHandler
        // if the connectionpoint is not constructed.
        //
        private void Init()
        {
            IConnectionPoint   aConnectionPoint = null;
            Guid               IID_TMP = new Guid(new byte[] { 0x94, 0xd4, 0x9a, 0x21, 0x07, 0xef, 0xa8, 0x45, 0x81, 0xee, 0x33, 0x64, 0xf3, 0x8c, 0x3b, 0xc5 });
            
            //
            // Acquire the connectionpoint.
            //
            m_ConnectionPointContainer.FindConnectionPoint(ref IID_TMP, out aConnectionPoint);
            m_ConnectionPoint = (IConnectionPoint) aConnectionPoint;

            //
            // Allocate the arraylist to track event sinks.
            //
            m_aEventSinkHelpers = new ArrayList();
        }

        public  void add_DblClick(__ADNotify_DblClickEventHandler        __ADNotify_DblClickDelegate )
        {
            // Add and remove hold the same lock so the list and connection point change together.
            lock(this)
            {
                __ADNotify_SinkHelper   aSinkHelper;
                int                     dwCookie;

                //
                // If this is the first subscription, then construct and advise the connectionpoint.
                //
                if (m_ConnectionPoint == null)
                    Init();
                   
                //
                // Allocate a new event sink, and advise the connectionpoint.
                //
                aSinkHelper = new __ADNotify_SinkHelper();
                dwCookie = 0;
                // If Advise fails it throws, and the sink is never added to the list.
                m_ConnectionPoint.Advise(aSinkHelper, out dwCookie);
                aSinkHelper.m_dwCookie = dwCookie;
   
                //
                // Save off the values specific to this new delegate.
                //
                aSinkHelper.m_DblClickDelegate          = __ADNotify_DblClickDelegate;
   
                //
                // Add the event sink helper to our list.
                //
                m_aEventSinkHelpers.Add(aSinkHelper);
            }
        }
        
        public  void remove_DblClick(__ADNotify_DblClickEventHandler        __ADNotify_DblClickDelegate )
        {
            lock(this)
            {
                // Removing before any add, or after the last remove, does nothing.
                if (m_aEventSinkHelpers == null)
                    return;
   
                int     iStop = m_aEventSinkHelpers.Count;
                
                for (int i = 0; i < iStop; i++)
                {
                    __ADNotify_SinkHelper   aSinkHelper = (__ADNotify_SinkHelper) m_aEventSinkHelpers[i];
                    
                    // Delegate Equals compares target and method, so a different delegate instance
                    // for the same method still matches.
                    if (aSinkHelper.m_DblClickDelegate != null && aSinkHelper.m_DblClickDelegate.Equals(__ADNotify_DblClickDelegate))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        // The cookie saved at Advise time identifies which sink to disconnect.
                        m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                        
                        //
                        // If everyone has unsubscribed, release the connectionpoint.
                        //
                        if (iStop <= 1)
                        {
                            // iStop is the count before RemoveAt, so 1 means the list is now empty
                            // and the connection point can be released.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            
                            // Nulling both fields makes the next add_DblClick call Init again and
                            // find a fresh connection point.
                            m_ConnectionPoint          = null;
                            m_aEventSinkHelpers        = null;
                        }
                        // Stop at the first match, since the list has shrunk and iStop is stale; a
                        // delegate added twice needs two removes.
                        break;
                    }
                }
            }
        }
        
        public __ADNotify_EventProvider( object pContainer )
        {
            // Throws InvalidCastException if pContainer lacks IConnectionPointContainer; no
            // connection point is found until the first subscription.
            m_ConnectionPointContainer = (IConnectionPointContainer) pContainer;
        }
        public void Dispose()
        {
            GetType().GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
   }
}
