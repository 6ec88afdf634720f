// Stand-in for the host program (not the host's code): the base of its objects, and their COM events.
//
// A host object is a managed object that implements IConnectionPointContainer. It is seen by the
// add-in only through its transparent proxy (HostProxy), typed as the library interfaces it exposes.
// Each connection point (one per event interface GUID) keeps the advised sinks; raising an event
// calls each sink's method. On add/remove of an event of a *_Event interface the stand-in does what
// the runtime does for a COM object: it creates, once per object, the provider that the interface's
// [ComEventInterface] names (passing the object as the container) and calls the provider's add_X or
// remove_X method.
//
// The providers' last remove calls Marshal.ReleaseComObject on the connection point, which throws
// ArgumentException for a managed object. By then the provider has already removed the helper from
// its list and unadvised it; only the release and the clearing of its two fields are skipped, and
// its later adds and removes keep working with the connection point it still holds. The stand-in
// swallows that one exception (an ArgumentException thrown by Marshal.ReleaseComObject) around the
// remove it forwards, so that "-=" ends as it does on the real host. Any other exception passes.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace Host
{
    public abstract class HostObject : IConnectionPointContainer
    {
        const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

        readonly Type[] exposes;
        readonly Dictionary<Guid, HostConnectionPoint> connectionPoints = new Dictionary<Guid, HostConnectionPoint>();
        readonly Dictionary<Type, object> eventProviders = new Dictionary<Type, object>();
        object proxy;

        /// <param name="exposes">The library interfaces the object is seen as; the first one types its proxy.</param>
        protected HostObject(params Type[] exposes)
        {
            if (exposes == null || exposes.Length == 0 || exposes.Any(t => !t.IsInterface))
            {
                throw new ArgumentException("A host object exposes at least one interface.", nameof(exposes));
            }
            this.exposes = exposes;
        }

        /// <summary>The library interfaces this object is seen as (and their base interfaces).</summary>
        public IReadOnlyList<Type> Exposes => exposes;

        /// <summary>The object as the add-in sees it: a transparent proxy typed as the first exposed interface.</summary>
        public object Proxy => proxy ?? (proxy = new HostProxy(this, exposes[0]).GetTransparentProxy());

        /// <summary>The proxy cast to one of the exposed interfaces, e.g. <c>app.As&lt;App&gt;()</c>.</summary>
        public T As<T>() where T : class => (T)Proxy;

        /// <summary>The host object behind a proxy (or the object itself); null for anything else.</summary>
        public static T Of<T>(object proxyOrObject) where T : HostObject => HostProxy.Unwrap(proxyOrObject) as T;

        /// <summary>Whether the proxy may be cast to the type: an exposed interface or one of their bases.</summary>
        public bool CanCastTo(Type type)
        {
            if (type == typeof(object) || exposes.Any(type.IsAssignableFrom))
            {
                return true;
            }
            return type == typeof(IConnectionPointContainer) && connectionPoints.Count > 0;
        }

        // ---- connection points

        /// <summary>Adds the connection point of a source (events) interface, such as ICommandItemEvents.</summary>
        protected void AddConnectionPoint(Type sourceInterface)
        {
            connectionPoints.Add(sourceInterface.GUID, new HostConnectionPoint(this, sourceInterface));
        }

        /// <summary>The connection point of a source interface; throws when the object has none for it.</summary>
        public HostConnectionPoint GetConnectionPoint(Type sourceInterface)
        {
            if (connectionPoints.TryGetValue(sourceInterface.GUID, out HostConnectionPoint point))
            {
                return point;
            }
            throw new InvalidOperationException(GetType().Name + " has no connection point for " + sourceInterface.Name + ".");
        }

        /// <summary>
        /// Raises an event: calls the method on every advised sink, in advise order, with the arguments
        /// (ref arguments are updated in the array). Answers the first result that is not the default.
        /// </summary>
        public object Raise(Type sourceInterface, string method, params object[] args)
        {
            return GetConnectionPoint(sourceInterface).Raise(method, args);
        }

        void IConnectionPointContainer.EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotImplementedException("Stand-in host: IConnectionPointContainer.EnumConnectionPoints is not used.");
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (!connectionPoints.TryGetValue(riid, out HostConnectionPoint point))
            {
                ppCP = null;
                throw new COMException(GetType().Name + " has no connection point " + riid.ToString("B") + ".", CONNECT_E_NOCONNECTION);
            }
            ppCP = point;
        }

        // ---- what the runtime does for a COM object's *_Event interfaces

        /// <summary>The event provider of this object for the provider type, created on first use.</summary>
        public object GetEventProvider(Type providerType)
        {
            lock (eventProviders)
            {
                if (!eventProviders.TryGetValue(providerType, out object provider))
                {
                    provider = Activator.CreateInstance(providerType, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                        null, new object[] { this }, null);
                    eventProviders.Add(providerType, provider);
                }
                return provider;
            }
        }

        /// <summary>
        /// Disposes the event providers made for this object (what the runtime does when the COM
        /// object's wrapper is released); a later add makes a new provider.
        /// </summary>
        public void ReleaseEventProviders()
        {
            List<object> providers;
            lock (eventProviders)
            {
                providers = eventProviders.Values.ToList();
                eventProviders.Clear();
            }
            foreach (IDisposable provider in providers.OfType<IDisposable>())
            {
                provider.Dispose();
            }
        }

        /// <summary>Passes an add_X/remove_X call of a *_Event interface to this object's provider.</summary>
        internal object ForwardEventAccessor(ComEventInterfaceAttribute events, MethodInfo accessor, object[] args)
        {
            object provider = GetEventProvider(events.EventProvider);
            Type[] types = accessor.GetParameters().Select(p => p.ParameterType).ToArray();
            MethodInfo method = events.EventProvider.GetMethod(accessor.Name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, types, null);
            if (method == null)
            {
                throw new NotImplementedException(events.EventProvider.FullName + " has no " + accessor.Name + ".");
            }
            try
            {
                return method.Invoke(provider, args);
            }
            catch (TargetInvocationException e) when (accessor.Name.StartsWith("remove_", StringComparison.Ordinal) && IsReleaseOfManagedObject(e.InnerException))
            {
                return null;
            }
            catch (TargetInvocationException e)
            {
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
        }

        static bool IsReleaseOfManagedObject(Exception e)
        {
            if (!(e is ArgumentException))
            {
                return false;
            }
            MethodBase site = e.TargetSite;
            if (site != null && site.Name == "ReleaseComObject" && site.DeclaringType == typeof(Marshal))
            {
                return true;
            }
            return (e.StackTrace ?? "").Contains("Marshal.ReleaseComObject");
        }
    }

    /// <summary>A connection point of a host object: keeps the advised sinks of one event interface.</summary>
    public sealed class HostConnectionPoint : IConnectionPoint
    {
        const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);
        const int CONNECT_E_CANNOTCONNECT = unchecked((int)0x80040202);

        readonly HostObject container;
        readonly SortedDictionary<int, object> sinks = new SortedDictionary<int, object>();
        int lastCookie;

        internal HostConnectionPoint(HostObject container, Type sourceInterface)
        {
            this.container = container;
            Interface = sourceInterface;
        }

        /// <summary>The source (events) interface, e.g. ICommandItemEvents.</summary>
        public Type Interface { get; }

        /// <summary>The advised sinks, in advise order.</summary>
        public IReadOnlyList<object> Sinks
        {
            get { lock (sinks) { return sinks.Values.ToList(); } }
        }

        public void GetConnectionInterface(out Guid pIID) => pIID = Interface.GUID;

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => ppCPC = container;

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            if (!Interface.IsInstanceOfType(pUnkSink))
            {
                throw new COMException("The sink does not implement " + Interface.Name + ".", CONNECT_E_CANNOTCONNECT);
            }
            lock (sinks)
            {
                pdwCookie = ++lastCookie;
                sinks.Add(pdwCookie, pUnkSink);
            }
        }

        public void Unadvise(int dwCookie)
        {
            lock (sinks)
            {
                if (!sinks.Remove(dwCookie))
                {
                    throw new COMException("No connection with cookie " + dwCookie + ".", CONNECT_E_NOCONNECTION);
                }
            }
        }

        public void EnumConnections(out IEnumConnections ppEnum)
        {
            throw new NotImplementedException("Stand-in host: IConnectionPoint.EnumConnections is not used.");
        }

        /// <summary>
        /// Calls the method on each sink advised when the call starts. Answers the first result that
        /// is not the default of the method's return type (a sink made for another handler of the same
        /// interface answers the default), or the default. An exception of a sink passes to the caller.
        /// </summary>
        public object Raise(string method, params object[] args)
        {
            MethodInfo m = Interface.GetMethod(method);
            if (m == null)
            {
                throw new MissingMethodException(Interface.FullName, method);
            }
            object none = m.ReturnType.IsValueType && m.ReturnType != typeof(void) ? Activator.CreateInstance(m.ReturnType) : null;
            object answer = none;
            foreach (object sink in Sinks)
            {
                object result;
                try
                {
                    result = m.Invoke(sink, args);
                }
                catch (TargetInvocationException e)
                {
                    ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                    throw;
                }
                if (Equals(answer, none) && !Equals(result, none))
                {
                    answer = result;
                }
            }
            return answer;
        }
    }

    /// <summary>
    /// A host object that only raises the events of one *_Event interface, e.g.
    /// <c>new HostEventSource(typeof(IDragEvents_Event))</c>: subscribe through
    /// <c>(IDragEvents_Event)source.Proxy</c>, raise with <c>source.Raise("OnDrag2", args)</c>.
    /// </summary>
    public sealed class HostEventSource : HostObject
    {
        public HostEventSource(Type eventInterface) : base(eventInterface)
        {
            ComEventInterfaceAttribute events = eventInterface.GetCustomAttribute<ComEventInterfaceAttribute>(false);
            if (events == null)
            {
                throw new ArgumentException(eventInterface.Name + " has no [ComEventInterface].", nameof(eventInterface));
            }
            SourceInterface = events.SourceInterface;
            AddConnectionPoint(SourceInterface);
        }

        public Type SourceInterface { get; }

        public object Raise(string method, params object[] args) => Raise(SourceInterface, method, args);
    }
}
