/*
 * Connects .NET event handlers to the COM connection points of the host application's command-item
 * and drag event interfaces. Each event provider wraps an IConnectionPointContainer. On the first
 * subscription it finds the connection point and creates a list of sink helpers. Every added
 * handler gets its own sink helper and its own Advise cookie, and removing a handler unadvises
 * that cookie. When the last helper is removed, the connection point is released and the provider
 * returns to its unconnected state. All add and remove calls lock on the provider instance, so
 * concurrent subscriptions do not corrupt the shared list.
 */
namespace CyroMex
{
    internal sealed partial class ICommandItemEvents_EventProvider : ICommandItemEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Set once by the constructor and used only by Init to look up the connection point, so it
        /// must stay valid while the provider is in use.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// One sink helper per subscribed handler, in subscription order, shared by the OnCommand
        /// and OnUpdate events. It is null before the first add and again after the last remove.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Null both before the first add and after the last remove. Add methods test this field to
        /// decide whether Init must run again.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Called only from add methods while the instance lock is held. It finds the event
        /// interface's connection point by its interface GUID and replaces the helper list with an
        /// empty one.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint val = null;
            System.Guid guid = new System.Guid(new byte[16]
            {
                55,
                141,
                251,
                42,
                11,
                230,
                77,
                71,
                162,
                3,
                18,
                162,
                225,
                146,
                161,
                8
            });
            // The GUID is passed by reference because the COM signature takes it that way. The
            // connection point comes back through the out value.
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out val);
            m_ConnectionPoint = val;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Adding the same delegate twice creates two helpers and two Advise registrations, so the
        /// handler then runs twice per event.
        /// </summary>
        public void add_OnCommand(ICommandItemEvents_OnCommandEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                // The lockTaken overload makes the finally block release the monitor only if it
                // was actually entered.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ICommandItemEvents_SinkHelper val = new ICommandItemEvents_SinkHelper();
                int pdwCookie = 0;
                // The helper is advised before its delegate is stored. If Advise throws, the
                // helper is never added to the list, but the connection point stays set.
                m_ConnectionPoint.Advise(val, out pdwCookie);
                val.m_dwCookie = pdwCookie;
                val.m_OnCommandDelegate = value;
                // Keeping the helper lets the matching remove call find it by delegate equality
                // and unadvise it with its stored cookie.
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
        /// Scans the shared list in order and removes only the first helper whose OnCommand
        /// delegate equals the given one. Helpers created for OnUpdate have a null OnCommand
        /// delegate and are skipped. If nothing matches, or nothing was ever added, the call does
        /// nothing.
        /// </summary>
        public void remove_OnCommand(ICommandItemEvents_OnCommandEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    // The count is taken before any removal, so it serves as both the loop bound
                    // and the number of helpers present before this call.
                    int count = m_aEventSinkHelpers.Count;
                    int num = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            ICommandItemEvents_SinkHelper val = (ICommandItemEvents_SinkHelper)m_aEventSinkHelpers[num];
                            if (val.m_OnCommandDelegate != null && val.m_OnCommandDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(num);
                                m_ConnectionPoint.Unadvise(val.m_dwCookie);
                                // For example, with one OnCommand and one OnUpdate helper, count
                                // is 2 and one helper remains, so the connection stays. With a
                                // single helper, count is 1 and the list is now empty.
                                if (count <= 1)
                                {
                                    // After the connection point is released and both fields are
                                    // cleared, the next add runs Init again and gets a fresh
                                    // connection point and list.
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
        /// Follows the same steps as add_OnCommand but fills the update delegate. Both events share
        /// one connection point and one helper list.
        /// </summary>
        public void add_OnUpdate(ICommandItemEvents_OnUpdateEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ICommandItemEvents_SinkHelper val = new ICommandItemEvents_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(val, out pdwCookie);
                val.m_dwCookie = pdwCookie;
                val.m_OnUpdateDelegate = value;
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
        /// The last-helper check counts OnCommand helpers as well, so removing the final OnUpdate
        /// handler keeps the connection while any OnCommand helper remains.
        /// </summary>
        public void remove_OnUpdate(ICommandItemEvents_OnUpdateEventHandler value)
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
                            ICommandItemEvents_SinkHelper val = (ICommandItemEvents_SinkHelper)m_aEventSinkHelpers[num];
                            if (val.m_OnUpdateDelegate != null && val.m_OnUpdateDelegate.Equals(value))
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
        /// The explicit cast throws InvalidCastException if the object does not implement
        /// IConnectionPointContainer. No connection is made until the first add.
        /// </summary>
        public ICommandItemEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }

        /// <summary>
        /// Runs the class's finalization logic immediately, then suppresses the finalizer so the
        /// garbage collector does not run it a second time.
        /// </summary>
        public void Dispose()
        {
            Finalize();
            System.GC.SuppressFinalize(this);
        }
    }


    /// <summary>
    /// With ClassInterfaceType.None, no class interface is generated, so COM callers reach this
    /// sink only through IDragEvents. Each instance is created with exactly one of its three
    /// delegates set.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class IDragEvents_SinkHelper : IDragEvents
    {
        public IDragEvents_OnDragEventHandler m_OnDragDelegate;

        public IDragEvents_OnDrag2EventHandler m_OnDrag2Delegate;

        public IDragEvents_OnDragRotateEventHandler m_OnDragRotateDelegate;

        /// <summary>
        /// The cookie returned by Advise for this helper, which remove methods pass to Unadvise.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Returns the handler's result, or 0 when no OnDrag handler is stored. That covers helpers
        /// made for the other drag events and the moment between Advise and delegate assignment.
        /// </summary>
        public int OnDrag(double dX, double dY)
        {
            if (m_OnDragDelegate != null)
            {
                return m_OnDragDelegate(dX, dY);
            }
            return 0;
        }

        /// <summary>
        /// The COM side passes the point coordinates by reference, but the handler receives them as
        /// out parameters. The handler therefore must assign rX1 and rY1 and cannot read their
        /// incoming values. With no handler, both are left unchanged and 0 is returned.
        /// </summary>
        public int OnDrag2(double dX, double dY, ref double rX1, ref double rY1)
        {
            if (m_OnDrag2Delegate != null)
            {
                return m_OnDrag2Delegate(dX, dY, out rX1, out rY1);
            }
            return 0;
        }

        /// <summary>
        /// The angle is passed by reference, so the handler can both read the incoming angle and
        /// change it for the caller.
        /// </summary>
        public int OnDragRotate(ref double pAngle)
        {
            if (m_OnDragRotateDelegate != null)
            {
                return m_OnDragRotateDelegate(ref pAngle);
            }
            return 0;
        }

        /// <summary>
        /// Internal, so only this assembly can create helpers. The cookie starts at 0 and every
        /// delegate starts null until the provider fills them after Advise.
        /// </summary>
        internal IDragEvents_SinkHelper()
            : base()
        {
            m_dwCookie = 0;
            m_OnDragDelegate = null;
            m_OnDrag2Delegate = null;
            m_OnDragRotateDelegate = null;
        }
    }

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
