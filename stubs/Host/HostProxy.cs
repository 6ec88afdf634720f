// Stand-in for the host program (not the host's code): the adapter that shows a plain host object as
// the library's interfaces.
//
// A transparent proxy typed as a library interface (CyroMex.Path, CyroMex.Drawing, ...) passes each call
// here; it goes to the public member of the same name and parameter count of the plain object
// (properties arrive as get_X/set_X). Host objects in results and out parameters become their proxies,
// enumerators yield proxies, and proxies passed in as arguments become their host objects again. A
// member the plain object lacks fails with NotImplementedException naming it. Casts to another interface
// are answered by the interfaces the object exposes (IRemotingTypeInfo). add_X/remove_X of a *_Event
// interface go to the object's event provider (HostObject.ForwardEventAccessor).
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;

namespace Host
{
    public sealed class HostProxy : RealProxy, IRemotingTypeInfo
    {
        static readonly ConcurrentDictionary<(Type, MethodBase), MethodInfo> targets = new ConcurrentDictionary<(Type, MethodBase), MethodInfo>();

        internal HostProxy(HostObject target, Type type) : base(type)
        {
            Target = target;
        }

        /// <summary>The plain host object behind the proxy.</summary>
        public HostObject Target { get; }

        public string TypeName
        {
            get => Target.GetType().FullName;
            set { }
        }

        public bool CanCastTo(Type fromType, object o) => Target.CanCastTo(fromType);

        /// <summary>The host object behind a proxy; anything else is answered as it is.</summary>
        public static object Unwrap(object value)
        {
            if (value != null && RemotingServices.IsTransparentProxy(value) && RemotingServices.GetRealProxy(value) is HostProxy proxy)
            {
                return proxy.Target;
            }
            return value;
        }

        /// <summary>A host object's proxy, an enumerator that yields proxies; anything else as it is.</summary>
        public static object Wrap(object value)
        {
            if (value is HostObject host)
            {
                return host.Proxy;
            }
            if (value is IEnumerator enumerator)
            {
                return new ProxyEnumerator(enumerator);
            }
            return value;
        }

        public override IMessage Invoke(IMessage msg)
        {
            IMethodCallMessage call = (IMethodCallMessage)msg;
            MethodInfo method = (MethodInfo)call.MethodBase;
            object[] args = (object[])call.Args.Clone();
            try
            {
                object result;
                ComEventInterfaceAttribute events = method.DeclaringType.GetCustomAttribute<ComEventInterfaceAttribute>(false);
                if (method.DeclaringType == typeof(object))
                {
                    result = InvokeObjectMethod(method, args);
                }
                else if (events != null && (method.Name.StartsWith("add_", StringComparison.Ordinal) || method.Name.StartsWith("remove_", StringComparison.Ordinal)))
                {
                    result = Target.ForwardEventAccessor(events, method, args);
                }
                else
                {
                    MethodInfo target = targets.GetOrAdd((Target.GetType(), method), key => Resolve(key.Item1, (MethodInfo)key.Item2));
                    if (target == null)
                    {
                        throw new NotImplementedException("Stand-in host: " + Target.GetType().Name + " does not implement "
                            + method.DeclaringType.FullName + "." + method.Name + ".");
                    }
                    for (int i = 0; i < args.Length; i++)
                    {
                        args[i] = Unwrap(args[i]);
                    }
                    result = Wrap(target.Invoke(Target, args));
                    ParameterInfo[] parameters = method.GetParameters();
                    for (int i = 0; i < args.Length; i++)
                    {
                        if (parameters[i].ParameterType.IsByRef)
                        {
                            args[i] = Wrap(args[i]);
                        }
                    }
                }
                return new ReturnMessage(result, args, args.Length, call.LogicalCallContext, call);
            }
            catch (TargetInvocationException e)
            {
                return new ReturnMessage(e.InnerException, call);
            }
            catch (Exception e)
            {
                return new ReturnMessage(e, call);
            }
        }

        /// <summary>The public instance method of the same name and parameters (by count, then by type).</summary>
        static MethodInfo Resolve(Type type, MethodInfo called)
        {
            ParameterInfo[] wanted = called.GetParameters();
            MethodInfo[] candidates = type.GetMethods(BindingFlags.Instance | BindingFlags.Public)
                .Where(m => m.Name == called.Name && m.GetParameters().Length == wanted.Length)
                .ToArray();
            if (candidates.Length <= 1)
            {
                return candidates.FirstOrDefault();
            }
            return candidates.OrderByDescending(m => m.GetParameters().Zip(wanted, (p, w) => p.ParameterType == w.ParameterType ? 1 : 0).Sum()).First();
        }

        object InvokeObjectMethod(MethodInfo method, object[] args)
        {
            switch (method.Name)
            {
                case "Equals": return ReferenceEquals(Target, Unwrap(args[0]));
                case "GetHashCode": return RuntimeHelpers.GetHashCode(Target);
                case "ToString": return Target.ToString();
                case "GetType": return GetProxiedType();
                default: throw new NotImplementedException("Stand-in host: object." + method.Name + " through a proxy.");
            }
        }

        sealed class ProxyEnumerator : IEnumerator
        {
            readonly IEnumerator inner;

            public ProxyEnumerator(IEnumerator inner) => this.inner = inner;

            public object Current => Wrap(inner.Current);

            public bool MoveNext() => inner.MoveNext();

            public void Reset() => inner.Reset();
        }
    }
}
