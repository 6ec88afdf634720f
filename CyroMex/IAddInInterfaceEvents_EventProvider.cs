/*
 * Bridges .NET delegate subscriptions for the add-in event interface to one COM connection point.
 * Each add_ method wraps its handler in a new sink helper, connects that helper with Advise and
 * records it, with its cookie, in a list shared by every event kind. The first add also locates
 * the connection point lazily through Init. Each remove_ method finds the earliest helper holding
 * an equal delegate for its event, unadvises it and drops it; removing the last helper of any kind
 * releases the connection point and resets both fields, so the next add reconnects through the
 * stored container. Every add and remove locks the monitor on this instance, and Dispose calls
 * Finalize before suppressing later finalization.
 */
using System;
using System.Threading;
using System.Runtime.InteropServices;
using System.Collections;

namespace CyroMex
{
    internal sealed partial class IAddInInterfaceEvents_EventProvider : IAddInInterfaceEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Holds the COM object passed to the constructor, viewed as a connection-point container.
        /// It is assigned only there and never cleared, so Init can query it again each time the
        /// connection has been torn down.
        /// </summary>
        System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One sink helper for each successful add call, of any event kind, in subscription order.
        /// It is null before the first add and again after the last helper is removed. Otherwise it
        /// is non-null and paired with a non-null m_ConnectionPoint.
        /// </summary>
        System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// The connection point that every helper is advised on and unadvised from. Add methods
        /// treat null as "not connected yet" and call Init. A remove method releases it and sets it
        /// back to null when its removal empties the helper list.
        /// </summary>
        System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the connection point for the event interface and starts a new, empty helper
        /// list. Callers run it only while holding the monitor on this instance and only when
        /// m_ConnectionPoint is null. Because the list is null at that point too, no list with
        /// advised helpers is ever discarded.
        /// </summary>
        private void Init()
        {
            // Receives the out result of FindConnectionPoint. The field is written from it only
            // after the call returns, so a failed lookup leaves m_ConnectionPoint null and the
            // next add tries again.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // The interface identifier handed to FindConnectionPoint, built from these 16 bytes.
            // It selects which outgoing interface on the container all helpers are connected to.
            System.Guid guid = new System.Guid(new byte[] { 0xE6, 0x26, 0xF0, 0x56, 0x52, 0x56, 0x6F, 0x4D, 0xB2, 0xB5, 0x11, 0xAF, 0x5B, 0x1A, 0xD6, 0xBB });

            // The GUID goes by ref because IConnectionPointContainer.FindConnectionPoint takes it
            // by reference. A failure HRESULT surfaces as an exception, which leaves through the
            // calling add method's finally block with both fields unchanged.
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out pCP);
            m_ConnectionPoint = pCP;
            // A new list is created on every Init, pairing it with the newly obtained connection
            // point. Cookies from an earlier, released connection never end up in it.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Subscribes an InitAlphacamAddIn handler by giving it its own COM sink helper and
        /// connection, instead of combining it with other handlers into one multicast delegate.
        /// Each call makes one new Advise connection, so the same handler added twice is connected
        /// twice and must be removed twice.
        /// </summary>
        public void add_InitAlphacamAddIn(IAddInInterfaceEvents_InitAlphacamAddInEventHandler eventSink)
        {
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            int cookie;
            // Every add and remove method locks this same instance, because they all share
            // m_ConnectionPoint and m_aEventSinkHelpers. Without the lock, two subscribers could
            // both see a null connection point and call Init twice, and the second call would
            // replace the first list.
            System.Threading.Monitor.Enter(this);
            try
            {
                // This is the lazy connection. The first subscription of any event kind, or the
                // first after everything was removed, looks up the connection point here. Example:
                // on a new provider both fields are null, so this call runs Init and then advises
                // the first helper.
                if (m_ConnectionPoint == null)
                    Init();
                eventSinkHelper = new IAddInInterfaceEvents_SinkHelper();
                cookie = 0;
                // Advise registers the helper with the host and returns a cookie that identifies
                // this one connection. If Advise throws, the helper never reaches the list, so no
                // later remove can find or unadvise it.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                // The cookie is the only handle Unadvise accepts, so it is kept on the helper that
                // owns the connection.
                eventSinkHelper.m_dwCookie = cookie;
                // Only this delegate field is assigned on the helper here.
                // remove_InitAlphacamAddIn later identifies the helper by comparing this same
                // field.
                eventSinkHelper.m_InitAlphacamAddInDelegate = eventSink;
                // The helper is appended only after Advise succeeds, so every list entry has a
                // live cookie.
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                // Runs even when Init or Advise throws, so a failed subscription never leaves the
                // monitor held.
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one InitAlphacamAddIn handler. It scans the helper list from the front,
        /// unadvises the first helper whose InitAlphacamAddIn delegate equals the argument, and
        /// drops it. If nothing matches, or nothing was ever added, the call returns without error
        /// and changes nothing.
        /// </summary>
        public void remove_InitAlphacamAddIn(IAddInInterfaceEvents_InitAlphacamAddInEventHandler eventSink)
        {
            int eventSinkCount;
            int index;
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            System.Threading.Monitor.Enter(this);
            try
            {
                // Null means no helper is connected: either nothing has been added yet, or the
                // last remove tore the connection down. There is nothing to remove in that case.
                if (m_aEventSinkHelpers != null)
                {
                    // The count is taken before any removal. It bounds the scan and later shows
                    // whether this removal empties the list.
                    eventSinkCount = m_aEventSinkHelpers.Count;
                    index = 0;
                    // Guards the do-while, which would otherwise read index 0 of an empty list.
                    // The list can be empty but non-null when Init succeeded and the Advise that
                    // followed threw.
                    if (0 < eventSinkCount)
                    {
                        do
                        {
                            // Every entry was added by an add method as a sink helper, so this
                            // cast is expected to succeed.
                            eventSinkHelper = (IAddInInterfaceEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Helpers created by other add methods do not assign this field here,
                            // and the null test skips any helper whose field is null. Delegate
                            // equality compares the target object and method, so a different
                            // delegate instance wrapping the same method on the same object still
                            // matches.
                            if (eventSinkHelper.m_InitAlphacamAddInDelegate != null && eventSinkHelper.m_InitAlphacamAddInDelegate.Equals(eventSink))
                            {
                                // The entry is dropped before Unadvise. If Unadvise throws, the
                                // helper is already out of the list and the exception leaves
                                // through the finally block.
                                m_aEventSinkHelpers.RemoveAt(index);
                                // Disconnects exactly the connection made for this helper, using
                                // the cookie stored when it was advised.
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // True only when the count before removal was 1, meaning the list
                                // is now empty. Example: with one helper for InitAlphacamAddIn and
                                // one for AfterInputCad the count is 2, so removing one keeps the
                                // connection point for the other.
                                if ((eventSinkCount > 1) == false)
                                {
                                    // Releases the runtime callable wrapper's reference to the
                                    // connection point once no helper uses it.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    // Both fields go back to null together, so the next add of any
                                    // kind sees m_ConnectionPoint null and reconnects through
                                    // Init.
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // Stops at the first match. If the same handler was added twice,
                                // one call removes only the earlier helper, and the later one
                                // stays connected.
                                break;
                            }
                            index += 1;
                        } while (index < eventSinkCount);
                    }
                }
            }
            finally
            {
                // Released on every path out of the scan, including an exception from Unadvise or
                // ReleaseComObject.
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an AfterInputCad handler through a dedicated sink helper advised on the
        /// shared connection point. remove_AfterInputCad later finds and disconnects that helper,
        /// not a combined multicast delegate.
        /// </summary>
        public void add_AfterInputCad(IAddInInterfaceEvents_AfterInputCadEventHandler eventSink)
        {
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try
            {
                // If an earlier remove emptied the list and released the connection point, this
                // check reconnects: Init asks the stored container again and starts a new list.
                if (m_ConnectionPoint == null)
                    Init();
                eventSinkHelper = new IAddInInterfaceEvents_SinkHelper();
                cookie = 0;
                // Advise runs while the lock is held, so a concurrent remove cannot release
                // m_ConnectionPoint between the null check above and this call.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                // The remove scan compares the helper's AfterInputCad field, so the field holds
                // the caller's delegate exactly as passed.
                eventSinkHelper.m_AfterInputCadDelegate = eventSink;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first subscription whose AfterInputCad delegate equals the argument. If that
        /// subscription was the only helper left of any kind, the whole connection is torn down as
        /// well.
        /// </summary>
        public void remove_AfterInputCad(IAddInInterfaceEvents_AfterInputCadEventHandler eventSink)
        {
            int eventSinkCount;
            int index;
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Example: with three helpers subscribed this holds 3 for the whole scan.
                    // Because the loop breaks right after RemoveAt, the out-of-date count is never
                    // used to index the shortened list.
                    eventSinkCount = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < eventSinkCount)
                    {
                        do
                        {
                            eventSinkHelper = (IAddInInterfaceEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Example: the list holds a BeforeOpenFile helper at index 0 and an
                            // AfterInputCad helper at index 1. Index 0 fails the null test on this
                            // field, and index 1 matches and is removed.
                            if (eventSinkHelper.m_AfterInputCadDelegate != null && eventSinkHelper.m_AfterInputCadDelegate.Equals(eventSink))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // In the two-helper example the count before removal is 2, so this
                                // test fails and the BeforeOpenFile helper keeps using the
                                // connection point.
                                if ((eventSinkCount > 1) == false)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            // Moves to the next helper. When index reaches the counted size
                            // without a match, the loop ends and the list is left unchanged.
                            index += 1;
                        } while (index < eventSinkCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Connects a BeforeInputCad handler. Each call adds exactly one entry to
        /// m_aEventSinkHelpers and one connection on the host side, identified by the cookie Advise
        /// returns.
        /// </summary>
        public void add_BeforeInputCad(IAddInInterfaceEvents_BeforeInputCadEventHandler eventSink)
        {
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            int cookie;
            // The monitor is taken on the provider object itself, so any outside code that locks
            // the same instance also blocks these subscriptions.
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                eventSinkHelper = new IAddInInterfaceEvents_SinkHelper();
                cookie = 0;
                // If this throws, this class keeps no reference to the new helper. A connection
                // point fetched by Init just before stays stored, with an empty list beside it.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BeforeInputCadDelegate = eventSink;
                // After this line, the number of entries equals the number of live Advise
                // connections made through this provider.
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Disconnects one BeforeInputCad subscription that matches the given delegate. A delegate
        /// that was never added, or was already removed, leaves everything as it was.
        /// </summary>
        public void remove_BeforeInputCad(IAddInInterfaceEvents_BeforeInputCadEventHandler eventSink)
        {
            int eventSinkCount;
            int index;
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            System.Threading.Monitor.Enter(this);
            try
            {
                // Checking the list instead of m_ConnectionPoint works because Init sets both
                // together and the removal below clears both together.
                if (m_aEventSinkHelpers != null)
                {
                    eventSinkCount = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < eventSinkCount)
                    {
                        do
                        {
                            eventSinkHelper = (IAddInInterfaceEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // A new delegate built over the same method and target object equals
                            // the one that was added, so it removes that subscription even though
                            // it is a different instance.
                            if (eventSinkHelper.m_BeforeInputCadDelegate != null && eventSinkHelper.m_BeforeInputCadDelegate.Equals(eventSink))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                // Unadvise receives the cookie saved when the helper was
                                // subscribed. After it returns, the host no longer has this
                                // connection.
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if ((eventSinkCount > 1) == false)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // Leaving here also matters for indexing: after RemoveAt, later
                                // entries have moved down by one, so going on with index + 1 would
                                // skip one of them.
                                break;
                            }
                            index += 1;
                        } while (index < eventSinkCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds a BeforeOpenFile handler as its own connection. Example: three add_BeforeOpenFile
        /// calls produce three helpers, three cookies and three host connections, all on the one
        /// connection point.
        /// </summary>
        public void add_BeforeOpenFile(IAddInInterfaceEvents_BeforeOpenFileEventHandler eventSink)
        {
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try
            {
                // Only the first subscriber after a reset pays for the lookup. Later calls find
                // m_ConnectionPoint set and go straight to creating the helper.
                if (m_ConnectionPoint == null)
                    Init();
                eventSinkHelper = new IAddInInterfaceEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                // The cookie is stored before the helper is listed, so any helper a remove can
                // find already carries it.
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BeforeOpenFileDelegate = eventSink;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Scans for the earliest helper holding an equal BeforeOpenFile delegate and disconnects
        /// it. From this method on, the argument is cast to Delegate before the comparison.
        /// </summary>
        public void remove_BeforeOpenFile(IAddInInterfaceEvents_BeforeOpenFileEventHandler eventSink)
        {
            int eventSinkCount;
            int index;
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    eventSinkCount = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < eventSinkCount)
                    {
                        do
                        {
                            eventSinkHelper = (IAddInInterfaceEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // The cast to Delegate does not change the comparison: Equals takes an
                            // object, and the argument is already a delegate. A null argument
                            // never matches, because Equals(null) returns false.
                            if (eventSinkHelper.m_BeforeOpenFileDelegate != null && eventSinkHelper.m_BeforeOpenFileDelegate.Equals((Delegate)eventSink))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // Example: a list holding only this BeforeOpenFile helper gives a
                                // count of 1 before removal. After removing it the list is empty,
                                // and the connection point is released below.
                                if ((eventSinkCount > 1) == false)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    // Clearing the field makes the next add method call Init again
                                    // instead of using a released wrapper.
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index += 1;
                        } while (index < eventSinkCount);
                    }
                }
            }
            finally
            {
                // Runs on every path, including a match whose Unadvise or ReleaseComObject threw.
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a BeforeSaveFile handler. The lazy connect, Advise, cookie store and list
        /// append all happen in one critical section, so no other add or remove sees a half-built
        /// entry.
        /// </summary>
        public void add_BeforeSaveFile(IAddInInterfaceEvents_BeforeSaveFileEventHandler eventSink)
        {
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                eventSinkHelper = new IAddInInterfaceEvents_SinkHelper();
                cookie = 0;
                // The host calls back on the helper object itself. The cookie receives the host's
                // identifier for that registration.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                // Only remove_BeforeSaveFile can find a helper created here, because only that
                // method tests this field.
                eventSinkHelper.m_BeforeSaveFileDelegate = eventSink;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes at most one BeforeSaveFile subscription per call. To drop a handler that was
        /// added n times, call this n times.
        /// </summary>
        public void remove_BeforeSaveFile(IAddInInterfaceEvents_BeforeSaveFileEventHandler eventSink)
        {
            int eventSinkCount;
            int index;
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    eventSinkCount = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < eventSinkCount)
                    {
                        do
                        {
                            eventSinkHelper = (IAddInInterfaceEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Example: two helpers whose BeforeSaveFile fields both equal the
                            // argument sit at indexes 1 and 3. This call removes index 1 and
                            // leaves index 3 connected.
                            if (eventSinkHelper.m_BeforeSaveFileDelegate != null && eventSinkHelper.m_BeforeSaveFileDelegate.Equals((Delegate)eventSink))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // In that example the count was at least 4, so the connection
                                // point remains and only the one cookie is unadvised.
                                if ((eventSinkCount > 1) == false)
                                {
                                    // ReleaseComObject decrements the wrapper's reference count.
                                    // It is called only here, when the count before removal shows
                                    // that no other helper relies on the connection point.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index += 1;
                        } while (index < eventSinkCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers a BeforeSaveAsFile handler. Helpers of every event kind share the connection
        /// point, so this subscription adds to the count that decides when the connection is torn
        /// down.
        /// </summary>
        public void add_BeforeSaveAsFile(IAddInInterfaceEvents_BeforeSaveAsFileEventHandler eventSink)
        {
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try
            {
                // Example: after remove_BeforeSaveFile released the only connection, this call
                // sees null. Init obtains a connection point again with a new empty list, and this
                // helper becomes entry 0.
                if (m_ConnectionPoint == null)
                    Init();
                eventSinkHelper = new IAddInInterfaceEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                // The cookie is kept exactly as the host returns it. This class does nothing with
                // it except hand it back to Unadvise.
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BeforeSaveAsFileDelegate = eventSink;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Disconnects the first helper whose BeforeSaveAsFile delegate equals the argument. The
        /// argument is only compared, never invoked.
        /// </summary>
        public void remove_BeforeSaveAsFile(IAddInInterfaceEvents_BeforeSaveAsFileEventHandler eventSink)
        {
            int eventSinkCount;
            int index;
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // A list of 5 helpers gives 5 here, and the scan visits at most indexes 0
                    // through 4.
                    eventSinkCount = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < eventSinkCount)
                    {
                        do
                        {
                            eventSinkHelper = (IAddInInterfaceEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Of the add methods shown, only add_BeforeSaveAsFile assigns this
                            // field, so entries for other events are passed over.
                            if (eventSinkHelper.m_BeforeSaveAsFileDelegate != null && eventSinkHelper.m_BeforeSaveAsFileDelegate.Equals((Delegate)eventSink))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // The test reads the count from before RemoveAt. A value of 1
                                // means this was the last helper of any kind; 2 or more means
                                // other helpers still need the connection.
                                if ((eventSinkCount > 1) == false)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    // With m_ConnectionPoint null again, the provider is back in
                                    // its initial state, apart from the container it still holds.
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index += 1;
                        } while (index < eventSinkCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a BeforeOutputNc handler under the lock shared by the whole provider,
        /// creating one helper and one host connection per call.
        /// </summary>
        public void add_BeforeOutputNc(IAddInInterfaceEvents_BeforeOutputNcEventHandler eventSink)
        {
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try
            {
                // Init runs inside the same lock as the Advise below, so the connection point it
                // obtains cannot be released before this helper is connected to it.
                if (m_ConnectionPoint == null)
                    Init();
                eventSinkHelper = new IAddInInterfaceEvents_SinkHelper();
                cookie = 0;
                // If Advise fails, the exception passes through the finally block. The list is
                // unchanged, so the subscription count is not inflated by a helper that was never
                // connected.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BeforeOutputNcDelegate = eventSink;
                // Entries are never reordered, so list position reflects subscription order. The
                // remove scan relies on this to drop the earliest matching subscription first.
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one BeforeOutputNc subscription. The scan, Unadvise and any teardown all run
        /// under the lock, so no add can slip in between deciding the list is empty and releasing
        /// the connection point.
        /// </summary>
        public void remove_BeforeOutputNc(IAddInInterfaceEvents_BeforeOutputNcEventHandler eventSink)
        {
            int eventSinkCount;
            int index;
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    eventSinkCount = m_aEventSinkHelpers.Count;
                    index = 0;
                    // Zero helpers means there is nothing to compare, so the method skips straight
                    // to releasing the lock.
                    if (0 < eventSinkCount)
                    {
                        do
                        {
                            eventSinkHelper = (IAddInInterfaceEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Example: a list of [BeforeOutputNc with handler H1, BeforeOutputNc
                            // with handler H2], removing H2. Index 0 has a non-null field that
                            // differs from H2, index 1 matches, and H1 stays subscribed.
                            if (eventSinkHelper.m_BeforeOutputNcDelegate != null && eventSinkHelper.m_BeforeOutputNcDelegate.Equals((Delegate)eventSink))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                // Only the matched helper's connection is cancelled. Every other
                                // helper keeps its own cookie and connection.
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if ((eventSinkCount > 1) == false)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // The break ends both the do-while and the search, so the index
                                // increment below does not run for the matched entry.
                                break;
                            }
                            index += 1;
                        } while (index < eventSinkCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds a BeforeOpenPost handler. The new helper carries only this delegate, and the
        /// helper's cookie ties it to one Advise connection.
        /// </summary>
        public void add_BeforeOpenPost(IAddInInterfaceEvents_BeforeOpenPostEventHandler eventSink)
        {
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try
            {
                // Each helper's cookie comes from the current connection point, so a null
                // connection point must be replaced through Init before Advise can be called.
                if (m_ConnectionPoint == null)
                    Init();
                eventSinkHelper = new IAddInInterfaceEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                // remove_BeforeOpenPost compares this field, so the argument later passed to
                // remove needs to equal the delegate stored here.
                eventSinkHelper.m_BeforeOpenPostDelegate = eventSink;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                // The monitor is released whether or not the subscription succeeded, so later adds
                // and removes are never blocked by a failure.
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Finds and disconnects the first helper subscribed with an equal BeforeOpenPost delegate.
        /// Other event kinds and later duplicates are untouched.
        /// </summary>
        public void remove_BeforeOpenPost(IAddInInterfaceEvents_BeforeOpenPostEventHandler eventSink)
        {
            int eventSinkCount;
            int index;
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Example: 2 helpers, neither for BeforeOpenPost. The count is 2, both entries
                    // fail the field test, index reaches 2, and the method exits without any
                    // change.
                    eventSinkCount = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < eventSinkCount)
                    {
                        do
                        {
                            eventSinkHelper = (IAddInInterfaceEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // A helper created by another add method fails the null test here and
                            // is passed over, even if it holds the very same handler object for
                            // its own event.
                            if (eventSinkHelper.m_BeforeOpenPostDelegate != null && eventSinkHelper.m_BeforeOpenPostDelegate.Equals((Delegate)eventSink))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // The list only shrinks by one per call, so a count of 1 before
                                // removal is the only case that empties it.
                                if ((eventSinkCount > 1) == false)
                                {
                                    // The wrapper is released only after Unadvise, so the
                                    // connection point is still valid when the last cookie is
                                    // cancelled.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index += 1;
                        } while (index < eventSinkCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Connects a BeforeInsertFile handler. The helper becomes one more entry in the list
        /// shared by every event kind on this provider.
        /// </summary>
        public void add_BeforeInsertFile(IAddInInterfaceEvents_BeforeInsertFileEventHandler eventSink)
        {
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try
            {
                // A provider whose last subscription was removed reaches this branch again, and
                // Init asks the container for a new connection point.
                if (m_ConnectionPoint == null)
                    Init();
                eventSinkHelper = new IAddInInterfaceEvents_SinkHelper();
                cookie = 0;
                // The helper is connected before it is recorded, so a helper that failed to
                // connect never shows up in the list.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BeforeInsertFileDelegate = eventSink;
                // The list stores helpers, not delegates, because each helper must keep its own
                // cookie for Unadvise.
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one BeforeInsertFile subscription equal to the argument. A call with no matching
        /// subscription completes silently.
        /// </summary>
        public void remove_BeforeInsertFile(IAddInInterfaceEvents_BeforeInsertFileEventHandler eventSink)
        {
            int eventSinkCount;
            int index;
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // The count is read once and trusted for the whole scan, which holds because
                    // the lock keeps any other add or remove from changing the list meanwhile.
                    eventSinkCount = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < eventSinkCount)
                    {
                        do
                        {
                            eventSinkHelper = (IAddInInterfaceEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Matching needs both a non-null field and Equals. A helper from any
                            // other add method has no BeforeInsertFile delegate assigned, so it
                            // never satisfies the first half.
                            if (eventSinkHelper.m_BeforeInsertFileDelegate != null && eventSinkHelper.m_BeforeInsertFileDelegate.Equals((Delegate)eventSink))
                            {
                                // Removing by index is exact even when several helpers hold equal
                                // delegates: only the helper at this position leaves.
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // Example: 4 helpers before removal, so the test is false. 3
                                // remain, and the connection point stays in use.
                                if ((eventSinkCount > 1) == false)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index += 1;
                        } while (index < eventSinkCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a BeforeInputNc handler. The pattern matches the other add methods: lock,
        /// connect if needed, create a helper, Advise, store the cookie and delegate, list it,
        /// unlock.
        /// </summary>
        public void add_BeforeInputNc(IAddInInterfaceEvents_BeforeInputNcEventHandler eventSink)
        {
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try
            {
                // The connection point is fetched on demand, not in the constructor, so a provider
                // no one subscribes to never asks the container for one.
                if (m_ConnectionPoint == null)
                    Init();
                eventSinkHelper = new IAddInInterfaceEvents_SinkHelper();
                cookie = 0;
                // The host receives the helper object itself as the sink. Each subscription
                // therefore looks like a separate client to the host.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                // The delegate is stored as given, and the field is what the remove scan later
                // compares.
                eventSinkHelper.m_BeforeInputNcDelegate = eventSink;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one BeforeInputNc handler, tearing down the shared connection only if no
        /// helper of any kind is left afterwards.
        /// </summary>
        public void remove_BeforeInputNc(IAddInInterfaceEvents_BeforeInputNcEventHandler eventSink)
        {
            int eventSinkCount;
            int index;
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            System.Threading.Monitor.Enter(this);
            try
            {
                // A second remove after the final teardown finds the list null and returns
                // immediately, so extra remove calls are harmless.
                if (m_aEventSinkHelpers != null)
                {
                    eventSinkCount = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < eventSinkCount)
                    {
                        do
                        {
                            eventSinkHelper = (IAddInInterfaceEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Example: the argument equals the delegate at index 2 of 3 entries.
                            // Indexes 0 and 1 fail, 2 matches, RemoveAt(2) runs, and the count of
                            // 3 keeps the connection point.
                            if (eventSinkHelper.m_BeforeInputNcDelegate != null && eventSinkHelper.m_BeforeInputNcDelegate.Equals((Delegate)eventSink))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                // The cookie belongs to the connection point that is still stored.
                                // A teardown always nulls the list along with the connection
                                // point, so no older cookie survives to reach this call.
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if ((eventSinkCount > 1) == false)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    // Nulling the list makes later removes take the early null
                                    // branch, and the next add's Init creates a new list.
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index += 1;
                        } while (index < eventSinkCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a BeforeSelectTool handler with one dedicated helper. Many handlers for this
        /// event mean many helpers and many host connections.
        /// </summary>
        public void add_BeforeSelectTool(IAddInInterfaceEvents_BeforeSelectToolEventHandler eventSink)
        {
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try
            {
                // If the previous subscriber removed the last helper, both fields are null here,
                // and this call reconnects before advising.
                if (m_ConnectionPoint == null)
                    Init();
                eventSinkHelper = new IAddInInterfaceEvents_SinkHelper();
                cookie = 0;
                // Advise hands the host a callback object for this one subscription and receives
                // the cookie that later cancels it.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BeforeSelectToolDelegate = eventSink;
                // If two threads subscribe at once, the lock orders the appends, and each helper
                // receives its own cookie.
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the earliest BeforeSelectTool subscription whose delegate equals the argument,
        /// and releases the connection point if the list ends up empty.
        /// </summary>
        public void remove_BeforeSelectTool(IAddInInterfaceEvents_BeforeSelectToolEventHandler eventSink)
        {
            int eventSinkCount;
            int index;
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Example: with 1 helper the count is 1. If that helper matches, the test
                    // further down sees 1 and tears everything down.
                    eventSinkCount = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < eventSinkCount)
                    {
                        do
                        {
                            eventSinkHelper = (IAddInInterfaceEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Comparing the stored field, not the helper, lets a caller
                            // unsubscribe with the same delegate it subscribed with; it never
                            // needs the helper or cookie.
                            if (eventSinkHelper.m_BeforeSelectToolDelegate != null && eventSinkHelper.m_BeforeSelectToolDelegate.Equals((Delegate)eventSink))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                // Unadvise comes after RemoveAt but inside the lock, so no other
                                // thread observes the helper listed but disconnected.
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if ((eventSinkCount > 1) == false)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // A single call never removes two helpers, even when later entries
                                // also match.
                                break;
                            }
                            index += 1;
                        } while (index < eventSinkCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a BeforeChangeTool handler. The helper is recorded with its cookie so that
        /// remove_BeforeChangeTool can cancel exactly this connection later.
        /// </summary>
        public void add_BeforeChangeTool(IAddInInterfaceEvents_BeforeChangeToolEventHandler eventSink)
        {
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try
            {
                // This check runs under the lock, so two simultaneous first subscribers cannot
                // both run Init. The second sees the connection point the first obtained.
                if (m_ConnectionPoint == null)
                    Init();
                eventSinkHelper = new IAddInInterfaceEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                // The out value from Advise overwrites the zero assigned just above, and this
                // stores it on the helper.
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BeforeChangeToolDelegate = eventSink;
                // Adding the helper last keeps the list limited to fully set-up, connected
                // helpers.
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one BeforeChangeTool subscription matched by delegate equality. It does nothing
        /// if no helper holds an equal BeforeChangeTool delegate.
        /// </summary>
        public void remove_BeforeChangeTool(IAddInInterfaceEvents_BeforeChangeToolEventHandler eventSink)
        {
            int eventSinkCount;
            int index;
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    eventSinkCount = m_aEventSinkHelpers.Count;
                    index = 0;
                    // Skips the scan when the list exists but is empty. The do-while body runs at
                    // least once, so this guard is what prevents reading index 0.
                    if (0 < eventSinkCount)
                    {
                        do
                        {
                            eventSinkHelper = (IAddInInterfaceEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Example: the same handler H was subscribed for BeforeSelectTool and
                            // BeforeChangeTool. Removing H here skips the BeforeSelectTool helper,
                            // whose BeforeChangeTool field is not assigned, and removes only the
                            // BeforeChangeTool one.
                            if (eventSinkHelper.m_BeforeChangeToolDelegate != null && eventSinkHelper.m_BeforeChangeToolDelegate.Equals((Delegate)eventSink))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // In that example the count before removal is 2, so the
                                // BeforeSelectTool helper keeps the connection point alive.
                                if ((eventSinkCount > 1) == false)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    // Once this runs, the provider holds no helpers. Any helper a
                                    // caller still references has been unadvised and is no longer
                                    // listed.
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index += 1;
                        } while (index < eventSinkCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a GetUIVersion handler through its own sink helper. This method only
        /// registers the handler; whatever the handler returns is dealt with by the helper's
        /// callback, not here.
        /// </summary>
        public void add_GetUIVersion(IAddInInterfaceEvents_GetUIVersionEventHandler eventSink)
        {
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try
            {
                // Reuses the stored connection point whenever one exists. Only a null field sends
                // the call through Init.
                if (m_ConnectionPoint == null)
                    Init();
                eventSinkHelper = new IAddInInterfaceEvents_SinkHelper();
                cookie = 0;
                // Advise is the only step here that talks to the host. Everything after it is
                // local bookkeeping that cannot undo the connection if it were to fail.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_GetUIVersionDelegate = eventSink;
                // A GetUIVersion handler added n times yields n entries in the list, each
                // matchable by the same delegate.
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first GetUIVersion subscription whose delegate equals the argument. Its
        /// behaviour when nothing matches is a plain return.
        /// </summary>
        public void remove_GetUIVersion(IAddInInterfaceEvents_GetUIVersionEventHandler eventSink)
        {
            int eventSinkCount;
            int index;
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    eventSinkCount = m_aEventSinkHelpers.Count;
                    index = 0;
                    // A non-null but empty list passes the null check above and stops here.
                    // Nothing is compared or released.
                    if (0 < eventSinkCount)
                    {
                        do
                        {
                            eventSinkHelper = (IAddInInterfaceEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Only the delegate is compared, not the cookie, so any equal delegate
                            // identifies the earliest matching helper regardless of when it was
                            // added.
                            if (eventSinkHelper.m_GetUIVersionDelegate != null && eventSinkHelper.m_GetUIVersionDelegate.Equals((Delegate)eventSink))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // Example: 1 helper in the list gives a count of 1, the test is
                                // true, the connection point is released and both fields are
                                // nulled. A later add_GetUIVersion calls Init again.
                                if ((eventSinkCount > 1) == false)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // Ends the scan after one disconnection, leaving duplicate
                                // subscriptions for a later call.
                                break;
                            }
                            index += 1;
                        } while (index < eventSinkCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds an AfterOpenFile handler, connecting a new helper on the shared connection point
        /// and recording it for later removal.
        /// </summary>
        public void add_AfterOpenFile(IAddInInterfaceEvents_AfterOpenFileEventHandler eventSink)
        {
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try
            {
                // Lazy acquisition means the container is queried at most once per period in which
                // at least one helper exists.
                if (m_ConnectionPoint == null)
                    Init();
                eventSinkHelper = new IAddInInterfaceEvents_SinkHelper();
                cookie = 0;
                // Each Advise gives the host another reference to a sink for this provider's event
                // interface, and the matching Unadvise in remove takes it back.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_AfterOpenFileDelegate = eventSink;
                // The list's size is what the remove methods use to decide whether releasing the
                // connection point is allowed.
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one AfterOpenFile subscription. Helpers created by other add methods stay
        /// connected unless this removal leaves the list empty, and in that case none remain.
        /// </summary>
        public void remove_AfterOpenFile(IAddInInterfaceEvents_AfterOpenFileEventHandler eventSink)
        {
            int eventSinkCount;
            int index;
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Example: the list holds 6 helpers. The count is 6, the scan covers indexes 0
                    // to 5, and the final-helper test below is false.
                    eventSinkCount = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < eventSinkCount)
                    {
                        do
                        {
                            eventSinkHelper = (IAddInInterfaceEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Equality is by value of the delegate, so passing the exact handler
                            // used with add_AfterOpenFile is the reliable way to unsubscribe it.
                            if (eventSinkHelper.m_AfterOpenFileDelegate != null && eventSinkHelper.m_AfterOpenFileDelegate.Equals((Delegate)eventSink))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // A count of exactly 1 before removal is the only state in which
                                // this removal leaves no helpers behind.
                                if ((eventSinkCount > 1) == false)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // The first equal delegate wins. Nothing further is searched or
                                // compared.
                                break;
                            }
                            index += 1;
                        } while (index < eventSinkCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an AfterSaveFile handler. The provider-wide monitor covers the whole setup,
        /// including the possible Init.
        /// </summary>
        public void add_AfterSaveFile(IAddInInterfaceEvents_AfterSaveFileEventHandler eventSink)
        {
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null connection point also implies a null list. Init fills both, so the Add
                // below always has a list to append to.
                if (m_ConnectionPoint == null)
                    Init();
                eventSinkHelper = new IAddInInterfaceEvents_SinkHelper();
                cookie = 0;
                // The helper is created fresh for this call, so each cookie belongs to exactly one
                // helper.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_AfterSaveFileDelegate = eventSink;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                // The monitor is released after the list append, so a remove that waits on the
                // lock sees the new helper.
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Disconnects the first helper whose AfterSaveFile delegate equals the argument, releasing
        /// the connection point when no helpers remain.
        /// </summary>
        public void remove_AfterSaveFile(IAddInInterfaceEvents_AfterSaveFileEventHandler eventSink)
        {
            int eventSinkCount;
            int index;
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // This value drives two decisions: how far the scan may go and whether this
                    // removal empties the list.
                    eventSinkCount = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < eventSinkCount)
                    {
                        do
                        {
                            eventSinkHelper = (IAddInInterfaceEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // A null argument never matches. The helper field is non-null by this
                            // point, and Equals(null) on a delegate is false.
                            if (eventSinkHelper.m_AfterSaveFileDelegate != null && eventSinkHelper.m_AfterSaveFileDelegate.Equals((Delegate)eventSink))
                            {
                                // RemoveAt shifts later entries down by one. The break that
                                // follows keeps the loop from running on the shifted positions.
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if ((eventSinkCount > 1) == false)
                                {
                                    // Example: helpers for AfterOpenFile and AfterSaveFile were
                                    // both removed in turn. The first removal saw a count of 2 and
                                    // kept the wrapper; this second one sees 1 and releases it.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index += 1;
                        } while (index < eventSinkCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an AfterOutputNc handler with one new helper and one new Advise connection.
        /// </summary>
        public void add_AfterOutputNc(IAddInInterfaceEvents_AfterOutputNcEventHandler eventSink)
        {
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try
            {
                // Everything Init sets up is needed by the next three steps: Advise needs the
                // connection point, and the Add needs the list.
                if (m_ConnectionPoint == null)
                    Init();
                eventSinkHelper = new IAddInInterfaceEvents_SinkHelper();
                cookie = 0;
                // An exception from Advise propagates to the caller after the finally block
                // releases the lock. No list entry is created.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_AfterOutputNcDelegate = eventSink;
                // After this append, remove_AfterOutputNc can locate the helper through its
                // AfterOutputNc field.
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the earliest AfterOutputNc subscription with an equal delegate. It does
        /// nothing when no such subscription exists.
        /// </summary>
        public void remove_AfterOutputNc(IAddInInterfaceEvents_AfterOutputNcEventHandler eventSink)
        {
            int eventSinkCount;
            int index;
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Example: a count of 2 where neither helper holds an AfterOutputNc delegate.
                    // Both fail the field test, index reaches 2, and the list keeps both entries.
                    eventSinkCount = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < eventSinkCount)
                    {
                        do
                        {
                            eventSinkHelper = (IAddInInterfaceEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // The left operand's null check avoids calling Equals on a field that
                            // add_AfterOutputNc never assigned.
                            if (eventSinkHelper.m_AfterOutputNcDelegate != null && eventSinkHelper.m_AfterOutputNcDelegate.Equals((Delegate)eventSink))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                // The stored cookie is all Unadvise needs. The helper's delegate
                                // plays no part in disconnecting.
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if ((eventSinkCount > 1) == false)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    // Together with the line above, this returns the provider to
                                    // its initial empty state.
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index += 1;
                        } while (index < eventSinkCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an AfterInputNc handler. Like every add method, it allocates a dedicated
        /// helper instead of reusing one already connected.
        /// </summary>
        public void add_AfterInputNc(IAddInInterfaceEvents_AfterInputNcEventHandler eventSink)
        {
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try
            {
                // Init is reached only from these add methods and only under this lock, so its
                // fresh list never replaces a list that holds helpers.
                if (m_ConnectionPoint == null)
                    Init();
                eventSinkHelper = new IAddInInterfaceEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                // The cookie is copied onto the helper right away, because this local variable
                // goes out of scope when the method ends.
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_AfterInputNcDelegate = eventSink;
                // Appending under the lock keeps the list and the host's set of connections in
                // step.
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one AfterInputNc subscription. A helper for another event that happens to hold
        /// the same handler object is not touched.
        /// </summary>
        public void remove_AfterInputNc(IAddInInterfaceEvents_AfterInputNcEventHandler eventSink)
        {
            int eventSinkCount;
            int index;
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Example: a count of 3 with the match at index 0. The scan stops at the first
                    // step, and the test further down sees 3, so the connection stays.
                    eventSinkCount = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < eventSinkCount)
                    {
                        do
                        {
                            eventSinkHelper = (IAddInInterfaceEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Only the AfterInputNc field is consulted, so handlers subscribed to
                            // other events through the same delegate object remain connected.
                            if (eventSinkHelper.m_AfterInputNcDelegate != null && eventSinkHelper.m_AfterInputNcDelegate.Equals((Delegate)eventSink))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // Skipped whenever other helpers remain, because they still need
                                // the shared connection point.
                                if ((eventSinkCount > 1) == false)
                                {
                                    // After the wrapper is released, the provider has no further
                                    // use for this connection point; a new one is obtained by Init
                                    // if needed.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index += 1;
                        } while (index < eventSinkCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a BeforeCreateNc handler by connecting a new helper. The returned cookie is
        /// what later allows this one subscription to be cancelled alone.
        /// </summary>
        public void add_BeforeCreateNc(IAddInInterfaceEvents_BeforeCreateNcEventHandler eventSink)
        {
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try
            {
                // The container from the constructor is the only source of the connection point.
                // Init is called here each time the provider has no live connection.
                if (m_ConnectionPoint == null)
                    Init();
                eventSinkHelper = new IAddInInterfaceEvents_SinkHelper();
                cookie = 0;
                // A successful Advise must be matched by exactly one Unadvise with the same
                // cookie, which the remove method performs.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BeforeCreateNcDelegate = eventSink;
                // Entries for all event kinds share this list, so its size can exceed the number
                // of BeforeCreateNc handlers.
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the earliest BeforeCreateNc subscription matching the argument. After the final
        /// helper is gone, the connection point is released too.
        /// </summary>
        public void remove_BeforeCreateNc(IAddInInterfaceEvents_BeforeCreateNcEventHandler eventSink)
        {
            int eventSinkCount;
            int index;
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Example: two BeforeCreateNc helpers and one BeforeClose helper give a count
                    // of 3. Removing one BeforeCreateNc handler leaves 2 entries and keeps the
                    // connection.
                    eventSinkCount = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < eventSinkCount)
                    {
                        do
                        {
                            eventSinkHelper = (IAddInInterfaceEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Only helpers subscribed through add_BeforeCreateNc have this field
                            // set, so the BeforeClose helper in the example is skipped.
                            if (eventSinkHelper.m_BeforeCreateNcDelegate != null && eventSinkHelper.m_BeforeCreateNcDelegate.Equals((Delegate)eventSink))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // The count captured before removal, compared with 1, is how this
                                // method knows the list just became empty.
                                if ((eventSinkCount > 1) == false)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // The search is over once one helper is unadvised.
                                break;
                            }
                            index += 1;
                        } while (index < eventSinkCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a BeforeOutputNcDialogBox handler through a dedicated helper, following the
        /// same lock, connect, Advise, record sequence as the other add methods.
        /// </summary>
        public void add_BeforeOutputNcDialogBox(IAddInInterfaceEvents_BeforeOutputNcDialogBoxEventHandler eventSink)
        {
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try
            {
                // Any add method may be the one that reconnects, so even this event's first
                // subscriber can trigger Init for the whole provider.
                if (m_ConnectionPoint == null)
                    Init();
                eventSinkHelper = new IAddInInterfaceEvents_SinkHelper();
                cookie = 0;
                // Advise hands the helper to the host. Calls arriving through that connection go
                // to the helper, whose BeforeOutputNcDialogBox field is set next.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BeforeOutputNcDialogBoxDelegate = eventSink;
                // The list now holds one more helper. A single remove_BeforeOutputNcDialogBox with
                // an equal delegate undoes exactly this step.
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one BeforeOutputNcDialogBox subscription with an equal delegate, disconnecting
        /// its cookie and dropping its helper.
        /// </summary>
        public void remove_BeforeOutputNcDialogBox(IAddInInterfaceEvents_BeforeOutputNcDialogBoxEventHandler eventSink)
        {
            int eventSinkCount;
            int index;
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Example: a count of 1 whose single helper belongs to another event. The scan
                    // checks index 0, finds no match, and leaves the connection in place.
                    eventSinkCount = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < eventSinkCount)
                    {
                        do
                        {
                            eventSinkHelper = (IAddInInterfaceEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // The argument is compared with each helper's BeforeOutputNcDialogBox
                            // field in list order until the first match.
                            if (eventSinkHelper.m_BeforeOutputNcDialogBoxDelegate != null && eventSinkHelper.m_BeforeOutputNcDialogBoxDelegate.Equals((Delegate)eventSink))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                // The helper's connection is cancelled here. Other helpers,
                                // including others for this event, keep theirs.
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if ((eventSinkCount > 1) == false)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // Duplicates further along are kept for later remove calls.
                                break;
                            }
                            index += 1;
                        } while (index < eventSinkCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a BeforeDefineTool handler. The new helper adds one to the count that remove
        /// methods later compare with 1.
        /// </summary>
        public void add_BeforeDefineTool(IAddInInterfaceEvents_BeforeDefineToolEventHandler eventSink)
        {
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try
            {
                // Example: the provider was just constructed, so m_ConnectionPoint is null. This
                // branch runs Init, and the helper created below becomes entry 0 of a new list.
                if (m_ConnectionPoint == null)
                    Init();
                eventSinkHelper = new IAddInInterfaceEvents_SinkHelper();
                cookie = 0;
                // After this call the host holds the helper as a connected sink for the event
                // interface.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BeforeDefineToolDelegate = eventSink;
                // Stored in the shared list so that any later remove, of any event kind, counts it
                // when deciding on teardown.
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first helper whose BeforeDefineTool delegate equals the argument. If none
        /// does, nothing is unadvised, released or changed.
        /// </summary>
        public void remove_BeforeDefineTool(IAddInInterfaceEvents_BeforeDefineToolEventHandler eventSink)
        {
            int eventSinkCount;
            int index;
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Because every add and remove holds the same lock, the list cannot grow or
                    // shrink while this count is in use.
                    eventSinkCount = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < eventSinkCount)
                    {
                        do
                        {
                            eventSinkHelper = (IAddInInterfaceEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Example: entries [BeforeDefineTool H, BeforeDefineTool H] with H
                            // passed in. Index 0 matches and is removed, the count of 2 keeps the
                            // connection, and the second H stays subscribed.
                            if (eventSinkHelper.m_BeforeDefineToolDelegate != null && eventSinkHelper.m_BeforeDefineToolDelegate.Equals((Delegate)eventSink))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                // This cancels the first H's connection only. The second H helper
                                // still has its own cookie and connection.
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if ((eventSinkCount > 1) == false)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    // Reached only when no helpers of any kind remain.
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index += 1;
                        } while (index < eventSinkCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a BeforeCut2AxisShape handler. The connection point is looked up first if
        /// this provider has none right now.
        /// </summary>
        public void add_BeforeCut2AxisShape(IAddInInterfaceEvents_BeforeCut2AxisShapeEventHandler eventSink)
        {
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try
            {
                // Init can throw from FindConnectionPoint. The finally block still releases the
                // lock, and the fields stay as they were.
                if (m_ConnectionPoint == null)
                    Init();
                eventSinkHelper = new IAddInInterfaceEvents_SinkHelper();
                cookie = 0;
                // The helper, not the delegate, is what the host holds. The delegate is reached
                // only through the helper's field assigned below.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BeforeCut2AxisShapeDelegate = eventSink;
                // This entry remains until a remove_BeforeCut2AxisShape with an equal delegate
                // finds it.
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one BeforeCut2AxisShape subscription equal to the argument. Its cookie is
        /// unadvised before any teardown of the shared connection point.
        /// </summary>
        public void remove_BeforeCut2AxisShape(IAddInInterfaceEvents_BeforeCut2AxisShapeEventHandler eventSink)
        {
            int eventSinkCount;
            int index;
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Example: 3 helpers, the match at index 1. Index 0 fails, index 1 matches and
                    // is removed, 2 remain, and the wrapper is kept.
                    eventSinkCount = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < eventSinkCount)
                    {
                        do
                        {
                            eventSinkHelper = (IAddInInterfaceEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // The delegate in this field was stored by add_BeforeCut2AxisShape.
                            // Other add methods do not assign it.
                            if (eventSinkHelper.m_BeforeCut2AxisShapeDelegate != null && eventSinkHelper.m_BeforeCut2AxisShapeDelegate.Equals((Delegate)eventSink))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // The count taken before removal was above 1 in the example, so
                                // the branch is skipped.
                                if ((eventSinkCount > 1) == false)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // The loop condition is not re-evaluated after a match.
                                break;
                            }
                            index += 1;
                        } while (index < eventSinkCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a BeforeCut4AxisShape handler. Each subscription holds its own cookie, so
        /// removing one never disturbs another.
        /// </summary>
        public void add_BeforeCut4AxisShape(IAddInInterfaceEvents_BeforeCut4AxisShapeEventHandler eventSink)
        {
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try
            {
                // Any earlier teardown leaves this field null, so the check covers both a new
                // provider and a provider that had been fully unsubscribed.
                if (m_ConnectionPoint == null)
                    Init();
                eventSinkHelper = new IAddInInterfaceEvents_SinkHelper();
                cookie = 0;
                // If the host rejects the connection, Advise throws before the cookie or delegate
                // are stored, and the helper is discarded with the exception.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BeforeCut4AxisShapeDelegate = eventSink;
                // The list size now counts this helper as well, delaying teardown until it, too,
                // is removed.
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the earliest BeforeCut4AxisShape subscription with an equal delegate and tears
        /// down the connection point when that subscription was the last helper.
        /// </summary>
        public void remove_BeforeCut4AxisShape(IAddInInterfaceEvents_BeforeCut4AxisShapeEventHandler eventSink)
        {
            int eventSinkCount;
            int index;
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Example: a list with 2 BeforeCut2AxisShape helpers and no
                    // BeforeCut4AxisShape helper. The count is 2, both are skipped, and the call
                    // ends with nothing removed.
                    eventSinkCount = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < eventSinkCount)
                    {
                        do
                        {
                            eventSinkHelper = (IAddInInterfaceEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Example: a list with a BeforeCut4AxisShape helper holding H at index
                            // 0. With H passed in, index 0 matches at once.
                            if (eventSinkHelper.m_BeforeCut4AxisShapeDelegate != null && eventSinkHelper.m_BeforeCut4AxisShapeDelegate.Equals((Delegate)eventSink))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // In that example, if it was the only helper, the count of 1 makes
                                // this true and the wrapper is released below.
                                if ((eventSinkCount > 1) == false)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    // Further removes then return at the null check, and a new add
                                    // reconnects.
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index += 1;
                        } while (index < eventSinkCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a BeforeConicCuts handler, making sure the shared connection point exists
        /// before advising the new helper.
        /// </summary>
        public void add_BeforeConicCuts(IAddInInterfaceEvents_BeforeConicCutsEventHandler eventSink)
        {
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try
            {
                // The lock held since the line above makes this check and the Init it may trigger
                // a single step with respect to other threads.
                if (m_ConnectionPoint == null)
                    Init();
                eventSinkHelper = new IAddInInterfaceEvents_SinkHelper();
                cookie = 0;
                // The cookie identifies the connection within this connection point, which is why
                // the remove method must unadvise it on the same wrapper.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BeforeConicCutsDelegate = eventSink;
                // Recorded so that removal can find this helper by its BeforeConicCuts field.
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one BeforeConicCuts subscription. Returns quietly when the list is null, empty,
        /// or holds no equal delegate.
        /// </summary>
        public void remove_BeforeConicCuts(IAddInInterfaceEvents_BeforeConicCutsEventHandler eventSink)
        {
            int eventSinkCount;
            int index;
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Example: with 4 helpers the loop may compare up to 4 entries, but it stops
                    // at the first match.
                    eventSinkCount = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < eventSinkCount)
                    {
                        do
                        {
                            eventSinkHelper = (IAddInInterfaceEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // The helper is the unit of removal. Finding it through its delegate
                            // field yields the cookie that Unadvise needs.
                            if (eventSinkHelper.m_BeforeConicCutsDelegate != null && eventSinkHelper.m_BeforeConicCutsDelegate.Equals((Delegate)eventSink))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                // The connection is cancelled after the entry has left the list,
                                // so the list never holds a helper that was already unadvised.
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if ((eventSinkCount > 1) == false)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    // Setting the list to null, not clearing it, is what the null
                                    // check at the top of every remove method relies on.
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index += 1;
                        } while (index < eventSinkCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a BeforeCutPath handler as a new, independent connection on the shared
        /// connection point.
        /// </summary>
        public void add_BeforeCutPath(IAddInInterfaceEvents_BeforeCutPathEventHandler eventSink)
        {
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try
            {
                // The field doubles as the "connected" flag for the whole provider. It is non-null
                // exactly while at least one helper is listed, or just after Init.
                if (m_ConnectionPoint == null)
                    Init();
                eventSinkHelper = new IAddInInterfaceEvents_SinkHelper();
                cookie = 0;
                // Example: after two earlier subscriptions, this Advise creates a third host
                // connection, and the list will hold 3 helpers.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BeforeCutPathDelegate = eventSink;
                // Appending is the last step, so the list and the host connections stay equal in
                // number when this returns.
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one BeforeCutPath subscription by delegate equality. It cancels that helper's
        /// connection and drops the helper from the shared list.
        /// </summary>
        public void remove_BeforeCutPath(IAddInInterfaceEvents_BeforeCutPathEventHandler eventSink)
        {
            int eventSinkCount;
            int index;
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Stays fixed during the scan. The single RemoveAt is immediately followed by
                    // break, so the fixed value never runs past the list's end.
                    eventSinkCount = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < eventSinkCount)
                    {
                        do
                        {
                            eventSinkHelper = (IAddInInterfaceEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Every helper in the list is checked in order, so the BeforeCutPath
                            // subscription made first is the one removed.
                            if (eventSinkHelper.m_BeforeCutPathDelegate != null && eventSinkHelper.m_BeforeCutPathDelegate.Equals((Delegate)eventSink))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // Example: the list had 1 helper, this BeforeCutPath one, so this
                                // is true and the provider disconnects from the host completely.
                                if ((eventSinkCount > 1) == false)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // One removal per call.
                                break;
                            }
                            index += 1;
                        } while (index < eventSinkCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a BeforeRoughFinish handler. The connection point is shared, but the helper,
        /// cookie and list entry are new for each call.
        /// </summary>
        public void add_BeforeRoughFinish(IAddInInterfaceEvents_BeforeRoughFinishEventHandler eventSink)
        {
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try
            {
                // Runs Init only while disconnected. The same instance keeps serving every add
                // until the list is emptied.
                if (m_ConnectionPoint == null)
                    Init();
                eventSinkHelper = new IAddInInterfaceEvents_SinkHelper();
                cookie = 0;
                // Advise is called on the wrapper stored in m_ConnectionPoint, the same one the
                // remove methods later unadvise and release.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BeforeRoughFinishDelegate = eventSink;
                // The helper is appended to the end, behind any earlier helpers, and the remove
                // scan examines entries in that order.
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first BeforeRoughFinish subscription whose delegate equals the argument.
        /// When nothing matches, the lock is simply released.
        /// </summary>
        public void remove_BeforeRoughFinish(IAddInInterfaceEvents_BeforeRoughFinishEventHandler eventSink)
        {
            int eventSinkCount;
            int index;
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    eventSinkCount = m_aEventSinkHelpers.Count;
                    index = 0;
                    // Example: the list exists but has 0 entries. This test fails and the method
                    // returns without touching m_ConnectionPoint.
                    if (0 < eventSinkCount)
                    {
                        do
                        {
                            eventSinkHelper = (IAddInInterfaceEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Skips helpers from other add methods, since only
                            // add_BeforeRoughFinish stores a delegate in this field.
                            if (eventSinkHelper.m_BeforeRoughFinishDelegate != null && eventSinkHelper.m_BeforeRoughFinishDelegate.Equals((Delegate)eventSink))
                            {
                                // The earlier helpers in front of this index stay where they are;
                                // only later entries shift down.
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if ((eventSinkCount > 1) == false)
                                {
                                    // Called on the final removal only, so the wrapper is never
                                    // released while a listed helper still depends on its
                                    // connection.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index += 1;
                        } while (index < eventSinkCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a BeforeSaw handler, connecting one helper and recording it with its cookie.
        /// </summary>
        public void add_BeforeSaw(IAddInInterfaceEvents_BeforeSawEventHandler eventSink)
        {
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try
            {
                // Example: a previous remove_BeforeRoughFinish emptied the list. Here
                // m_ConnectionPoint is null, so Init fetches a connection point before advising.
                if (m_ConnectionPoint == null)
                    Init();
                eventSinkHelper = new IAddInInterfaceEvents_SinkHelper();
                cookie = 0;
                // The zero set just above is replaced by the cookie Advise returns.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BeforeSawDelegate = eventSink;
                // Each call leaves one more entry than before, so repeated subscriptions each need
                // their own matching removal.
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the earliest BeforeSaw subscription with an equal delegate, releasing the
        /// connection point when the list ends up empty.
        /// </summary>
        public void remove_BeforeSaw(IAddInInterfaceEvents_BeforeSawEventHandler eventSink)
        {
            int eventSinkCount;
            int index;
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Example: a count of 2 with both entries for BeforeSaw and handler H passed
                    // in. Index 0 matches, 1 entry remains, and the wrapper is kept.
                    eventSinkCount = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < eventSinkCount)
                    {
                        do
                        {
                            eventSinkHelper = (IAddInInterfaceEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Both entries in that example would match, but the first one found is
                            // the one removed.
                            if (eventSinkHelper.m_BeforeSawDelegate != null && eventSinkHelper.m_BeforeSawDelegate.Equals((Delegate)eventSink))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                // Cancels the connection of the index-0 helper only. The remaining
                                // helper keeps its own.
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if ((eventSinkCount > 1) == false)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // The second BeforeSaw helper needs another call to remove it.
                                break;
                            }
                            index += 1;
                        } while (index < eventSinkCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a BeforeClearArea handler through a dedicated helper on the shared connection
        /// point.
        /// </summary>
        public void add_BeforeClearArea(IAddInInterfaceEvents_BeforeClearAreaEventHandler eventSink)
        {
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try
            {
                // Connects lazily so that a provider with no subscribers holds no connection
                // point.
                if (m_ConnectionPoint == null)
                    Init();
                eventSinkHelper = new IAddInInterfaceEvents_SinkHelper();
                cookie = 0;
                // If this throws after Init just ran, the connection point stays stored with an
                // empty list, and the next add reuses it without calling Init.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BeforeClearAreaDelegate = eventSink;
                // The new entry makes this helper visible to remove_BeforeClearArea and to every
                // remove method's teardown decision.
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one BeforeClearArea subscription. Helpers without an equal BeforeClearArea
        /// delegate are left as they are.
        /// </summary>
        public void remove_BeforeClearArea(IAddInInterfaceEvents_BeforeClearAreaEventHandler eventSink)
        {
            int eventSinkCount;
            int index;
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Example: 5 helpers with no match. The loop runs 5 times, index ends at 5,
                    // and nothing is released.
                    eventSinkCount = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < eventSinkCount)
                    {
                        do
                        {
                            eventSinkHelper = (IAddInInterfaceEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // The field test is short-circuited, so Equals is called only on
                            // helpers that hold a BeforeClearArea delegate.
                            if (eventSinkHelper.m_BeforeClearAreaDelegate != null && eventSinkHelper.m_BeforeClearAreaDelegate.Equals((Delegate)eventSink))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if ((eventSinkCount > 1) == false)
                                {
                                    // This runs only when the count before removal was 1, meaning
                                    // the helper just removed was the last one anywhere in the
                                    // provider.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // Ends the search on the first match.
                                break;
                            }
                            index += 1;
                        } while (index < eventSinkCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a BeforePocket handler. Separate helpers per call keep each subscription
        /// individually removable by cookie.
        /// </summary>
        public void add_BeforePocket(IAddInInterfaceEvents_BeforePocketEventHandler eventSink)
        {
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try
            {
                // If the provider is disconnected, Init restores the connection point and a new
                // list before the helper is built.
                if (m_ConnectionPoint == null)
                    Init();
                eventSinkHelper = new IAddInInterfaceEvents_SinkHelper();
                cookie = 0;
                // The host records a connection to this helper and returns a cookie unique within
                // this connection point.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BeforePocketDelegate = eventSink;
                // The helper is listed only once it is connected and carries both its cookie and
                // its BeforePocket delegate.
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one BeforePocket subscription with an equal delegate and frees the connection
        /// point once nothing else is subscribed.
        /// </summary>
        public void remove_BeforePocket(IAddInInterfaceEvents_BeforePocketEventHandler eventSink)
        {
            int eventSinkCount;
            int index;
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Example: a count of 3 and the matching entry at index 2. Indexes 0 and 1 are
                    // passed over before the match.
                    eventSinkCount = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < eventSinkCount)
                    {
                        do
                        {
                            eventSinkHelper = (IAddInInterfaceEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // The comparison uses only this event's field, so a BeforePocketHoles
                            // helper holding the same handler is not removed here.
                            if (eventSinkHelper.m_BeforePocketDelegate != null && eventSinkHelper.m_BeforePocketDelegate.Equals((Delegate)eventSink))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // For that example the count is 3, which is above 1, so the
                                // connection point remains for the other two helpers.
                                if ((eventSinkCount > 1) == false)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // Any later BeforePocket helpers with an equal delegate are left
                                // for later calls.
                                break;
                            }
                            index += 1;
                        } while (index < eventSinkCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a BeforeDrillTap handler. Its helper joins every other subscription on the
        /// one shared connection point.
        /// </summary>
        public void add_BeforeDrillTap(IAddInInterfaceEvents_BeforeDrillTapEventHandler eventSink)
        {
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try
            {
                // The null test is made inside the lock, so its result cannot change before Init
                // or Advise runs.
                if (m_ConnectionPoint == null)
                    Init();
                eventSinkHelper = new IAddInInterfaceEvents_SinkHelper();
                cookie = 0;
                // Example: two earlier subscriptions exist. This Advise on the same connection
                // point adds a third connection, and the list grows from 2 to 3.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BeforeDrillTapDelegate = eventSink;
                // Listing the helper makes it count against teardown: the connection point is not
                // released while this helper remains.
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first BeforeDrillTap subscription whose delegate equals the argument. It is
        /// a silent no-op for unknown delegates.
        /// </summary>
        public void remove_BeforeDrillTap(IAddInInterfaceEvents_BeforeDrillTapEventHandler eventSink)
        {
            int eventSinkCount;
            int index;
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // A count read under the lock matches the list exactly for the rest of the
                    // scan.
                    eventSinkCount = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < eventSinkCount)
                    {
                        do
                        {
                            eventSinkHelper = (IAddInInterfaceEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Helpers are matched by their BeforeDrillTap field alone. The cookie
                            // plays no part in choosing which helper to remove.
                            if (eventSinkHelper.m_BeforeDrillTapDelegate != null && eventSinkHelper.m_BeforeDrillTapDelegate.Equals((Delegate)eventSink))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                // The cookie stored at subscription cancels this helper's host
                                // connection.
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if ((eventSinkCount > 1) == false)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    // After this, both the list and the connection point are gone,
                                    // and the provider holds only its container reference.
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index += 1;
                        } while (index < eventSinkCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a BeforeMachineHoles handler by connecting a fresh helper and recording it in
        /// the shared list.
        /// </summary>
        public void add_BeforeMachineHoles(IAddInInterfaceEvents_BeforeMachineHolesEventHandler eventSink)
        {
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try
            {
                // Init is skipped while a connection point is held. Every helper connected
                // meanwhile uses the same one.
                if (m_ConnectionPoint == null)
                    Init();
                eventSinkHelper = new IAddInInterfaceEvents_SinkHelper();
                cookie = 0;
                // Advise failing leaves no trace in the list, though any connection point obtained
                // by Init just before stays stored.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BeforeMachineHolesDelegate = eventSink;
                // The helper stays listed, and connected, until a matching
                // remove_BeforeMachineHoles call.
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one BeforeMachineHoles subscription, taking down the whole connection only if it
        /// was the last helper.
        /// </summary>
        public void remove_BeforeMachineHoles(IAddInInterfaceEvents_BeforeMachineHolesEventHandler eventSink)
        {
            int eventSinkCount;
            int index;
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Example: a count of 2 holding one BeforeMachineHoles helper and one
                    // BeforeDrillTap helper. Removing the former leaves the latter and the
                    // connection point.
                    eventSinkCount = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < eventSinkCount)
                    {
                        do
                        {
                            eventSinkHelper = (IAddInInterfaceEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Equal delegates match regardless of which instance was passed, as
                            // long as the method and target are the same.
                            if (eventSinkHelper.m_BeforeMachineHolesDelegate != null && eventSinkHelper.m_BeforeMachineHolesDelegate.Equals((Delegate)eventSink))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // In that example the count before removal is 2, so this branch
                                // does not run.
                                if ((eventSinkCount > 1) == false)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // Exactly one helper leaves per successful call.
                                break;
                            }
                            index += 1;
                        } while (index < eventSinkCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a BeforePocketHoles handler as one more independently cancellable connection.
        /// </summary>
        public void add_BeforePocketHoles(IAddInInterfaceEvents_BeforePocketHolesEventHandler eventSink)
        {
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try
            {
                // The provider reconnects here after a complete unsubscribe, and Init gives it a
                // new list.
                if (m_ConnectionPoint == null)
                    Init();
                eventSinkHelper = new IAddInInterfaceEvents_SinkHelper();
                cookie = 0;
                // Advise is always called on the current m_ConnectionPoint, which the remove
                // methods later unadvise this cookie from.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BeforePocketHolesDelegate = eventSink;
                // After this append, the list size is the number of cookies the provider must
                // eventually unadvise.
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first BeforePocketHoles subscription equal to the argument, releasing the
        /// shared connection point if no helpers remain.
        /// </summary>
        public void remove_BeforePocketHoles(IAddInInterfaceEvents_BeforePocketHolesEventHandler eventSink)
        {
            int eventSinkCount;
            int index;
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Example: a count of 1 and the single helper matching. The scan ends at index
                    // 0, and the count of 1 triggers the full teardown.
                    eventSinkCount = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < eventSinkCount)
                    {
                        do
                        {
                            eventSinkHelper = (IAddInInterfaceEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Helpers for other events, even for BeforePocket, fail this test
                            // because their BeforePocketHoles field is not assigned by their add
                            // method.
                            if (eventSinkHelper.m_BeforePocketHolesDelegate != null && eventSinkHelper.m_BeforePocketHolesDelegate.Equals((Delegate)eventSink))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // True in the single-helper example, so the wrapper is released
                                // and both fields are nulled.
                                if ((eventSinkCount > 1) == false)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // Leaves the loop immediately after the removal.
                                break;
                            }
                            index += 1;
                        } while (index < eventSinkCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a BeforeEngrave handler with a dedicated helper on the shared connection
        /// point.
        /// </summary>
        public void add_BeforeEngrave(IAddInInterfaceEvents_BeforeEngraveEventHandler eventSink)
        {
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try
            {
                // Example: m_ConnectionPoint is set from an earlier subscription, so Init is
                // skipped and the existing list receives this helper.
                if (m_ConnectionPoint == null)
                    Init();
                eventSinkHelper = new IAddInInterfaceEvents_SinkHelper();
                cookie = 0;
                // Each Advise returns a cookie distinct from the others active on this connection
                // point, so each helper can be disconnected individually.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BeforeEngraveDelegate = eventSink;
                // The helper joins the list after the delegate is stored, so it can be matched as
                // soon as it is visible.
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one BeforeEngrave subscription found by delegate equality. No match means no
        /// change.
        /// </summary>
        public void remove_BeforeEngrave(IAddInInterfaceEvents_BeforeEngraveEventHandler eventSink)
        {
            int eventSinkCount;
            int index;
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // The snapshot of the count both ends the scan and feeds the test for the last
                    // helper.
                    eventSinkCount = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < eventSinkCount)
                    {
                        do
                        {
                            eventSinkHelper = (IAddInInterfaceEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Compared in list order, so among equal BeforeEngrave delegates the
                            // one subscribed earliest is removed.
                            if (eventSinkHelper.m_BeforeEngraveDelegate != null && eventSinkHelper.m_BeforeEngraveDelegate.Equals((Delegate)eventSink))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                // Unadvise here uses the wrapper still stored in
                                // m_ConnectionPoint. The release further down comes only after
                                // this succeeds.
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if ((eventSinkCount > 1) == false)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // Stops after the first disconnection.
                                break;
                            }
                            index += 1;
                        } while (index < eventSinkCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a BeforeCutSplineOrPolyline handler. One helper and one cookie per
        /// subscription, as with every event here.
        /// </summary>
        public void add_BeforeCutSplineOrPolyline(IAddInInterfaceEvents_BeforeCutSplineOrPolylineEventHandler eventSink)
        {
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try
            {
                // Connection setup is deferred until a subscription actually needs it.
                if (m_ConnectionPoint == null)
                    Init();
                eventSinkHelper = new IAddInInterfaceEvents_SinkHelper();
                cookie = 0;
                // If the host refuses, Advise throws, the new helper is discarded, and the lock is
                // released by the finally block.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BeforeCutSplineOrPolylineDelegate = eventSink;
                // The appended helper is found later by its BeforeCutSplineOrPolyline field.
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the earliest BeforeCutSplineOrPolyline subscription equal to the argument.
        /// Unmatched calls return without touching the connection.
        /// </summary>
        public void remove_BeforeCutSplineOrPolyline(IAddInInterfaceEvents_BeforeCutSplineOrPolylineEventHandler eventSink)
        {
            int eventSinkCount;
            int index;
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Example: a count of 4 with no matching helper. Index runs 0 to 3, then
                    // reaches 4, which ends the loop with no change.
                    eventSinkCount = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < eventSinkCount)
                    {
                        do
                        {
                            eventSinkHelper = (IAddInInterfaceEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // The field check means only helpers created by
                            // add_BeforeCutSplineOrPolyline can ever match here.
                            if (eventSinkHelper.m_BeforeCutSplineOrPolylineDelegate != null && eventSinkHelper.m_BeforeCutSplineOrPolylineDelegate.Equals((Delegate)eventSink))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // False whenever other helpers remain, so their connections
                                // continue to use the connection point.
                                if ((eventSinkCount > 1) == false)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // The break keeps removal to one helper per call.
                                break;
                            }
                            index += 1;
                        } while (index < eventSinkCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a BeforeSurfaceMachining handler, connecting a new helper on the shared
        /// connection point under the provider lock.
        /// </summary>
        public void add_BeforeSurfaceMachining(IAddInInterfaceEvents_BeforeSurfaceMachiningEventHandler eventSink)
        {
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try
            {
                // Init creates the list that the Add below appends to, so skipping it while
                // m_ConnectionPoint is null would leave nothing to append to.
                if (m_ConnectionPoint == null)
                    Init();
                eventSinkHelper = new IAddInInterfaceEvents_SinkHelper();
                cookie = 0;
                // The connection is registered with the host before the delegate is attached to
                // the helper. All of it happens inside the lock.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BeforeSurfaceMachiningDelegate = eventSink;
                // The helper now counts toward the number of live subscriptions.
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one BeforeSurfaceMachining subscription whose delegate equals the argument. The
        /// connection point is released if the list is left empty.
        /// </summary>
        public void remove_BeforeSurfaceMachining(IAddInInterfaceEvents_BeforeSurfaceMachiningEventHandler eventSink)
        {
            int eventSinkCount;
            int index;
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Example: 2 helpers, both for BeforeSurfaceMachining but with different
                    // handlers. Only the one with an equal delegate is removed, and the count of 2
                    // keeps the connection.
                    eventSinkCount = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < eventSinkCount)
                    {
                        do
                        {
                            eventSinkHelper = (IAddInInterfaceEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // The handler passed in is compared, not invoked, so removing has no
                            // side effects on the handler.
                            if (eventSinkHelper.m_BeforeSurfaceMachiningDelegate != null && eventSinkHelper.m_BeforeSurfaceMachiningDelegate.Equals((Delegate)eventSink))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                // The host drops this connection. The other BeforeSurfaceMachining
                                // helper from the example stays connected.
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if ((eventSinkCount > 1) == false)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    // Cleared together with m_ConnectionPoint so that the two
                                    // fields are always null or non-null together.
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index += 1;
                        } while (index < eventSinkCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a BeforeSolidMachining handler as a new connection, recorded with its cookie
        /// in the shared list.
        /// </summary>
        public void add_BeforeSolidMachining(IAddInInterfaceEvents_BeforeSolidMachiningEventHandler eventSink)
        {
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try
            {
                // Example: the list became null after the last remove, so this call runs Init,
                // which creates a new connection point reference and list.
                if (m_ConnectionPoint == null)
                    Init();
                eventSinkHelper = new IAddInInterfaceEvents_SinkHelper();
                cookie = 0;
                // The cookie returned here is the only way to cancel this specific helper's
                // connection later.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BeforeSolidMachiningDelegate = eventSink;
                // Appended under the same lock, so the teardown check in any remove method counts
                // this helper.
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one BeforeSolidMachining subscription by delegate equality, unadvising its
        /// cookie and dropping its helper.
        /// </summary>
        public void remove_BeforeSolidMachining(IAddInInterfaceEvents_BeforeSolidMachiningEventHandler eventSink)
        {
            int eventSinkCount;
            int index;
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Example: 3 helpers, the match at index 1. Removing it leaves 2, and the
                    // connection point stays.
                    eventSinkCount = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < eventSinkCount)
                    {
                        do
                        {
                            eventSinkHelper = (IAddInInterfaceEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Looks only at helpers whose BeforeSolidMachining field holds a
                            // delegate, which excludes helpers from other add methods.
                            if (eventSinkHelper.m_BeforeSolidMachiningDelegate != null && eventSinkHelper.m_BeforeSolidMachiningDelegate.Equals((Delegate)eventSink))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // Since only one helper is removed per call, a count of 1 before
                                // removal is the only way the list can be empty after it.
                                if ((eventSinkCount > 1) == false)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // No further entries are examined after the match.
                                break;
                            }
                            index += 1;
                        } while (index < eventSinkCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a BeforeManualToolpath handler. The helper created here exists only for this
        /// subscription.
        /// </summary>
        public void add_BeforeManualToolpath(IAddInInterfaceEvents_BeforeManualToolpathEventHandler eventSink)
        {
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try
            {
                // If nothing is connected, Init obtains the connection point that Advise needs on
                // the next lines.
                if (m_ConnectionPoint == null)
                    Init();
                eventSinkHelper = new IAddInInterfaceEvents_SinkHelper();
                cookie = 0;
                // A separate Advise per subscription lets the host manage each connection on its
                // own.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BeforeManualToolpathDelegate = eventSink;
                // Entries are appended, so earlier subscriptions are found first during removal.
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first BeforeManualToolpath subscription equal to the argument, with a full
        /// disconnect when it was the only helper.
        /// </summary>
        public void remove_BeforeManualToolpath(IAddInInterfaceEvents_BeforeManualToolpathEventHandler eventSink)
        {
            int eventSinkCount;
            int index;
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // The count of entries of every kind, not just BeforeManualToolpath ones, is
                    // what is captured here.
                    eventSinkCount = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < eventSinkCount)
                    {
                        do
                        {
                            eventSinkHelper = (IAddInInterfaceEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Example: a count of 2, with the match at index 1 and a
                            // BeforeSolidMachining helper at index 0. Index 0 is skipped and index
                            // 1 removed.
                            if (eventSinkHelper.m_BeforeManualToolpathDelegate != null && eventSinkHelper.m_BeforeManualToolpathDelegate.Equals((Delegate)eventSink))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // With the count of 2 from the example, the connection point is
                                // kept for the remaining BeforeSolidMachining helper.
                                if ((eventSinkCount > 1) == false)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // The single removal is complete.
                                break;
                            }
                            index += 1;
                        } while (index < eventSinkCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a BeforeCutBetweenTwoGeometries handler with its own sink helper and Advise
        /// connection.
        /// </summary>
        public void add_BeforeCutBetweenTwoGeometries(IAddInInterfaceEvents_BeforeCutBetweenTwoGeometriesEventHandler eventSink)
        {
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try
            {
                // A previously emptied provider reconnects here. A provider with live helpers
                // reuses its connection point.
                if (m_ConnectionPoint == null)
                    Init();
                eventSinkHelper = new IAddInInterfaceEvents_SinkHelper();
                cookie = 0;
                // The helper receives host calls through this connection once Advise succeeds.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BeforeCutBetweenTwoGeometriesDelegate = eventSink;
                // The subscription is only complete once the helper is listed, which allows a
                // later remove to find it.
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the earliest BeforeCutBetweenTwoGeometries subscription whose delegate equals
        /// the argument. It does nothing if there is none.
        /// </summary>
        public void remove_BeforeCutBetweenTwoGeometries(IAddInInterfaceEvents_BeforeCutBetweenTwoGeometriesEventHandler eventSink)
        {
            int eventSinkCount;
            int index;
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Example: a count of 0 in a non-null list. The guard below fails and the
                    // method returns straight away.
                    eventSinkCount = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < eventSinkCount)
                    {
                        do
                        {
                            eventSinkHelper = (IAddInInterfaceEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // The null test comes first and keeps Equals from being called on a
                            // field that was never set.
                            if (eventSinkHelper.m_BeforeCutBetweenTwoGeometriesDelegate != null && eventSinkHelper.m_BeforeCutBetweenTwoGeometriesDelegate.Equals((Delegate)eventSink))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                // Cancels only the matched helper's connection, identified by its
                                // cookie.
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if ((eventSinkCount > 1) == false)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    // The provider is fully disconnected at this point.
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index += 1;
                        } while (index < eventSinkCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a BeforeClose handler with a new helper and connection, setting up the
        /// connection point first if needed.
        /// </summary>
        public void add_BeforeClose(IAddInInterfaceEvents_BeforeCloseEventHandler eventSink)
        {
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try
            {
                // Example: one subscription already exists, so m_ConnectionPoint is non-null and
                // the new helper is advised on the same wrapper.
                if (m_ConnectionPoint == null)
                    Init();
                eventSinkHelper = new IAddInInterfaceEvents_SinkHelper();
                cookie = 0;
                // The host now has one more sink connection on this connection point, cancellable
                // by the cookie that follows.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BeforeCloseDelegate = eventSink;
                // The list grows by one, and the teardown in remove methods waits until it shrinks
                // back to zero.
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one BeforeClose subscription equal to the argument, unadvising it and releasing
        /// the connection point when none remain.
        /// </summary>
        public void remove_BeforeClose(IAddInInterfaceEvents_BeforeCloseEventHandler eventSink)
        {
            int eventSinkCount;
            int index;
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Example: a count of 1 holding a BeforeClose helper with handler H, and H
                    // passed in. That helper will be removed and the connection point released.
                    eventSinkCount = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < eventSinkCount)
                    {
                        do
                        {
                            eventSinkHelper = (IAddInInterfaceEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Example: if instead a different handler G were passed, this test
                            // would fail at index 0, and the H helper and connection would remain.
                            if (eventSinkHelper.m_BeforeCloseDelegate != null && eventSinkHelper.m_BeforeCloseDelegate.Equals((Delegate)eventSink))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // True in the H example, because the count before removal was 1.
                                if ((eventSinkCount > 1) == false)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // Finishes the search after one removal.
                                break;
                            }
                            index += 1;
                        } while (index < eventSinkCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a BeforeTurningMachining handler. The helper records its delegate and cookie
        /// so that the remove method can find and disconnect it.
        /// </summary>
        public void add_BeforeTurningMachining(IAddInInterfaceEvents_BeforeTurningMachiningEventHandler eventSink)
        {
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try
            {
                // Init is called only here and in the other add methods, always under this lock
                // and only while disconnected.
                if (m_ConnectionPoint == null)
                    Init();
                eventSinkHelper = new IAddInInterfaceEvents_SinkHelper();
                cookie = 0;
                // The helper is handed to the host and becomes reachable by host callbacks through
                // this connection.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BeforeTurningMachiningDelegate = eventSink;
                // After the append, the helper counts as one live subscription for teardown
                // purposes.
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first BeforeTurningMachining subscription with an equal delegate, releasing
        /// the connection point when it was the last helper.
        /// </summary>
        public void remove_BeforeTurningMachining(IAddInInterfaceEvents_BeforeTurningMachiningEventHandler eventSink)
        {
            int eventSinkCount;
            int index;
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Example: 3 helpers, none for BeforeTurningMachining. Three comparisons fail
                    // on the null test, and the method exits.
                    eventSinkCount = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < eventSinkCount)
                    {
                        do
                        {
                            eventSinkHelper = (IAddInInterfaceEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // The BeforeTurningMachining field distinguishes these helpers from
                            // the AfterTurningMachining ones, which use a separate field.
                            if (eventSinkHelper.m_BeforeTurningMachiningDelegate != null && eventSinkHelper.m_BeforeTurningMachiningDelegate.Equals((Delegate)eventSink))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                // Unadvise is done while the lock is still held, so no add can
                                // reuse the connection point concurrently.
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if ((eventSinkCount > 1) == false)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // Exits after one removal.
                                break;
                            }
                            index += 1;
                        } while (index < eventSinkCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a BeforeExit handler. The connection point is looked up first when none is
        /// held.
        /// </summary>
        public void add_BeforeExit(IAddInInterfaceEvents_BeforeExitEventHandler eventSink)
        {
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try
            {
                // Example: after all handlers were removed, m_ConnectionPoint is null. This
                // subscription reconnects through Init with a new empty list.
                if (m_ConnectionPoint == null)
                    Init();
                eventSinkHelper = new IAddInInterfaceEvents_SinkHelper();
                cookie = 0;
                // The Advise result sets the cookie that remove_BeforeExit will pass to Unadvise.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BeforeExitDelegate = eventSink;
                // With the helper listed, the provider counts one more live connection.
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one BeforeExit subscription equal to the argument. It does nothing if no helper
        /// holds an equal BeforeExit delegate.
        /// </summary>
        public void remove_BeforeExit(IAddInInterfaceEvents_BeforeExitEventHandler eventSink)
        {
            int eventSinkCount;
            int index;
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Example: a count of 2, both BeforeExit helpers with handler H. Index 0
                    // matches, leaving one H helper and the connection point.
                    eventSinkCount = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < eventSinkCount)
                    {
                        do
                        {
                            eventSinkHelper = (IAddInInterfaceEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // In that example both helpers pass the field check, and the first in
                            // order is taken.
                            if (eventSinkHelper.m_BeforeExitDelegate != null && eventSinkHelper.m_BeforeExitDelegate.Equals((Delegate)eventSink))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                // Cancels only the first H helper's connection.
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if ((eventSinkCount > 1) == false)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // The second H helper remains, awaiting another remove call.
                                break;
                            }
                            index += 1;
                        } while (index < eventSinkCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an AfterCreateNc handler by creating, advising and listing a dedicated
        /// helper.
        /// </summary>
        public void add_AfterCreateNc(IAddInInterfaceEvents_AfterCreateNcEventHandler eventSink)
        {
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null connection point always comes with a null list, and Init restores both
                // before use.
                if (m_ConnectionPoint == null)
                    Init();
                eventSinkHelper = new IAddInInterfaceEvents_SinkHelper();
                cookie = 0;
                // After this, the host has one more connection pointing at a helper of this
                // provider.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_AfterCreateNcDelegate = eventSink;
                // Entries are appended in call order, which decides which equal subscription a
                // remove finds first.
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the earliest AfterCreateNc subscription matching the argument, with full
        /// teardown when it was the last helper.
        /// </summary>
        public void remove_AfterCreateNc(IAddInInterfaceEvents_AfterCreateNcEventHandler eventSink)
        {
            int eventSinkCount;
            int index;
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Example: a count of 3, the match at index 2. The loop runs indexes 0, 1 and
                    // 2, and 2 helpers remain after removal.
                    eventSinkCount = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < eventSinkCount)
                    {
                        do
                        {
                            eventSinkHelper = (IAddInInterfaceEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Checks only the AfterCreateNc field, so BeforeCreateNc helpers
                            // holding the same handler are skipped.
                            if (eventSinkHelper.m_AfterCreateNcDelegate != null && eventSinkHelper.m_AfterCreateNcDelegate.Equals((Delegate)eventSink))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // The count of 3 in the example keeps this false.
                                if ((eventSinkCount > 1) == false)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // The loop does not revisit index 2 after the removal.
                                break;
                            }
                            index += 1;
                        } while (index < eventSinkCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a BeforeReadingCad handler, one helper and one connection per call.
        /// </summary>
        public void add_BeforeReadingCad(IAddInInterfaceEvents_BeforeReadingCadEventHandler eventSink)
        {
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try
            {
                // The lookup through Init is done only when the provider has no connection point.
                if (m_ConnectionPoint == null)
                    Init();
                eventSinkHelper = new IAddInInterfaceEvents_SinkHelper();
                cookie = 0;
                // If Advise throws, no helper is added, and any connection point Init just
                // obtained stays for the next add.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BeforeReadingCadDelegate = eventSink;
                // The new entry is reachable by remove_BeforeReadingCad through its delegate
                // field.
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one BeforeReadingCad subscription, identified by an equal delegate in that
        /// field.
        /// </summary>
        public void remove_BeforeReadingCad(IAddInInterfaceEvents_BeforeReadingCadEventHandler eventSink)
        {
            int eventSinkCount;
            int index;
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Example: a count of 1 whose only helper is for BeforeEditTool. Nothing
                    // matches, and the connection stays for that helper.
                    eventSinkCount = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < eventSinkCount)
                    {
                        do
                        {
                            eventSinkHelper = (IAddInInterfaceEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Other events' helpers fail the null test on this field and are not
                            // compared further.
                            if (eventSinkHelper.m_BeforeReadingCadDelegate != null && eventSinkHelper.m_BeforeReadingCadDelegate.Equals((Delegate)eventSink))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // True only when the removed helper was the last one of any event.
                                if ((eventSinkCount > 1) == false)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // Only one helper is removed per call.
                                break;
                            }
                            index += 1;
                        } while (index < eventSinkCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a BeforeEditClampMove handler through its own helper on the shared connection
        /// point.
        /// </summary>
        public void add_BeforeEditClampMove(IAddInInterfaceEvents_BeforeEditClampMoveEventHandler eventSink)
        {
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try
            {
                // Example: m_ConnectionPoint is already set, so this branch is skipped and the
                // existing list receives the new helper.
                if (m_ConnectionPoint == null)
                    Init();
                eventSinkHelper = new IAddInInterfaceEvents_SinkHelper();
                cookie = 0;
                // Each helper gets a separate host connection and cookie, so several
                // BeforeEditClampMove handlers can coexist.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BeforeEditClampMoveDelegate = eventSink;
                // The list entry ties the helper's cookie to the provider until removal.
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first BeforeEditClampMove subscription with an equal delegate. It returns
        /// quietly if there is none.
        /// </summary>
        public void remove_BeforeEditClampMove(IAddInInterfaceEvents_BeforeEditClampMoveEventHandler eventSink)
        {
            int eventSinkCount;
            int index;
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Example: a count of 2 with the match at index 0. Only one step runs, and 1
                    // helper remains, keeping the connection.
                    eventSinkCount = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < eventSinkCount)
                    {
                        do
                        {
                            eventSinkHelper = (IAddInInterfaceEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Matching is by this field's delegate equality, which compares method
                            // and target.
                            if (eventSinkHelper.m_BeforeEditClampMoveDelegate != null && eventSinkHelper.m_BeforeEditClampMoveDelegate.Equals((Delegate)eventSink))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                // Unadvise is made with the cookie from the add that created this
                                // helper.
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if ((eventSinkCount > 1) == false)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // The loop stops so the shifted entry now at index 0 is not
                                // skipped or compared.
                                break;
                            }
                            index += 1;
                        } while (index < eventSinkCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an AfterSelectTool handler, creating one more helper connected on the shared
        /// connection point.
        /// </summary>
        public void add_AfterSelectTool(IAddInInterfaceEvents_AfterSelectToolEventHandler eventSink)
        {
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try
            {
                // Lazy setup keeps the provider disconnected until someone subscribes.
                if (m_ConnectionPoint == null)
                    Init();
                eventSinkHelper = new IAddInInterfaceEvents_SinkHelper();
                cookie = 0;
                // Advise is the one call that can fail with a host error, and it runs before any
                // bookkeeping.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_AfterSelectToolDelegate = eventSink;
                // The helper becomes removable by remove_AfterSelectTool once it is in the list.
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the earliest AfterSelectTool subscription equal to the argument, with teardown
        /// if none remain.
        /// </summary>
        public void remove_AfterSelectTool(IAddInInterfaceEvents_AfterSelectToolEventHandler eventSink)
        {
            int eventSinkCount;
            int index;
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Example: a count of 2 with one BeforeSelectTool helper and one
                    // AfterSelectTool helper. Removing the AfterSelectTool one leaves the other
                    // connected.
                    eventSinkCount = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < eventSinkCount)
                    {
                        do
                        {
                            eventSinkHelper = (IAddInInterfaceEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // The AfterSelectTool field is separate from BeforeSelectTool, so the
                            // two events' helpers never match each other here.
                            if (eventSinkHelper.m_AfterSelectToolDelegate != null && eventSinkHelper.m_AfterSelectToolDelegate.Equals((Delegate)eventSink))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // With the count of 2 in that example, the connection point stays.
                                if ((eventSinkCount > 1) == false)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // Only one subscription is ended.
                                break;
                            }
                            index += 1;
                        } while (index < eventSinkCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a BeforeEditTool handler with its own helper and host connection.
        /// </summary>
        public void add_BeforeEditTool(IAddInInterfaceEvents_BeforeEditToolEventHandler eventSink)
        {
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try
            {
                // The check and any Init happen inside the lock taken above.
                if (m_ConnectionPoint == null)
                    Init();
                eventSinkHelper = new IAddInInterfaceEvents_SinkHelper();
                cookie = 0;
                // The host hands back a cookie for this one helper, stored next.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BeforeEditToolDelegate = eventSink;
                // The helper is listed only after its delegate is set, so matching can work as
                // soon as it is visible.
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one BeforeEditTool subscription matched by an equal delegate. No match, no
        /// change.
        /// </summary>
        public void remove_BeforeEditTool(IAddInInterfaceEvents_BeforeEditToolEventHandler eventSink)
        {
            int eventSinkCount;
            int index;
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Example: a count of 3 with no BeforeEditTool helper. Three null tests fail,
                    // and the list is unchanged.
                    eventSinkCount = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < eventSinkCount)
                    {
                        do
                        {
                            eventSinkHelper = (IAddInInterfaceEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Only helpers created by add_BeforeEditTool hold a delegate in this
                            // field.
                            if (eventSinkHelper.m_BeforeEditToolDelegate != null && eventSinkHelper.m_BeforeEditToolDelegate.Equals((Delegate)eventSink))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                // The helper's cookie cancels its connection on the stored
                                // connection point.
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if ((eventSinkCount > 1) == false)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // One subscription removed; the loop ends.
                                break;
                            }
                            index += 1;
                        } while (index < eventSinkCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an AfterEditTool handler. A new helper is connected and listed for each call.
        /// </summary>
        public void add_AfterEditTool(IAddInInterfaceEvents_AfterEditToolEventHandler eventSink)
        {
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try
            {
                // Example: this is the first subscription since the provider was created. Both
                // fields are null, so Init obtains the connection point and an empty list.
                if (m_ConnectionPoint == null)
                    Init();
                eventSinkHelper = new IAddInInterfaceEvents_SinkHelper();
                cookie = 0;
                // The new helper becomes the host's callback target for this subscription.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_AfterEditToolDelegate = eventSink;
                // In the first-subscription example, this helper becomes entry 0 and the count
                // becomes 1.
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first AfterEditTool subscription whose delegate equals the argument, and
        /// releases the connection point when no helpers remain.
        /// </summary>
        public void remove_AfterEditTool(IAddInInterfaceEvents_AfterEditToolEventHandler eventSink)
        {
            int eventSinkCount;
            int index;
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Continuing the example, a count of 1 with the AfterEditTool helper. If it
                    // matches, the provider disconnects fully.
                    eventSinkCount = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < eventSinkCount)
                    {
                        do
                        {
                            eventSinkHelper = (IAddInInterfaceEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // A handler not added through add_AfterEditTool never equals this
                            // field, so the call ends without change.
                            if (eventSinkHelper.m_AfterEditToolDelegate != null && eventSinkHelper.m_AfterEditToolDelegate.Equals((Delegate)eventSink))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // True in that example, since the count before removal was 1.
                                if ((eventSinkCount > 1) == false)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // The search stops once the helper is gone.
                                break;
                            }
                            index += 1;
                        } while (index < eventSinkCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a BeforeCheckToolChangePosition handler as its own connection on the shared
        /// connection point.
        /// </summary>
        public void add_BeforeCheckToolChangePosition(IAddInInterfaceEvents_BeforeCheckToolChangePositionEventHandler eventSink)
        {
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try
            {
                // Reconnects only if the provider is currently disconnected. Otherwise the
                // existing connection point is reused.
                if (m_ConnectionPoint == null)
                    Init();
                eventSinkHelper = new IAddInInterfaceEvents_SinkHelper();
                cookie = 0;
                // The cookie returned identifies this connection for Unadvise, and the helper
                // stores it on the next line.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BeforeCheckToolChangePositionDelegate = eventSink;
                // The helper's presence in the list blocks teardown until it is removed.
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one BeforeCheckToolChangePosition subscription equal to the argument. It does
        /// nothing without a match.
        /// </summary>
        public void remove_BeforeCheckToolChangePosition(IAddInInterfaceEvents_BeforeCheckToolChangePositionEventHandler eventSink)
        {
            int eventSinkCount;
            int index;
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Example: a count of 2, both BeforeCheckToolChangePosition helpers but with
                    // different handlers. Only the equal one will be removed.
                    eventSinkCount = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < eventSinkCount)
                    {
                        do
                        {
                            eventSinkHelper = (IAddInInterfaceEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // The first helper with a non-null field that equals the argument is
                            // selected; earlier non-equal ones are skipped.
                            if (eventSinkHelper.m_BeforeCheckToolChangePositionDelegate != null && eventSinkHelper.m_BeforeCheckToolChangePositionDelegate.Equals((Delegate)eventSink))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // With the count of 2 from the example, the remaining helper keeps
                                // the connection point alive.
                                if ((eventSinkCount > 1) == false)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // No further comparisons happen after the removal.
                                break;
                            }
                            index += 1;
                        } while (index < eventSinkCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a BeforeUnload handler through a new helper connected under the provider-wide
        /// lock.
        /// </summary>
        public void add_BeforeUnload(IAddInInterfaceEvents_BeforeUnloadEventHandler eventSink)
        {
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try
            {
                // The lazy connect runs only while m_ConnectionPoint is null, so a live connection
                // point is never replaced.
                if (m_ConnectionPoint == null)
                    Init();
                eventSinkHelper = new IAddInInterfaceEvents_SinkHelper();
                cookie = 0;
                // Advise must succeed before anything is recorded. An exception leaves the list
                // and any stored connection point as they were.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BeforeUnloadDelegate = eventSink;
                // The list now includes this helper, which keeps the connection point alive until
                // the helper is removed.
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the earliest BeforeUnload subscription equal to the argument, with teardown when
        /// no other helper remains.
        /// </summary>
        public void remove_BeforeUnload(IAddInInterfaceEvents_BeforeUnloadEventHandler eventSink)
        {
            int eventSinkCount;
            int index;
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Example: a count of 1 with a BeforeUnload helper holding H. Removing H
                    // empties the list and releases the connection.
                    eventSinkCount = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < eventSinkCount)
                    {
                        do
                        {
                            eventSinkHelper = (IAddInInterfaceEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // A handler passed here that was subscribed under a different event
                            // does not match, because that helper's BeforeUnload field is not set.
                            if (eventSinkHelper.m_BeforeUnloadDelegate != null && eventSinkHelper.m_BeforeUnloadDelegate.Equals((Delegate)eventSink))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                // The cookie is handed back to the host to end this helper's
                                // connection.
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if ((eventSinkCount > 1) == false)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    // The provider is now disconnected, and later removes exit at
                                    // the null check.
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index += 1;
                        } while (index < eventSinkCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an AfterMachining handler, making one helper and one Advise connection per
        /// call.
        /// </summary>
        public void add_AfterMachining(IAddInInterfaceEvents_AfterMachiningEventHandler eventSink)
        {
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try
            {
                // Init runs only while no connection point is held. The lock prevents a second
                // Init from racing this one.
                if (m_ConnectionPoint == null)
                    Init();
                eventSinkHelper = new IAddInInterfaceEvents_SinkHelper();
                cookie = 0;
                // Each subscription appears to the host as a separate connection on the shared
                // connection point.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_AfterMachiningDelegate = eventSink;
                // Adding the helper increases the count that later decides teardown.
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one AfterMachining subscription by delegate equality, unadvising its cookie and
        /// dropping its helper.
        /// </summary>
        public void remove_AfterMachining(IAddInInterfaceEvents_AfterMachiningEventHandler eventSink)
        {
            int eventSinkCount;
            int index;
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Example: a count of 3 with the match at index 0. The scan stops right away,
                    // and the count of 3 keeps the connection.
                    eventSinkCount = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < eventSinkCount)
                    {
                        do
                        {
                            eventSinkHelper = (IAddInInterfaceEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // The check is limited to the AfterMachining field, so helpers for
                            // AfterTurningMachining are skipped even with the same handler.
                            if (eventSinkHelper.m_AfterMachiningDelegate != null && eventSinkHelper.m_AfterMachiningDelegate.Equals((Delegate)eventSink))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                // Unadvise happens while the connection point is still stored and
                                // valid.
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if ((eventSinkCount > 1) == false)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // The one removal is done.
                                break;
                            }
                            index += 1;
                        } while (index < eventSinkCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an AfterTurningMachining handler with a new helper on the shared connection
        /// point.
        /// </summary>
        public void add_AfterTurningMachining(IAddInInterfaceEvents_AfterTurningMachiningEventHandler eventSink)
        {
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try
            {
                // Example: m_ConnectionPoint is null after the last removal, so Init looks it up
                // again before this helper is advised.
                if (m_ConnectionPoint == null)
                    Init();
                eventSinkHelper = new IAddInInterfaceEvents_SinkHelper();
                cookie = 0;
                // The cookie from this call is stored on the helper just below.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_AfterTurningMachiningDelegate = eventSink;
                // The helper becomes the newest list entry, placed after all earlier
                // subscriptions.
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first AfterTurningMachining subscription with an equal delegate, releasing
        /// the connection point if the list empties.
        /// </summary>
        public void remove_AfterTurningMachining(IAddInInterfaceEvents_AfterTurningMachiningEventHandler eventSink)
        {
            int eventSinkCount;
            int index;
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Example: a count of 2 with one AfterMachining and one AfterTurningMachining
                    // helper. Only the latter can match here.
                    eventSinkCount = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < eventSinkCount)
                    {
                        do
                        {
                            eventSinkHelper = (IAddInInterfaceEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Field-specific matching keeps the AfterMachining helper from that
                            // example connected.
                            if (eventSinkHelper.m_AfterTurningMachiningDelegate != null && eventSinkHelper.m_AfterTurningMachiningDelegate.Equals((Delegate)eventSink))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // The count of 2 keeps this false in the example.
                                if ((eventSinkCount > 1) == false)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // The search ends after one removal.
                                break;
                            }
                            index += 1;
                        } while (index < eventSinkCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a CallAddInOpFunction handler. The handler is only stored on a helper here
        /// and is not invoked.
        /// </summary>
        public void add_CallAddInOpFunction(IAddInInterfaceEvents_CallAddInOpFunctionEventHandler eventSink)
        {
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try
            {
                // If the provider has no connection point, Init obtains one before the helper is
                // advised.
                if (m_ConnectionPoint == null)
                    Init();
                eventSinkHelper = new IAddInInterfaceEvents_SinkHelper();
                cookie = 0;
                // A separate connection per subscription lets this handler be removed without
                // affecting other handlers of the same event.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_CallAddInOpFunctionDelegate = eventSink;
                // Listing the helper lets remove_CallAddInOpFunction find it through its delegate
                // field.
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one CallAddInOpFunction subscription whose delegate equals the argument. It
        /// returns without change when none matches.
        /// </summary>
        public void remove_CallAddInOpFunction(IAddInInterfaceEvents_CallAddInOpFunctionEventHandler eventSink)
        {
            int eventSinkCount;
            int index;
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Example: a count of 4 with the match at index 3. Indexes 0 to 2 fail, index
                    // 3 is removed, and 3 helpers remain.
                    eventSinkCount = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < eventSinkCount)
                    {
                        do
                        {
                            eventSinkHelper = (IAddInInterfaceEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Only the CallAddInOpFunction field is compared, so helpers for the
                            // importer and exporter events are passed over.
                            if (eventSinkHelper.m_CallAddInOpFunctionDelegate != null && eventSinkHelper.m_CallAddInOpFunctionDelegate.Equals((Delegate)eventSink))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // The count of 4 before removal in that example keeps the
                                // connection.
                                if ((eventSinkCount > 1) == false)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // No entry after index 3 exists in that example anyway, but the
                                // break ends the scan in every case.
                                break;
                            }
                            index += 1;
                        } while (index < eventSinkCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a CallAddInImporter handler with a dedicated helper and Advise connection.
        /// </summary>
        public void add_CallAddInImporter(IAddInInterfaceEvents_CallAddInImporterEventHandler eventSink)
        {
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try
            {
                // The reconnect path is shared with every other add method. Whichever event is
                // subscribed first after a teardown calls Init.
                if (m_ConnectionPoint == null)
                    Init();
                eventSinkHelper = new IAddInInterfaceEvents_SinkHelper();
                cookie = 0;
                // Advise connects this helper and yields the cookie that remove_CallAddInImporter
                // uses.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_CallAddInImporterDelegate = eventSink;
                // Adding the entry completes the subscription.
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the earliest CallAddInImporter subscription equal to the argument, unadvising it
        /// and dropping it.
        /// </summary>
        public void remove_CallAddInImporter(IAddInInterfaceEvents_CallAddInImporterEventHandler eventSink)
        {
            int eventSinkCount;
            int index;
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Example: a count of 2 with a CallAddInImporter helper and a
                    // CallAddInImporterCheck helper. Only the first can match in this method.
                    eventSinkCount = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < eventSinkCount)
                    {
                        do
                        {
                            eventSinkHelper = (IAddInInterfaceEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // The similarly named CallAddInImporterCheck field is a separate field
                            // and is not examined here.
                            if (eventSinkHelper.m_CallAddInImporterDelegate != null && eventSinkHelper.m_CallAddInImporterDelegate.Equals((Delegate)eventSink))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // With the count of 2 from the example, the connection point stays
                                // for the CallAddInImporterCheck helper.
                                if ((eventSinkCount > 1) == false)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // The loop is left after the single removal.
                                break;
                            }
                            index += 1;
                        } while (index < eventSinkCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a CallAddInImporterCheck handler as a separate helper connection on the
        /// shared connection point.
        /// </summary>
        public void add_CallAddInImporterCheck(IAddInInterfaceEvents_CallAddInImporterCheckEventHandler eventSink)
        {
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try
            {
                // Init fills both fields when the provider is disconnected, so the Advise and Add
                // below always have what they need.
                if (m_ConnectionPoint == null)
                    Init();
                eventSinkHelper = new IAddInInterfaceEvents_SinkHelper();
                cookie = 0;
                // The connection made here is cancelled only by an Unadvise with the cookie stored
                // next.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_CallAddInImporterCheckDelegate = eventSink;
                // The helper's entry is added last, once it is fully set up.
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one CallAddInImporterCheck subscription by delegate equality, tearing down the
        /// connection point if it was the last helper.
        /// </summary>
        public void remove_CallAddInImporterCheck(IAddInInterfaceEvents_CallAddInImporterCheckEventHandler eventSink)
        {
            int eventSinkCount;
            int index;
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Example: a count of 1 whose helper is for CallAddInImporter. Nothing
                    // matches, and that helper stays connected.
                    eventSinkCount = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < eventSinkCount)
                    {
                        do
                        {
                            eventSinkHelper = (IAddInInterfaceEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // This field is unset on a CallAddInImporter helper, so the null test
                            // rejects it before any Equals call.
                            if (eventSinkHelper.m_CallAddInImporterCheckDelegate != null && eventSinkHelper.m_CallAddInImporterCheckDelegate.Equals((Delegate)eventSink))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // Runs only after a match, so the example above never reaches it.
                                if ((eventSinkCount > 1) == false)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // Exits with exactly one helper removed.
                                break;
                            }
                            index += 1;
                        } while (index < eventSinkCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a CallAddInExporter handler, connecting a new helper and recording it.
        /// </summary>
        public void add_CallAddInExporter(IAddInInterfaceEvents_CallAddInExporterEventHandler eventSink)
        {
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try
            {
                // Example: the provider is connected through an earlier CallAddInImporter
                // subscription, so this skips Init and reuses that connection point.
                if (m_ConnectionPoint == null)
                    Init();
                eventSinkHelper = new IAddInInterfaceEvents_SinkHelper();
                cookie = 0;
                // Adds a second host connection in that example. Each has its own cookie.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_CallAddInExporterDelegate = eventSink;
                // The list now has 2 entries in the example, one per subscription.
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first CallAddInExporter subscription equal to the argument, with teardown
        /// when it was the last helper.
        /// </summary>
        public void remove_CallAddInExporter(IAddInInterfaceEvents_CallAddInExporterEventHandler eventSink)
        {
            int eventSinkCount;
            int index;
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Example: a count of 2 with an importer helper at index 0 and an exporter
                    // helper at index 1. The exporter is found at index 1.
                    eventSinkCount = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < eventSinkCount)
                    {
                        do
                        {
                            eventSinkHelper = (IAddInInterfaceEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // The importer helper at index 0 has no CallAddInExporter delegate set
                            // and is skipped.
                            if (eventSinkHelper.m_CallAddInExporterDelegate != null && eventSinkHelper.m_CallAddInExporterDelegate.Equals((Delegate)eventSink))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // The count of 2 means the importer helper still needs the
                                // connection, so no release happens.
                                if ((eventSinkCount > 1) == false)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // Done after removing the exporter helper.
                                break;
                            }
                            index += 1;
                        } while (index < eventSinkCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a GetFeedsAndSpeedsButtonText handler through its own helper. Registering
        /// does not call the handler.
        /// </summary>
        public void add_GetFeedsAndSpeedsButtonText(IAddInInterfaceEvents_GetFeedsAndSpeedsButtonTextEventHandler eventSink)
        {
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try
            {
                // Connects lazily and only while disconnected, keeping one connection point for
                // all helpers.
                if (m_ConnectionPoint == null)
                    Init();
                eventSinkHelper = new IAddInInterfaceEvents_SinkHelper();
                cookie = 0;
                // Advise registers the helper with the host and returns its cookie.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_GetFeedsAndSpeedsButtonTextDelegate = eventSink;
                // The helper is kept in the list until remove_GetFeedsAndSpeedsButtonText finds an
                // equal delegate for it.
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one GetFeedsAndSpeedsButtonText subscription equal to the argument. Unmatched
        /// calls change nothing.
        /// </summary>
        public void remove_GetFeedsAndSpeedsButtonText(IAddInInterfaceEvents_GetFeedsAndSpeedsButtonTextEventHandler eventSink)
        {
            int eventSinkCount;
            int index;
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Example: a count of 2 with a GetFeedsAndSpeedsButtonText helper at index 0
                    // and a NewFeedsAndSpeed helper at index 1. A match at index 0 ends the scan
                    // at once.
                    eventSinkCount = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < eventSinkCount)
                    {
                        do
                        {
                            eventSinkHelper = (IAddInInterfaceEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Compares only this field, so the NewFeedsAndSpeed helper is never
                            // considered here.
                            if (eventSinkHelper.m_GetFeedsAndSpeedsButtonTextDelegate != null && eventSinkHelper.m_GetFeedsAndSpeedsButtonTextDelegate.Equals((Delegate)eventSink))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // The count of 2 in the example keeps the connection for the
                                // NewFeedsAndSpeed helper.
                                if ((eventSinkCount > 1) == false)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // Only the first match is removed.
                                break;
                            }
                            index += 1;
                        } while (index < eventSinkCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a NewFeedsAndSpeed handler. A helper, a cookie and a list entry are created
        /// for each call.
        /// </summary>
        public void add_NewFeedsAndSpeed(IAddInInterfaceEvents_NewFeedsAndSpeedEventHandler eventSink)
        {
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try
            {
                // Example: the provider was emptied and disconnected, so Init runs before this
                // helper is advised.
                if (m_ConnectionPoint == null)
                    Init();
                eventSinkHelper = new IAddInInterfaceEvents_SinkHelper();
                cookie = 0;
                // The new connection gets its own cookie, independent of any earlier, already
                // cancelled cookies.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_NewFeedsAndSpeedDelegate = eventSink;
                // This helper is entry 0 when it follows a reconnect, since Init starts an empty
                // list.
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the earliest NewFeedsAndSpeed subscription with an equal delegate, releasing the
        /// connection point if no helpers remain afterwards.
        /// </summary>
        public void remove_NewFeedsAndSpeed(IAddInInterfaceEvents_NewFeedsAndSpeedEventHandler eventSink)
        {
            int eventSinkCount;
            int index;
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Example: a count of 1 with the NewFeedsAndSpeed helper from the reconnect
                    // case. Removing it disconnects again.
                    eventSinkCount = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < eventSinkCount)
                    {
                        do
                        {
                            eventSinkHelper = (IAddInInterfaceEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // A handler not subscribed through add_NewFeedsAndSpeed never matches
                            // this field.
                            if (eventSinkHelper.m_NewFeedsAndSpeedDelegate != null && eventSinkHelper.m_NewFeedsAndSpeedDelegate.Equals((Delegate)eventSink))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // True in that example, so the wrapper is released and both fields
                                // are reset.
                                if ((eventSinkCount > 1) == false)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // One subscription removed, search over.
                                break;
                            }
                            index += 1;
                        } while (index < eventSinkCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a Before3DMachining handler with a new helper on the shared connection point.
        /// </summary>
        public void add_Before3DMachining(IAddInInterfaceEvents_Before3DMachiningEventHandler eventSink)
        {
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try
            {
                // A held connection point is reused. A null one is obtained again through Init.
                if (m_ConnectionPoint == null)
                    Init();
                eventSinkHelper = new IAddInInterfaceEvents_SinkHelper();
                cookie = 0;
                // The host connects this helper and assigns it a cookie.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_Before3DMachiningDelegate = eventSink;
                // The entry makes the helper count toward teardown and makes it findable by
                // remove_Before3DMachining.
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one Before3DMachining subscription equal to the argument, unadvising it and, if
        /// it was the last helper, releasing the connection point.
        /// </summary>
        public void remove_Before3DMachining(IAddInInterfaceEvents_Before3DMachiningEventHandler eventSink)
        {
            int eventSinkCount;
            int index;
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Example: a count of 3, all for Before3DMachining with the same handler H.
                    // The scan takes index 0, and two H helpers remain.
                    eventSinkCount = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < eventSinkCount)
                    {
                        do
                        {
                            eventSinkHelper = (IAddInInterfaceEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // In that example all three entries pass, and position decides which
                            // one is removed.
                            if (eventSinkHelper.m_Before3DMachiningDelegate != null && eventSinkHelper.m_Before3DMachiningDelegate.Equals((Delegate)eventSink))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // The count of 3 keeps this false, so the other two connections
                                // continue.
                                if ((eventSinkCount > 1) == false)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // Remaining duplicates need further calls.
                                break;
                            }
                            index += 1;
                        } while (index < eventSinkCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a BeforeSaveSolidPart handler. A dedicated helper is connected and listed
        /// under the lock.
        /// </summary>
        public void add_BeforeSaveSolidPart(IAddInInterfaceEvents_BeforeSaveSolidPartEventHandler eventSink)
        {
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try
            {
                // The same lazy connection path as every add method: connect on demand, then
                // advise.
                if (m_ConnectionPoint == null)
                    Init();
                eventSinkHelper = new IAddInInterfaceEvents_SinkHelper();
                cookie = 0;
                // If this fails, the helper is dropped and the error reaches the caller after the
                // lock is released.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BeforeSaveSolidPartDelegate = eventSink;
                // The entry keeps the helper and its cookie available for
                // remove_BeforeSaveSolidPart.
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first BeforeSaveSolidPart subscription whose delegate equals the argument.
        /// With no match it returns unchanged.
        /// </summary>
        public void remove_BeforeSaveSolidPart(IAddInInterfaceEvents_BeforeSaveSolidPartEventHandler eventSink)
        {
            int eventSinkCount;
            int index;
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Example: a count of 2 with BeforeSaveFile and BeforeSaveSolidPart helpers.
                    // Only the second can match here.
                    eventSinkCount = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < eventSinkCount)
                    {
                        do
                        {
                            eventSinkHelper = (IAddInInterfaceEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // The BeforeSaveFile helper has no BeforeSaveSolidPart delegate
                            // assigned and is skipped.
                            if (eventSinkHelper.m_BeforeSaveSolidPartDelegate != null && eventSinkHelper.m_BeforeSaveSolidPartDelegate.Equals((Delegate)eventSink))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // The count of 2 in the example means the BeforeSaveFile helper
                                // keeps the connection.
                                if ((eventSinkCount > 1) == false)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // Ends the scan after one removal.
                                break;
                            }
                            index += 1;
                        } while (index < eventSinkCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a BeforeConstraintsEvaluate handler, one of a group of constraint events,
        /// each with its own delegate field on the helper.
        /// </summary>
        public void add_BeforeConstraintsEvaluate(IAddInInterfaceEvents_BeforeConstraintsEvaluateEventHandler eventSink)
        {
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try
            {
                // Connection setup is deferred to the first subscriber while the provider is
                // disconnected.
                if (m_ConnectionPoint == null)
                    Init();
                eventSinkHelper = new IAddInInterfaceEvents_SinkHelper();
                cookie = 0;
                // Each constraint-event subscription is its own host connection, so the group
                // shares nothing except the connection point.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BeforeConstraintsEvaluateDelegate = eventSink;
                // The helper is found later by its BeforeConstraintsEvaluate field.
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one BeforeConstraintsEvaluate subscription equal to the argument. Other
        /// constraint events' helpers are not matched.
        /// </summary>
        public void remove_BeforeConstraintsEvaluate(IAddInInterfaceEvents_BeforeConstraintsEvaluateEventHandler eventSink)
        {
            int eventSinkCount;
            int index;
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Example: a count of 2 with BeforeConstraintsEvaluate and
                    // AfterConstraintsEvaluate helpers both holding H. Passing H removes only the
                    // Before one.
                    eventSinkCount = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < eventSinkCount)
                    {
                        do
                        {
                            eventSinkHelper = (IAddInInterfaceEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // The After helper's BeforeConstraintsEvaluate field is not assigned,
                            // so it fails the null test here.
                            if (eventSinkHelper.m_BeforeConstraintsEvaluateDelegate != null && eventSinkHelper.m_BeforeConstraintsEvaluateDelegate.Equals((Delegate)eventSink))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // The count of 2 keeps the connection for the remaining After
                                // helper.
                                if ((eventSinkCount > 1) == false)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // One helper removed.
                                break;
                            }
                            index += 1;
                        } while (index < eventSinkCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an AfterConstraintsEvaluate handler with a dedicated helper and connection.
        /// </summary>
        public void add_AfterConstraintsEvaluate(IAddInInterfaceEvents_AfterConstraintsEvaluateEventHandler eventSink)
        {
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try
            {
                // Example: continuing from the previous removal, a connection point is still held,
                // so this skips Init.
                if (m_ConnectionPoint == null)
                    Init();
                eventSinkHelper = new IAddInInterfaceEvents_SinkHelper();
                cookie = 0;
                // Adds another connection on the same connection point, with a new cookie.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_AfterConstraintsEvaluateDelegate = eventSink;
                // The list grows by one, and the count includes every event kind.
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the earliest AfterConstraintsEvaluate subscription equal to the argument, with
        /// full teardown if it was the last helper.
        /// </summary>
        public void remove_AfterConstraintsEvaluate(IAddInInterfaceEvents_AfterConstraintsEvaluateEventHandler eventSink)
        {
            int eventSinkCount;
            int index;
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Example: a count of 1 with the AfterConstraintsEvaluate helper holding H.
                    // Passing H empties the list.
                    eventSinkCount = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < eventSinkCount)
                    {
                        do
                        {
                            eventSinkHelper = (IAddInInterfaceEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Only helpers from add_AfterConstraintsEvaluate can satisfy this
                            // test.
                            if (eventSinkHelper.m_AfterConstraintsEvaluateDelegate != null && eventSinkHelper.m_AfterConstraintsEvaluateDelegate.Equals((Delegate)eventSink))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // True in the example, so the connection point is released below.
                                if ((eventSinkCount > 1) == false)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // Ends after the single removal.
                                break;
                            }
                            index += 1;
                        } while (index < eventSinkCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a BeforeConstraintsAlgebraApplied handler as a new helper connection on the
        /// shared connection point.
        /// </summary>
        public void add_BeforeConstraintsAlgebraApplied(IAddInInterfaceEvents_BeforeConstraintsAlgebraAppliedEventHandler eventSink)
        {
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try
            {
                // Reconnects through Init if the last helper of any kind was removed earlier.
                if (m_ConnectionPoint == null)
                    Init();
                eventSinkHelper = new IAddInInterfaceEvents_SinkHelper();
                cookie = 0;
                // The returned cookie is what remove_BeforeConstraintsAlgebraApplied hands to
                // Unadvise.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BeforeConstraintsAlgebraAppliedDelegate = eventSink;
                // The helper is listed once connected and labelled with its delegate.
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one BeforeConstraintsAlgebraApplied subscription with an equal delegate. No
        /// match leaves everything as it was.
        /// </summary>
        public void remove_BeforeConstraintsAlgebraApplied(IAddInInterfaceEvents_BeforeConstraintsAlgebraAppliedEventHandler eventSink)
        {
            int eventSinkCount;
            int index;
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Example: a count of 3 with the match at index 1. After removal 2 helpers
                    // remain, and the connection stays.
                    eventSinkCount = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < eventSinkCount)
                    {
                        do
                        {
                            eventSinkHelper = (IAddInInterfaceEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Field-specific matching keeps the Before and After algebra events
                            // apart even when they share a handler.
                            if (eventSinkHelper.m_BeforeConstraintsAlgebraAppliedDelegate != null && eventSinkHelper.m_BeforeConstraintsAlgebraAppliedDelegate.Equals((Delegate)eventSink))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // The count of 3 in the example keeps this false.
                                if ((eventSinkCount > 1) == false)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // Exactly one helper is removed.
                                break;
                            }
                            index += 1;
                        } while (index < eventSinkCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an AfterConstraintsAlgebraApplied handler with its own helper and cookie.
        /// </summary>
        public void add_AfterConstraintsAlgebraApplied(IAddInInterfaceEvents_AfterConstraintsAlgebraAppliedEventHandler eventSink)
        {
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try
            {
                // Lazy connect: Init runs only if m_ConnectionPoint is null at this moment, under
                // the lock.
                if (m_ConnectionPoint == null)
                    Init();
                eventSinkHelper = new IAddInInterfaceEvents_SinkHelper();
                cookie = 0;
                // The helper is registered as a sink with the host, and the cookie comes back
                // here.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_AfterConstraintsAlgebraAppliedDelegate = eventSink;
                // The helper stays listed until the matching remove method finds it.
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first AfterConstraintsAlgebraApplied subscription equal to the argument, and
        /// releases the connection point if none remain.
        /// </summary>
        public void remove_AfterConstraintsAlgebraApplied(IAddInInterfaceEvents_AfterConstraintsAlgebraAppliedEventHandler eventSink)
        {
            int eventSinkCount;
            int index;
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Example: a count of 2, neither helper for AfterConstraintsAlgebraApplied.
                    // Both are skipped, and nothing changes.
                    eventSinkCount = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < eventSinkCount)
                    {
                        do
                        {
                            eventSinkHelper = (IAddInInterfaceEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // The field check fails for every helper in that example, so Equals is
                            // never called.
                            if (eventSinkHelper.m_AfterConstraintsAlgebraAppliedDelegate != null && eventSinkHelper.m_AfterConstraintsAlgebraAppliedDelegate.Equals((Delegate)eventSink))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // Not reached in that example, because no match is found.
                                if ((eventSinkCount > 1) == false)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // Removal, when it happens, stops at the first match.
                                break;
                            }
                            index += 1;
                        } while (index < eventSinkCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a BeforeConstraintsApply handler through a new helper on the shared
        /// connection point.
        /// </summary>
        public void add_BeforeConstraintsApply(IAddInInterfaceEvents_BeforeConstraintsApplyEventHandler eventSink)
        {
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try
            {
                // Example: the provider has helpers for other constraint events, so the connection
                // point is set and Init is skipped.
                if (m_ConnectionPoint == null)
                    Init();
                eventSinkHelper = new IAddInInterfaceEvents_SinkHelper();
                cookie = 0;
                // Another host connection is made, with a cookie distinct from the existing
                // helpers'.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BeforeConstraintsApplyDelegate = eventSink;
                // The list grows to include this helper.
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one BeforeConstraintsApply subscription equal to the argument, unadvising its
        /// cookie.
        /// </summary>
        public void remove_BeforeConstraintsApply(IAddInInterfaceEvents_BeforeConstraintsApplyEventHandler eventSink)
        {
            int eventSinkCount;
            int index;
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Example: a count of 4 with the match at index 2. Indexes 0 and 1 are
                    // skipped, and 3 helpers remain afterwards.
                    eventSinkCount = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < eventSinkCount)
                    {
                        do
                        {
                            eventSinkHelper = (IAddInInterfaceEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Helpers for the evaluate and algebra events are passed over because
                            // this field is not set on them.
                            if (eventSinkHelper.m_BeforeConstraintsApplyDelegate != null && eventSinkHelper.m_BeforeConstraintsApplyDelegate.Equals((Delegate)eventSink))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // The count of 4 means the connection point stays in use.
                                if ((eventSinkCount > 1) == false)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // One removal per call.
                                break;
                            }
                            index += 1;
                        } while (index < eventSinkCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an AfterConstraintsApply handler with a dedicated helper and connection.
        /// </summary>
        public void add_AfterConstraintsApply(IAddInInterfaceEvents_AfterConstraintsApplyEventHandler eventSink)
        {
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try
            {
                // Connects first if the provider is disconnected.
                if (m_ConnectionPoint == null)
                    Init();
                eventSinkHelper = new IAddInInterfaceEvents_SinkHelper();
                cookie = 0;
                // The connection created here is cancelled by remove_AfterConstraintsApply with
                // the cookie stored on the helper.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_AfterConstraintsApplyDelegate = eventSink;
                // The helper is appended after every existing one.
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the earliest AfterConstraintsApply subscription with an equal delegate, with
        /// teardown if it was the last helper.
        /// </summary>
        public void remove_AfterConstraintsApply(IAddInInterfaceEvents_AfterConstraintsApplyEventHandler eventSink)
        {
            int eventSinkCount;
            int index;
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Example: a count of 1 holding this event's helper with H. Passing H
                    // disconnects the provider fully.
                    eventSinkCount = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < eventSinkCount)
                    {
                        do
                        {
                            eventSinkHelper = (IAddInInterfaceEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // A different handler passed in fails Equals and leaves the helper
                            // connected.
                            if (eventSinkHelper.m_AfterConstraintsApplyDelegate != null && eventSinkHelper.m_AfterConstraintsApplyDelegate.Equals((Delegate)eventSink))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // True in the example, because the count was 1.
                                if ((eventSinkCount > 1) == false)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // Stops after removing one helper.
                                break;
                            }
                            index += 1;
                        } while (index < eventSinkCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a BeforeJetProfiling handler with a new helper on the shared connection
        /// point.
        /// </summary>
        public void add_BeforeJetProfiling(IAddInInterfaceEvents_BeforeJetProfilingEventHandler eventSink)
        {
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try
            {
                // Example: after a full disconnect, this branch reconnects, and the helper will be
                // entry 0 of a new list.
                if (m_ConnectionPoint == null)
                    Init();
                eventSinkHelper = new IAddInInterfaceEvents_SinkHelper();
                cookie = 0;
                // The host connects the helper and returns the cookie that identifies this
                // subscription.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BeforeJetProfilingDelegate = eventSink;
                // In the reconnect example the list now holds 1 helper.
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one BeforeJetProfiling subscription whose delegate equals the argument, with
        /// teardown when it was the last helper.
        /// </summary>
        public void remove_BeforeJetProfiling(IAddInInterfaceEvents_BeforeJetProfilingEventHandler eventSink)
        {
            int eventSinkCount;
            int index;
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Example: a count of 3 with helpers for BeforeJetProfiling,
                    // BeforeJetClearArea and BeforeJetCutHoles. Only index 0 can match here.
                    eventSinkCount = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < eventSinkCount)
                    {
                        do
                        {
                            eventSinkHelper = (IAddInInterfaceEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // The other two jet helpers have no BeforeJetProfiling delegate
                            // assigned and are skipped.
                            if (eventSinkHelper.m_BeforeJetProfilingDelegate != null && eventSinkHelper.m_BeforeJetProfilingDelegate.Equals((Delegate)eventSink))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // The count of 3 keeps the connection point for the two remaining
                                // helpers.
                                if ((eventSinkCount > 1) == false)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // One removal, then the loop ends.
                                break;
                            }
                            index += 1;
                        } while (index < eventSinkCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a BeforeJetClearArea handler through a dedicated helper and Advise
        /// connection.
        /// </summary>
        public void add_BeforeJetClearArea(IAddInInterfaceEvents_BeforeJetClearAreaEventHandler eventSink)
        {
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try
            {
                // Init is needed only when no connection point is held.
                if (m_ConnectionPoint == null)
                    Init();
                eventSinkHelper = new IAddInInterfaceEvents_SinkHelper();
                cookie = 0;
                // A new connection and cookie for this subscription alone.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BeforeJetClearAreaDelegate = eventSink;
                // The helper joins the list, and the BeforeJetClearArea field identifies it for
                // removal.
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first BeforeJetClearArea subscription equal to the argument, and releases
        /// the connection point if no helpers remain.
        /// </summary>
        public void remove_BeforeJetClearArea(IAddInInterfaceEvents_BeforeJetClearAreaEventHandler eventSink)
        {
            int eventSinkCount;
            int index;
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Example: continuing the jet case, the count is now 2. The BeforeJetClearArea
                    // helper is at index 0 after the earlier removal shifted it down.
                    eventSinkCount = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < eventSinkCount)
                    {
                        do
                        {
                            eventSinkHelper = (IAddInInterfaceEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // The BeforeJetCutHoles helper at index 1 fails the null test, but the
                            // scan already stops at index 0.
                            if (eventSinkHelper.m_BeforeJetClearAreaDelegate != null && eventSinkHelper.m_BeforeJetClearAreaDelegate.Equals((Delegate)eventSink))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // The count of 2 keeps the connection for the BeforeJetCutHoles
                                // helper.
                                if ((eventSinkCount > 1) == false)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // The search ends with one removal.
                                break;
                            }
                            index += 1;
                        } while (index < eventSinkCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a BeforeJetCutHoles handler, connecting and listing a new helper on the
        /// shared connection point.
        /// </summary>
        public void add_BeforeJetCutHoles(IAddInInterfaceEvents_BeforeJetCutHolesEventHandler eventSink)
        {
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try
            {
                // Connects through Init if no connection point is held at this moment.
                if (m_ConnectionPoint == null)
                    Init();
                eventSinkHelper = new IAddInInterfaceEvents_SinkHelper();
                cookie = 0;
                // The host registers this helper, and the cookie identifies the connection for
                // later cancellation.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BeforeJetCutHolesDelegate = eventSink;
                // The helper is now listed and counts toward the teardown decision.
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one BeforeJetCutHoles subscription equal to the argument, with a full disconnect
        /// if it was the last helper of any kind.
        /// </summary>
        public void remove_BeforeJetCutHoles(IAddInInterfaceEvents_BeforeJetCutHolesEventHandler eventSink)
        {
            int eventSinkCount;
            int index;
            IAddInInterfaceEvents_SinkHelper eventSinkHelper;
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Example: finishing the jet case, the count is 1, holding only the
                    // BeforeJetCutHoles helper.
                    eventSinkCount = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < eventSinkCount)
                    {
                        do
                        {
                            eventSinkHelper = (IAddInInterfaceEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // If the argument equals that helper's BeforeJetCutHoles delegate,
                            // index 0 matches.
                            if (eventSinkHelper.m_BeforeJetCutHolesDelegate != null && eventSinkHelper.m_BeforeJetCutHolesDelegate.Equals((Delegate)eventSink))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // True in that example, so the provider releases the connection
                                // point and resets both fields below.
                                if ((eventSinkCount > 1) == false)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // Ends the scan after the removal.
                                break;
                            }
                            index += 1;
                        } while (index < eventSinkCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }


        /// <summary>
        /// Takes the COM object that exposes the events and keeps it as a connection-point
        /// container. No connection point is requested yet; that waits for the first add. An object
        /// that does not implement the container interface makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public IAddInInterfaceEvents_EventProvider(System.Object obj)
        {
            // The cast goes through the runtime's COM interop, and the reference kept here is what
            // Init queries each time it reconnects.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)obj;
        }

        /// <summary>
        /// Calls Finalize on this instance, then GC.SuppressFinalize, which removes the object from
        /// the runtime's finalization queue so its finalizer does not run again later.
        /// </summary>
        public void Dispose()
        {
            Finalize();
            // Suppression runs after the Finalize call above, so the cleanup it performs is not
            // repeated by the garbage collector.
            System.GC.SuppressFinalize(this);
        }
    }

}
