/*
 * Connects a COM event source to .NET delegates. The constructor keeps the object as a connection
 * point container. The first add of any handler calls Init, which looks up one connection point by
 * a fixed interface id and creates the helper list. Each add advises a new sink helper that holds
 * the handler and its cookie. Each remove unadvises the first helper with an equal delegate, and
 * after the last one it releases the connection point so the next add runs Init again.
 */
namespace GalneLor {
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;

    // Event support class.
    internal sealed partial class __ADMail_EventProvider : __ADMail_Event, IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one helper per add call, so the same handler added twice gets two entries; it is
        /// null before Init and after the last removal.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// A null value tells the add methods that Init has to run before Advise can be called.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Creates a new empty helper list each time it runs, so tracking starts fresh after a full
        /// teardown.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            Guid g ;

            // The interface id is given as 16 raw bytes in the layout that the Guid byte-array
            // constructor expects.
            g = (new Guid(new byte[] { 154,64,184,177,167,51,177,65,157,130,111,242,176,40,137,207 }));
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);

            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) pCP;

            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public void add_AttachAction(__ADMail_AttachActionEventHandler handler)
        {
            // All add and remove calls lock the same instance, so Init and teardown cannot
            // overlap.
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                __ADMail_SinkHelper helper = new __ADMail_SinkHelper();
                helper.m_dwCookie = 0;
                // The helper joins the list only after Advise returns a cookie, so a failing
                // Advise leaves no entry that would later be unadvised.
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_AttachActionDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes only the first matching helper; a handler added twice needs two removes, and a
        /// null handler matches nothing.
        /// </summary>
        public void remove_AttachAction(__ADMail_AttachActionEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    Int32 count = m_aEventSinkHelpers.Count;
                    Int32 index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            __ADMail_SinkHelper helper = ( __ADMail_SinkHelper)m_aEventSinkHelpers[index];
                            if (helper.m_AttachActionDelegate != null && handler != null && helper.m_AttachActionDelegate.Equals(handler) == true)
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // The count was read before RemoveAt, so a value of 1 means the
                                // list is now empty and the connection point is released.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;                                    
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while (index < count);
                    }
                }
            }
        }

        public void add_ADDOfficeDocument(__ADMail_ADDOfficeDocumentEventHandler handler)
        {
            // Same pattern as add_AttachAction, but the handler goes into the ADDOfficeDocument
            // slot of the helper.
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                __ADMail_SinkHelper helper = new __ADMail_SinkHelper();
                helper.m_dwCookie = 0;
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_ADDOfficeDocumentDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        public void remove_ADDOfficeDocument(__ADMail_ADDOfficeDocumentEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    Int32 count = m_aEventSinkHelpers.Count;
                    Int32 index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            __ADMail_SinkHelper helper = (__ADMail_SinkHelper)m_aEventSinkHelpers[index];
                            // Only helpers created by add_ADDOfficeDocument have this delegate
                            // set, so AttachAction helpers are skipped.
                            if (helper.m_ADDOfficeDocumentDelegate != null && handler != null && helper.m_ADDOfficeDocumentDelegate.Equals(handler) == true)
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while (index < count);
                    }
                }
            }
        }

        public __ADMail_EventProvider(Object container)
        {
            // The cast throws if the object does not implement IConnectionPointContainer.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }
        public void Dispose()
        {
            // Runs the instance's Finalize method through reflection, then suppresses the
            // finalizer so that cleanup does not run again at collection.
            GetType().GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
}
