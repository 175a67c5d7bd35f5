/*
 * Connects .NET handlers for seven kinds (Notify, Ask, Cut, Copy, Paste, Undo, GlobalRefresh) to a
 * COM connection point on the container passed to the constructor. Each add_ method fetches the
 * connection point lazily through Init, creates a fresh sink helper, registers it with Advise and
 * keeps it, with its cookie and delegate, in one list shared by all seven kinds. Each remove_
 * method unadvises the first helper whose delegate for that kind equals the given handler. When
 * that was the last helper left, it releases the connection point and clears both fields, so the
 * next add starts over through Init. All adds and removes lock on the instance.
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
    internal sealed partial class __ADGeneralNotifier_EventProvider : __ADGeneralNotifier_Event, IDisposable
    {
        /// <summary>
        /// Source object given to the constructor; Init asks it for the connection point.
        /// </summary>
        IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one helper per successful add across all seven kinds. It is null before the first
        /// add and again after the last helper is removed, and the remove methods use that null to
        /// tell that nothing is registered.
        /// </summary>
        ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Used for every Advise and Unadvise. Null means Init has not run yet, or everything was
        /// removed and released.
        /// </summary>
        IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the connection point for the interface id built below and starts an empty
        /// helper list. The add methods call it only while m_ConnectionPoint is null, so a released
        /// connection point is fetched again on the next add.
        /// </summary>
        void Init()
        {
            IConnectionPoint tmpConnectionPoint = null;

            // The Guid byte-array constructor needs exactly 16 bytes; the id goes by ref because
            // FindConnectionPoint takes it that way.
            Guid tmpIID = new Guid(new byte[] {
                213,
                82,
                51,
                41,
                200,
                240,
                250,
                69,
                130,
                18,
                55,
                117,
                160,
                16,
                19,
                85 });
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
            m_ConnectionPoint = (IConnectionPoint)tmpConnectionPoint;
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Every call makes its own Advise connection, even for a handler already added, so adding
        /// the same handler twice gives two helpers and needs two removes.
        /// </summary>
        public void add_Notify(__ADGeneralNotifier_NotifyEventHandler eventHandler)
        {
            // Locking the instance keeps the lazy Init, the Advise and the list update from
            // interleaving with other adds and removes on this object.
            lock (this)
            {
                __ADGeneralNotifier_SinkHelper tmpSinkHelper;

                if (m_ConnectionPoint == null)
                    Init();

                tmpSinkHelper = new __ADGeneralNotifier_SinkHelper();
                int cookie = 0;
                // Advise returns a cookie identifying this connection; the helper keeps it because
                // Unadvise in the remove methods needs it.
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                // The delegate and the list entry are set only after Advise returns, so if Advise
                // throws, nothing is added.
                tmpSinkHelper.m_NotifyDelegate = eventHandler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }

        /// <summary>
        /// Matches by delegate equality (same target and method) and removes only the first match;
        /// a handler that was never added leaves everything unchanged.
        /// </summary>
        public void remove_Notify(__ADGeneralNotifier_NotifyEventHandler eventHandler)
        {
            lock (this)
            {

                // Null here means Init never ran or every helper of every kind was already
                // removed, so there is nothing to unadvise.
                if (m_aEventSinkHelpers == null)
                    return;

                // The count covers helpers of all kinds, not just Notify, because the list is
                // shared.
                int tmpCount = m_aEventSinkHelpers.Count;
                for (int tmpIndex = 0; tmpIndex < tmpCount; tmpIndex++)
                {
                    __ADGeneralNotifier_SinkHelper eventSinkHelper = (__ADGeneralNotifier_SinkHelper)m_aEventSinkHelpers[tmpIndex];
                    // Helpers made for other kinds leave this delegate null, so the null check
                    // skips them.
                    if (eventSinkHelper.m_NotifyDelegate != null && eventSinkHelper.m_NotifyDelegate.Equals(eventHandler))
                    {
                        // Removing inside the loop is fine because the loop breaks right after,
                        // before another index is read.
                        m_aEventSinkHelpers.RemoveAt(tmpIndex);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // tmpCount was read before RemoveAt, so 1 means the list is now empty.
                        // Example: after add_Notify and add_Cut the count is 2, so removing Notify
                        // keeps the connection point; removing Cut then sees 1 and releases it.
                        if (tmpCount == 1)
                        {
                            // Releasing and nulling both fields restores the starting state, so
                            // the next add calls Init again.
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
        /// Same steps as add_Notify, with the handler stored in the Ask slot of a new helper.
        /// </summary>
        public void add_Ask(__ADGeneralNotifier_AskEventHandler eventHandler)
        {
            lock (this)
            {
                __ADGeneralNotifier_SinkHelper tmpSinkHelper;

                if (m_ConnectionPoint == null)
                    Init();

                tmpSinkHelper = new __ADGeneralNotifier_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_AskDelegate = eventHandler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }

        /// <summary>
        /// Mirrors remove_Notify but matches on the Ask delegate. The shared count means the
        /// connection point is released only when no helper of any kind remains.
        /// </summary>
        public void remove_Ask(__ADGeneralNotifier_AskEventHandler eventHandler)
        {
            lock (this)
            {

                if (m_aEventSinkHelpers == null)
                    return;

                int tmpCount = m_aEventSinkHelpers.Count;
                for (int tmpIndex = 0; tmpIndex < tmpCount; tmpIndex++)
                {
                    __ADGeneralNotifier_SinkHelper eventSinkHelper = (__ADGeneralNotifier_SinkHelper)m_aEventSinkHelpers[tmpIndex];
                    if (eventSinkHelper.m_AskDelegate != null && eventSinkHelper.m_AskDelegate.Equals(eventHandler))
                    {
                        m_aEventSinkHelpers.RemoveAt(tmpIndex);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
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
        /// <summary>
        /// Same steps as add_Notify; the handler goes in the Cut slot.
        /// </summary>
        public void add_Cut(__ADGeneralNotifier_CutEventHandler eventHandler)
        {
            lock (this)
            {
                __ADGeneralNotifier_SinkHelper tmpSinkHelper;

                if (m_ConnectionPoint == null)
                    Init();

                tmpSinkHelper = new __ADGeneralNotifier_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_CutDelegate = eventHandler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }

        /// <summary>
        /// Matches on the Cut delegate; otherwise identical to remove_Notify, including the release
        /// when the shared list empties.
        /// </summary>
        public void remove_Cut(__ADGeneralNotifier_CutEventHandler eventHandler)
        {
            lock (this)
            {

                if (m_aEventSinkHelpers == null)
                    return;

                int tmpCount = m_aEventSinkHelpers.Count;
                for (int tmpIndex = 0; tmpIndex < tmpCount; tmpIndex++)
                {
                    __ADGeneralNotifier_SinkHelper eventSinkHelper = (__ADGeneralNotifier_SinkHelper)m_aEventSinkHelpers[tmpIndex];
                    if (eventSinkHelper.m_CutDelegate != null && eventSinkHelper.m_CutDelegate.Equals(eventHandler))
                    {
                        m_aEventSinkHelpers.RemoveAt(tmpIndex);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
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
        /// <summary>
        /// Same steps as add_Notify; the handler goes in the Copy slot.
        /// </summary>
        public void add_Copy(__ADGeneralNotifier_CopyEventHandler eventHandler)
        {
            lock (this)
            {
                __ADGeneralNotifier_SinkHelper tmpSinkHelper;

                if (m_ConnectionPoint == null)
                    Init();

                tmpSinkHelper = new __ADGeneralNotifier_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_CopyDelegate = eventHandler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }

        /// <summary>
        /// Matches on the Copy delegate; a handler added twice stays registered once after a single
        /// call.
        /// </summary>
        public void remove_Copy(__ADGeneralNotifier_CopyEventHandler eventHandler)
        {
            lock (this)
            {

                if (m_aEventSinkHelpers == null)
                    return;

                int tmpCount = m_aEventSinkHelpers.Count;
                for (int tmpIndex = 0; tmpIndex < tmpCount; tmpIndex++)
                {
                    __ADGeneralNotifier_SinkHelper eventSinkHelper = (__ADGeneralNotifier_SinkHelper)m_aEventSinkHelpers[tmpIndex];
                    if (eventSinkHelper.m_CopyDelegate != null && eventSinkHelper.m_CopyDelegate.Equals(eventHandler))
                    {
                        m_aEventSinkHelpers.RemoveAt(tmpIndex);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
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
        /// <summary>
        /// Same steps as add_Notify; the handler goes in the Paste slot.
        /// </summary>
        public void add_Paste(__ADGeneralNotifier_PasteEventHandler eventHandler)
        {
            lock (this)
            {
                __ADGeneralNotifier_SinkHelper tmpSinkHelper;

                if (m_ConnectionPoint == null)
                    Init();

                tmpSinkHelper = new __ADGeneralNotifier_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_PasteDelegate = eventHandler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }

        /// <summary>
        /// Matches on the Paste delegate; returns at once when the list is null.
        /// </summary>
        public void remove_Paste(__ADGeneralNotifier_PasteEventHandler eventHandler)
        {
            lock (this)
            {

                if (m_aEventSinkHelpers == null)
                    return;

                int tmpCount = m_aEventSinkHelpers.Count;
                for (int tmpIndex = 0; tmpIndex < tmpCount; tmpIndex++)
                {
                    __ADGeneralNotifier_SinkHelper eventSinkHelper = (__ADGeneralNotifier_SinkHelper)m_aEventSinkHelpers[tmpIndex];
                    if (eventSinkHelper.m_PasteDelegate != null && eventSinkHelper.m_PasteDelegate.Equals(eventHandler))
                    {
                        m_aEventSinkHelpers.RemoveAt(tmpIndex);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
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
        /// <summary>
        /// Same steps as add_Notify; the handler goes in the Undo slot.
        /// </summary>
        public void add_Undo(__ADGeneralNotifier_UndoEventHandler eventHandler)
        {
            lock (this)
            {
                __ADGeneralNotifier_SinkHelper tmpSinkHelper;

                if (m_ConnectionPoint == null)
                    Init();

                tmpSinkHelper = new __ADGeneralNotifier_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_UndoDelegate = eventHandler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }

        /// <summary>
        /// Matches on the Undo delegate; otherwise identical to remove_Notify.
        /// </summary>
        public void remove_Undo(__ADGeneralNotifier_UndoEventHandler eventHandler)
        {
            lock (this)
            {

                if (m_aEventSinkHelpers == null)
                    return;

                int tmpCount = m_aEventSinkHelpers.Count;
                for (int tmpIndex = 0; tmpIndex < tmpCount; tmpIndex++)
                {
                    __ADGeneralNotifier_SinkHelper eventSinkHelper = (__ADGeneralNotifier_SinkHelper)m_aEventSinkHelpers[tmpIndex];
                    if (eventSinkHelper.m_UndoDelegate != null && eventSinkHelper.m_UndoDelegate.Equals(eventHandler))
                    {
                        m_aEventSinkHelpers.RemoveAt(tmpIndex);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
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
        /// <summary>
        /// Same steps as add_Notify; the handler goes in the GlobalRefresh slot.
        /// </summary>
        public void add_GlobalRefresh(__ADGeneralNotifier_GlobalRefreshEventHandler eventHandler)
        {
            lock (this)
            {
                __ADGeneralNotifier_SinkHelper tmpSinkHelper;

                if (m_ConnectionPoint == null)
                    Init();

                tmpSinkHelper = new __ADGeneralNotifier_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_GlobalRefreshDelegate = eventHandler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }

        /// <summary>
        /// Matches on the GlobalRefresh delegate; otherwise identical to remove_Notify.
        /// </summary>
        public void remove_GlobalRefresh(__ADGeneralNotifier_GlobalRefreshEventHandler eventHandler)
        {
            lock (this)
            {

                if (m_aEventSinkHelpers == null)
                    return;

                int tmpCount = m_aEventSinkHelpers.Count;
                for (int tmpIndex = 0; tmpIndex < tmpCount; tmpIndex++)
                {
                    __ADGeneralNotifier_SinkHelper eventSinkHelper = (__ADGeneralNotifier_SinkHelper)m_aEventSinkHelpers[tmpIndex];
                    if (eventSinkHelper.m_GlobalRefreshDelegate != null && eventSinkHelper.m_GlobalRefreshDelegate.Equals(eventHandler))
                    {
                        m_aEventSinkHelpers.RemoveAt(tmpIndex);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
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

        /// <summary>
        /// An object not implementing IConnectionPointContainer makes this cast throw
        /// InvalidCastException here. The connection point itself is looked up only on the first
        /// add.
        /// </summary>
        public __ADGeneralNotifier_EventProvider(object container)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }

        /// <summary>
        /// Finds the non-public instance method named Finalize by reflection and invokes it
        /// directly, then calls GC.SuppressFinalize so the garbage collector does not finalize this
        /// instance later.
        /// </summary>
        public void Dispose()
        {
            GetType().GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }

    }
}
