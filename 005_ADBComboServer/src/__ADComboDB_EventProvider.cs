/*
 * Manages subscriptions to two events, DataSourceReady and Ready, raised through a COM connection
 * point on a wrapped object. The constructor keeps the object as a connection point container. The
 * first add call finds the connection point and creates a shared helper list. Each add advises a
 * new sink helper that holds one delegate and its cookie. A remove call unadvises the first
 * matching helper, and when the last one goes it releases the connection point so that a later add
 * starts over; all add and remove calls lock on the instance.
 */
namespace ADBComboServer
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Reflection;
    using System.Threading;

    internal sealed partial class __ADComboDB_EventProvider : __ADComboDB_Event, IDisposable
    {
        /// <summary>
        /// Set only by the constructor and read only by Init to look up the connection point.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per subscription, for either event. It is null until the first add
        /// and again after the last remove.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null before the first subscription and after the last one is removed; the add methods
        /// treat null as the cue to call Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Called only from the add methods, while holding the lock, when no connection point is
        /// held. It looks up the connection point for a fixed interface ID and starts a new empty
        /// helper list.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint iconnectionPoint = null;
            Guid iid = new Guid(new byte[] { 172, 0x59, 60, 0x45, 100, 0x85, 120, 0x42, 190, 7, 0xd4, 0x4a, 0x21, 0x94, 10, 0xf2 });
            // A failing HRESULT here surfaces as an exception, so m_ConnectionPoint stays null and
            // no helper is added.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref iid, out iconnectionPoint);
            this.m_ConnectionPoint = iconnectionPoint;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        public void add_DataSourceReady(__ADComboDB_DataSourceReadyEventHandler handler)
        {
            __ADComboDB_SinkHelper helper;
            int num;
            bool lockTaken = false;
            try
            {
                // The lockTaken flag makes the finally block release the monitor only if Enter
                // actually acquired it.
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new __ADComboDB_SinkHelper();
                // Each call advises its own sink, so adding the same handler twice creates two
                // helpers with two separate cookies.
                this.m_ConnectionPoint.Advise(helper, out num);
                helper.m_dwCookie = num;
                helper.m_DataSourceReadyDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        public void remove_DataSourceReady(__ADComboDB_DataSourceReadyEventHandler handler)
        {
            int count;
            int num2;
            __ADComboDB_SinkHelper helper;
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                // A null list means nothing is subscribed, so the call does nothing; a handler
                // with no match is ignored in the same way.
                if (this.m_aEventSinkHelpers != null)
                {
                    count = this.m_aEventSinkHelpers.Count;
                    num2 = 0;
                    if (0 < count)
                    {
                        do
                        {
                            helper = (__ADComboDB_SinkHelper)this.m_aEventSinkHelpers[num2];
                            // Helpers created for the Ready event leave this field null and are
                            // skipped. Only the first equal delegate is removed, so a handler
                            // added twice needs two removes.
                            if ((helper.m_DataSourceReadyDelegate != null) && helper.m_DataSourceReadyDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(num2);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // count was read before RemoveAt, so a value of 1 means the list
                                // is now empty. The connection point is then released and both
                                // fields are nulled so that the next add calls Init again.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            num2++;
                        }
                        while (num2 < count);
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Works like add_DataSourceReady but stores the handler in the helper's Ready slot,
        /// sharing the same list and connection point.
        /// </summary>
        public void add_Ready(__ADComboDB_ReadyEventHandler handler)
        {
            __ADComboDB_SinkHelper helper;
            int num;
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new __ADComboDB_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out num);
                helper.m_dwCookie = num;
                helper.m_ReadyDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Works like remove_DataSourceReady but matches the Ready slot; because both events share
        /// one list, the last removal of either kind tears down the connection point.
        /// </summary>
        public void remove_Ready(__ADComboDB_ReadyEventHandler handler)
        {
            int count;
            int num2;
            __ADComboDB_SinkHelper helper;
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    count = this.m_aEventSinkHelpers.Count;
                    num2 = 0;
                    if (0 < count)
                    {
                        do
                        {
                            helper = (__ADComboDB_SinkHelper)this.m_aEventSinkHelpers[num2];
                            if ((helper.m_ReadyDelegate != null) && helper.m_ReadyDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(num2);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            num2++;
                        }
                        while (num2 < count);
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        public __ADComboDB_EventProvider(object RCWToWrap)
        {
            // No COM call happens here; the cast throws if the object does not implement the
            // container interface.
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)RCWToWrap;
        }

        public void Dispose()
        {
            // Calling Finalize through reflection dispatches virtually, so the finalizer of this
            // instance's runtime type runs now. SuppressFinalize then stops the garbage collector
            // from running it a second time.
            typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
}
