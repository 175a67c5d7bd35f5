/*
 * Connects handlers for one kind, TimerTicked, to a COM connection point on the container given to
 * the constructor. The first add looks up the connection point, and each add advises its own sink
 * helper and keeps it with its cookie. Removing the last remaining helper unadvises it, releases
 * the connection point and clears both fields, so a later add starts over.
 */
namespace ZentaVex
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.ComTypes;
    using global::System.Threading;
    using global::System.Collections;
    using global::System.Reflection;

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [ComVisibleAttribute(false)]
    internal sealed partial class __ADTimer_EventProvider : __ADTimer_Event, IDisposable
    {
        IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Null before the first add and after the last remove; remove_TimerTicked returns early on
        /// null.
        /// </summary>
        ArrayList m_aEventSinkHelpers;
        IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Runs only while m_ConnectionPoint is null; the 16-byte array is the interface id
        /// requested from the container.
        /// </summary>
        void Init()
        {
            IConnectionPoint tmpConnectionPoint = null;

            Guid tmpIID = new Guid(new byte[] {
                48,
                204,
                36,
                200,
                165,
                82,
                185,
                71,
                158,
                97,
                149,
                254,
                100,
                130,
                252,
                151 });
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
            m_ConnectionPoint = (IConnectionPoint)tmpConnectionPoint;
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Each call advises a separate helper, so a handler added twice needs two removes.
        /// </summary>
        public void add_TimerTicked(__ADTimer_TimerTickedEventHandler eventHandler)
        {
            lock (this)
            {
                __ADTimer_SinkHelper tmpSinkHelper;

                if (m_ConnectionPoint == null)
                    Init();

                tmpSinkHelper = new __ADTimer_SinkHelper();
                int cookie = 0;
                // The returned cookie is stored on the helper because Unadvise needs it later.
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_TimerTickedDelegate = eventHandler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }

        /// <summary>
        /// Removes only the first helper whose delegate equals the handler; an unknown handler
        /// changes nothing.
        /// </summary>
        public void remove_TimerTicked(__ADTimer_TimerTickedEventHandler eventHandler)
        {
            lock (this)
            {

                if (m_aEventSinkHelpers == null)
                    return;

                int tmpCount = m_aEventSinkHelpers.Count;
                for (int tmpIndex = 0; tmpIndex < tmpCount; tmpIndex++)
                {
                    __ADTimer_SinkHelper eventSinkHelper = (__ADTimer_SinkHelper)m_aEventSinkHelpers[tmpIndex];
                    if (eventSinkHelper.m_TimerTickedDelegate != null && eventSinkHelper.m_TimerTickedDelegate.Equals(eventHandler))
                    {
                        m_aEventSinkHelpers.RemoveAt(tmpIndex);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // tmpCount was read before RemoveAt, so 1 means the list is now empty and
                        // the connection point is released.
                        if (tmpCount == 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        public __ADTimer_EventProvider(object container)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }

        /// <summary>
        /// Invokes the non-public Finalize method by reflection, then suppresses later finalization
        /// by the garbage collector.
        /// </summary>
        public void Dispose()
        {
            GetType().GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }

    }
}
