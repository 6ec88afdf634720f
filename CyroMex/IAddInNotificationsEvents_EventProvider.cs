/*
 * Forwards COM connection-point events from the host application to .NET delegates. The event
 * provider looks up the host's connection point on the first subscription. For each added handler
 * it then creates a separate sink helper, advises it to that connection point, and keeps it in a
 * list together with the returned cookie. The host calls every advised helper for every event, and
 * each helper forwards only the one event whose delegate it holds. Removing a handler finds its
 * helper by delegate equality and unadvises it; the last removal releases the connection point, so
 * the next subscription reconnects. All subscription changes run under a lock on the provider
 * instance.
 */
namespace CyroMex
{
    using System;
    using System.Runtime.InteropServices;

    internal sealed partial class IAddInNotificationsEvents_EventProvider : IAddInNotificationsEvents_Event, IDisposable
    {
        /// <summary>
        /// Host object seen through IConnectionPointContainer. It is set once in the constructor
        /// and used only by Init to find the connection point, so a container without the event
        /// interface fails on the first add rather than at construction.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One SinkHelper per active subscription, in the order they were added. It is null until
        /// the first add and again after the last remove, and the remove methods check for that
        /// before scanning.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// The connection point every helper is advised to. When it is null, each add method calls
        /// Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the connection point for the event interface and starts a fresh, empty helper
        /// list. It is called only from the add methods, under the lock, when no connection point
        /// is held.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // The 16 bytes form the interface identifier of the notification events, passed by
            // reference as FindConnectionPoint requires. The Guid(byte[]) constructor needs
            // exactly 16 bytes.
            Guid pIID = new Guid(new byte[] { 0x72, 0x9f, 230, 0x94, 0xc3, 240, 0x15, 70, 0x85, 0x31, 220, 0x16, 0x59, 0x41, 0x97, 0x73 });
            // Asks the container for the matching connection point. If the host offers none, the
            // call raises a COM exception, and the calling add method's finally block still
            // releases the lock.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref pIID, out pCP);
            this.m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) pCP;
            // Any earlier list was already dropped by the last removal, so starting empty keeps
            // the list in step with the new connection point.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Subscribes a GeometriesUpdated handler: creates a dedicated helper, advises it, stores
        /// its cookie and handler, and lists it. Every other add method follows the same steps and
        /// differs only in which delegate field it fills.
        /// </summary>
        public void add_GeometriesUpdated(IAddInNotificationsEvents_GeometriesUpdatedEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                // The ref lockTaken overload sets the flag only once the lock is held. The finally
                // block therefore exits only a lock that was actually entered, even if an
                // exception interrupts Enter.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // This is the first subscription, or the first after all were removed, so connect
                // before advising.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                // A separate helper per handler means the host holds one advise per subscription
                // and calls each of them for every event.
                IAddInNotificationsEvents_SinkHelper helper = new IAddInNotificationsEvents_SinkHelper();
                int pdwCookie = 0;
                // Registers the helper with the host. The returned cookie identifies this
                // registration and is the only way to undo it later.
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                // Set only after Advise returns; until then the helper's methods see a null
                // delegate and do nothing.
                helper.m_GeometriesUpdatedDelegate = value;
                // The helper is listed only after Advise has succeeded, so if Advise throws, no
                // helper that was never advised stays in the list.
                this.m_aEventSinkHelpers.Add(helper);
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
        /// Unsubscribes one GeometriesUpdated handler. It scans the helpers in list order, and the
        /// first one whose GeometriesUpdated delegate equals value is removed and unadvised; the
        /// scan stops after that single match. Every remove method shares this logic but compares
        /// its own delegate field.
        /// </summary>
        public void remove_GeometriesUpdated(IAddInNotificationsEvents_GeometriesUpdatedEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // Null means nothing is subscribed, so removing is then a no-op rather than an
                // error.
                if (this.m_aEventSinkHelpers != null)
                {
                    // Count is read before any removal. It serves both as the loop bound and as
                    // the test for whether the matched helper was the last one.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            IAddInNotificationsEvents_SinkHelper helper = (IAddInNotificationsEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            // Delegate equality compares target and method, so a newly built
                            // delegate for the same instance method still matches. Helpers made
                            // for other events have this field null and are passed over.
                            if ((helper.m_GeometriesUpdatedDelegate != null) && helper.m_GeometriesUpdatedDelegate.Equals(value))
                            {
                                // The helper leaves the list before Unadvise runs, so if Unadvise
                                // throws, the helper is already out of the list.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Count was taken before RemoveAt, so count > 1 means other
                                // helpers remain and the connection must stay. For example, with
                                // three helpers a removal sees count 3 and stops here, leaving
                                // two; later removals see 2, then 1.
                                if (count > 1)
                                {
                                    break;
                                }
                                // The removed helper was the only one. Release the connection
                                // point's runtime callable wrapper and null both fields, so the
                                // next add method runs Init again and reconnects.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // No match at this index; move on to the next helper.
                            index++;
                            // Reaching count without a match leaves everything unchanged, so
                            // removing a handler that was never added does nothing.
                            if (index >= count)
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
        /// Subscribes a GeometriesModified handler with the same connect, advise and list steps as
        /// add_GeometriesUpdated. Adding the same delegate twice gives two helpers and two cookies,
        /// so the handler then runs twice per event.
        /// </summary>
        public void add_GeometriesModified(IAddInNotificationsEvents_GeometriesModifiedEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IAddInNotificationsEvents_SinkHelper helper = new IAddInNotificationsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_GeometriesModifiedDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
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
        /// Removes only the first matching helper. After a double subscription, one call leaves the
        /// second helper advised, and the handler still runs once per event.
        /// </summary>
        public void remove_GeometriesModified(IAddInNotificationsEvents_GeometriesModifiedEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            IAddInNotificationsEvents_SinkHelper helper = (IAddInNotificationsEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_GeometriesModifiedDelegate != null) && helper.m_GeometriesModifiedDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Example: in a list [A, B] where B holds this handler, count is
                                // 2, so B is removed and unadvised and the loop stops with A still
                                // connected.
                                if (count > 1)
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                            if (index >= count)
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
        /// Subscribes a ToolPathsUpdated handler. The lock covers Init, Advise and the list update
        /// together, so two threads adding at once cannot both run Init or interleave their list
        /// changes.
        /// </summary>
        public void add_ToolPathsUpdated(IAddInNotificationsEvents_ToolPathsUpdatedEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IAddInNotificationsEvents_SinkHelper helper = new IAddInNotificationsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_ToolPathsUpdatedDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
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
        /// Removes a ToolPathsUpdated handler. A delegate subscribed for another event never
        /// matches here, because only each helper's ToolPathsUpdated field is compared.
        /// </summary>
        public void remove_ToolPathsUpdated(IAddInNotificationsEvents_ToolPathsUpdatedEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            IAddInNotificationsEvents_SinkHelper helper = (IAddInNotificationsEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_ToolPathsUpdatedDelegate != null) && helper.m_ToolPathsUpdatedDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                // The last helper is gone. A null m_ConnectionPoint makes the next
                                // add reconnect, and a null m_aEventSinkHelpers makes any further
                                // remove return at once.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                            if (index >= count)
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
        /// Subscribes a GeometryAdded handler; the Path argument later reaches this handler only
        /// through the helper made here.
        /// </summary>
        public void add_GeometryAdded(IAddInNotificationsEvents_GeometryAddedEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IAddInNotificationsEvents_SinkHelper helper = new IAddInNotificationsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_GeometryAddedDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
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
        /// Removes a GeometryAdded handler with the same scan, which stops at the first match or at
        /// the end of the list.
        /// </summary>
        public void remove_GeometryAdded(IAddInNotificationsEvents_GeometryAddedEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            IAddInNotificationsEvents_SinkHelper helper = (IAddInNotificationsEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_GeometryAddedDelegate != null) && helper.m_GeometryAddedDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                // ReleaseComObject lowers the wrapper's reference count. The field
                                // is nulled right after, so this provider does not touch the
                                // released wrapper again.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                            if (index >= count)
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
        /// Subscribes a TextAdded handler. The list keeps a reference to the helper for as long as
        /// the subscription lasts.
        /// </summary>
        public void add_TextAdded(IAddInNotificationsEvents_TextAddedEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IAddInNotificationsEvents_SinkHelper helper = new IAddInNotificationsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_TextAddedDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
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
        /// Removes a TextAdded handler. When the list held several helpers, only the matched one is
        /// unadvised and the others keep receiving calls.
        /// </summary>
        public void remove_TextAdded(IAddInNotificationsEvents_TextAddedEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            IAddInNotificationsEvents_SinkHelper helper = (IAddInNotificationsEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_TextAddedDelegate != null) && helper.m_TextAddedDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                            if (index >= count)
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
        /// Subscribes a SplineAdded handler with its own helper and its own advise cookie.
        /// </summary>
        public void add_SplineAdded(IAddInNotificationsEvents_SplineAddedEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IAddInNotificationsEvents_SinkHelper helper = new IAddInNotificationsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_SplineAddedDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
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
        /// Removes a SplineAdded handler. A null value never matches, because a helper whose field
        /// is null is skipped before Equals runs, and a non-null delegate never equals null.
        /// </summary>
        public void remove_SplineAdded(IAddInNotificationsEvents_SplineAddedEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            IAddInNotificationsEvents_SinkHelper helper = (IAddInNotificationsEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_SplineAddedDelegate != null) && helper.m_SplineAddedDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                            if (index >= count)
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
        /// Subscribes a SurfaceAdded handler. If Init or Advise throws, the exception leaves the
        /// method after the lock is released, and no helper is listed.
        /// </summary>
        public void add_SurfaceAdded(IAddInNotificationsEvents_SurfaceAddedEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IAddInNotificationsEvents_SinkHelper helper = new IAddInNotificationsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_SurfaceAddedDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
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
        /// Removes a SurfaceAdded handler, unadvising it with the cookie stored when it was added.
        /// </summary>
        public void remove_SurfaceAdded(IAddInNotificationsEvents_SurfaceAddedEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            IAddInNotificationsEvents_SinkHelper helper = (IAddInNotificationsEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_SurfaceAddedDelegate != null) && helper.m_SurfaceAddedDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                            if (index >= count)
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
        /// Subscribes an OnGeometryNameChanged handler; it later receives the Path and two strings
        /// exactly as the host passes them.
        /// </summary>
        public void add_OnGeometryNameChanged(IAddInNotificationsEvents_OnGeometryNameChangedEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IAddInNotificationsEvents_SinkHelper helper = new IAddInNotificationsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_OnGeometryNameChangedDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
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
        /// Removes an OnGeometryNameChanged handler. The index advances only past helpers that do
        /// not match, so RemoveAt takes the helper that was just compared.
        /// </summary>
        public void remove_OnGeometryNameChanged(IAddInNotificationsEvents_OnGeometryNameChangedEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            IAddInNotificationsEvents_SinkHelper helper = (IAddInNotificationsEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_OnGeometryNameChangedDelegate != null) && helper.m_OnGeometryNameChangedDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                            if (index >= count)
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
        /// Subscribes an OnToolpathNameChanged handler. It shares the one connection point with
        /// every other subscription, whatever its event.
        /// </summary>
        public void add_OnToolpathNameChanged(IAddInNotificationsEvents_OnToolpathNameChangedEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IAddInNotificationsEvents_SinkHelper helper = new IAddInNotificationsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_OnToolpathNameChangedDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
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
        /// Removes an OnToolpathNameChanged handler. When it is the last subscription of any kind,
        /// the shared connection point is released as well.
        /// </summary>
        public void remove_OnToolpathNameChanged(IAddInNotificationsEvents_OnToolpathNameChangedEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            IAddInNotificationsEvents_SinkHelper helper = (IAddInNotificationsEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_OnToolpathNameChangedDelegate != null) && helper.m_OnToolpathNameChangedDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                            if (index >= count)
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
        /// Subscribes an OnWorkPlaneNameChanged handler, connecting first if no connection point is
        /// held.
        /// </summary>
        public void add_OnWorkPlaneNameChanged(IAddInNotificationsEvents_OnWorkPlaneNameChangedEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IAddInNotificationsEvents_SinkHelper helper = new IAddInNotificationsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_OnWorkPlaneNameChangedDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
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
        /// Removes an OnWorkPlaneNameChanged handler under the same lock the add methods use, so a
        /// removal cannot interleave with an add.
        /// </summary>
        public void remove_OnWorkPlaneNameChanged(IAddInNotificationsEvents_OnWorkPlaneNameChangedEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            IAddInNotificationsEvents_SinkHelper helper = (IAddInNotificationsEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_OnWorkPlaneNameChangedDelegate != null) && helper.m_OnWorkPlaneNameChangedDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                            if (index >= count)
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
        /// Subscribes an OnCloseTempDrawing handler; the integer the host passes goes through the
        /// helper unchanged.
        /// </summary>
        public void add_OnCloseTempDrawing(IAddInNotificationsEvents_OnCloseTempDrawingEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IAddInNotificationsEvents_SinkHelper helper = new IAddInNotificationsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_OnCloseTempDrawingDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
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
        /// Removes an OnCloseTempDrawing handler. As in every remove method, calling it with
        /// nothing subscribed returns without contacting the host.
        /// </summary>
        public void remove_OnCloseTempDrawing(IAddInNotificationsEvents_OnCloseTempDrawingEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            IAddInNotificationsEvents_SinkHelper helper = (IAddInNotificationsEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_OnCloseTempDrawingDelegate != null) && helper.m_OnCloseTempDrawingDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                            if (index >= count)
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
        /// Stores the host object as a connection-point container. The cast throws
        /// InvalidCastException if the object lacks that interface, and no connection is made until
        /// the first add.
        /// </summary>
        public IAddInNotificationsEvents_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) container;
        }

        /// <summary>
        /// Runs Finalize at once, then tells the garbage collector not to run it again for this
        /// object.
        /// </summary>
        public void Dispose()
        {
            this.Finalize();
            GC.SuppressFinalize(this);
        }
    }
}
