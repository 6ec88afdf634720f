/*
 * Connects .NET event handlers to the COM connection point of the host application's drag event
 * interface, as ICommandItemEvents_EventProvider does for the command item's. Each event provider wraps an IConnectionPointContainer. On the first
 * subscription it finds the connection point and creates a list of sink helpers. Every added
 * handler gets its own sink helper and its own Advise cookie, and removing a handler unadvises
 * that cookie. When the last helper is removed, the connection point is released and the provider
 * returns to its unconnected state. All add and remove calls lock on the provider instance, so
 * concurrent subscriptions do not corrupt the shared list.
 */
namespace CyroMex
{
    internal sealed partial class IDragEvents_EventProvider : IDragEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Set once by the constructor and queried by Init each time the provider reconnects.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds helpers for all three drag events together. It is null while no handler is
        /// subscribed.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means unconnected. The next add will call Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Runs under the instance lock from the add methods. It looks up the drag event
        /// interface's connection point by GUID and starts an empty helper list.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint val = null;
            System.Guid guid = new System.Guid(new byte[16]
            {
                48,
                223,
                5,
                35,
                102,
                121,
                210,
                17,
                130,
                158,
                0,
                96,
                8,
                88,
                0,
                161
            });
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out val);
            m_ConnectionPoint = val;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Each call advises a new helper carrying only the OnDrag delegate, so duplicate
        /// subscriptions produce duplicate callbacks.
        /// </summary>
        public void add_OnDrag(IDragEvents_OnDragEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IDragEvents_SinkHelper val = new IDragEvents_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(val, out pdwCookie);
                val.m_dwCookie = pdwCookie;
                val.m_OnDragDelegate = value;
                m_aEventSinkHelpers.Add(val);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes the first helper whose OnDrag delegate equals the argument. The count taken
        /// before removal decides whether that helper was the last of any kind.
        /// </summary>
        public void remove_OnDrag(IDragEvents_OnDragEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int num = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            IDragEvents_SinkHelper val = (IDragEvents_SinkHelper)m_aEventSinkHelpers[num];
                            if (val.m_OnDragDelegate != null && val.m_OnDragDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(num);
                                m_ConnectionPoint.Unadvise(val.m_dwCookie);
                                if (count <= 1)
                                {
                                    // Runs only when the removed helper was the only one, for
                                    // example count 1 before removal. The next add then rebuilds
                                    // the connection through Init.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            num++;
                            if (num >= count)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same pattern as add_OnDrag, but the helper carries only the OnDrag2 delegate, which
        /// returns coordinates through its out parameters.
        /// </summary>
        public void add_OnDrag2(IDragEvents_OnDrag2EventHandler value)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IDragEvents_SinkHelper val = new IDragEvents_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(val, out pdwCookie);
                val.m_dwCookie = pdwCookie;
                val.m_OnDrag2Delegate = value;
                m_aEventSinkHelpers.Add(val);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Helpers created for OnDrag or OnDragRotate have a null OnDrag2 delegate and are skipped.
        /// An unmatched delegate leaves the list and connection unchanged.
        /// </summary>
        public void remove_OnDrag2(IDragEvents_OnDrag2EventHandler value)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int num = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            IDragEvents_SinkHelper val = (IDragEvents_SinkHelper)m_aEventSinkHelpers[num];
                            if (val.m_OnDrag2Delegate != null && val.m_OnDrag2Delegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(num);
                                m_ConnectionPoint.Unadvise(val.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            num++;
                            if (num >= count)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same pattern as the other drag add methods, with only the rotate delegate set on the new
        /// helper.
        /// </summary>
        public void add_OnDragRotate(IDragEvents_OnDragRotateEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IDragEvents_SinkHelper val = new IDragEvents_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(val, out pdwCookie);
                val.m_dwCookie = pdwCookie;
                val.m_OnDragRotateDelegate = value;
                m_aEventSinkHelpers.Add(val);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// As with the other removals, the connection point is released only when the removed
        /// rotate helper was the only helper of any drag event.
        /// </summary>
        public void remove_OnDragRotate(IDragEvents_OnDragRotateEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int num = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            IDragEvents_SinkHelper val = (IDragEvents_SinkHelper)m_aEventSinkHelpers[num];
                            if (val.m_OnDragRotateDelegate != null && val.m_OnDragRotateDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(num);
                                m_ConnectionPoint.Unadvise(val.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            num++;
                            if (num >= count)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// The cast requires an IConnectionPointContainer. Subscription to the connection point is
        /// deferred to the first add call.
        /// </summary>
        public IDragEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }

        /// <summary>
        /// Runs the class's finalization logic at once and stops the garbage collector from
        /// finalizing the instance again.
        /// </summary>
        public void Dispose()
        {
            Finalize();
            System.GC.SuppressFinalize(this);
        }
    }

}
