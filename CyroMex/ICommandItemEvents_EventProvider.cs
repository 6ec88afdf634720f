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

}
