// Stand-in for COM and the components' own servers, which are not on Linux. It plays a component
// with one connection point per source interface, so that the parts' event providers and sink
// helpers run as they would against the real component: the runtime's part of
// `component.Event += handler` (Events<T>), the connection points (Advise, Unadvise), and the
// component firing an event to every advised sink (Raise<T>).
namespace ComHost
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    public sealed class ComponentStandIn : IConnectionPointContainer
    {
        // CONNECT_E_NOCONNECTION: no such connection point, or no such cookie.
        const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

        readonly Dictionary<Guid, Point> points = new Dictionary<Guid, Point>();

        public ComponentStandIn(params Type[] sourceInterfaces)
        {
            foreach (Type source in sourceInterfaces)
                points.Add(source.GUID, new Point(this, source.GUID));
        }

        /// <summary>
        /// What the runtime does for `component.Event += handler`: finds the event interface's
        /// source interface and provider, and creates the provider over this component.
        /// </summary>
        public TEvents Events<TEvents>() where TEvents : class
        {
            var attribute = typeof(TEvents).GetCustomAttribute<ComEventInterfaceAttribute>();
            if (attribute == null || !points.ContainsKey(attribute.SourceInterface.GUID))
                throw new InvalidCastException("The component has no connection point for " + typeof(TEvents).Name + ".");
            return (TEvents)Activator.CreateInstance(attribute.EventProvider,
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { this }, null);
        }

        /// <summary>Fires an event: calls every sink advised on the source interface's point.</summary>
        public void Raise<TSource>(Action<TSource> call) where TSource : class
        {
            foreach (object sink in new List<object>(points[typeof(TSource).GUID].Sinks.Values))
                call((TSource)sink);
        }

        public int Connections(Type sourceInterface)
        {
            return points[sourceInterface.GUID].Sinks.Count;
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotImplementedException();
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            Point point;
            if (!points.TryGetValue(riid, out point))
                throw new COMException("No connection point for " + riid + ".", CONNECT_E_NOCONNECTION);
            ppCP = (IConnectionPoint)WrapAsComObject(point);
        }

        // Hands the point out as COM does: as a runtime-callable wrapper over its IUnknown, so that
        // Marshal.ReleaseComObject acts on it as on Windows.
        static object WrapAsComObject(object target)
        {
            IntPtr unknown = Marshal.GetIUnknownForObject(target);
            try
            {
                Type proxyType = Type.GetType("Mono.Interop.ComInteropProxy");
                if (proxyType == null)
                    return target;
                MethodInfo getProxy = proxyType.GetMethod("GetProxy", BindingFlags.Static | BindingFlags.NonPublic,
                    null, new[] { typeof(IntPtr), typeof(Type) }, null);
                Type comObject = Type.GetType("System.__ComObject");
                object proxy = getProxy.Invoke(null, new object[] { unknown, comObject });
                // As on Windows, the wrapper stays usable while its holder is finalized: a
                // provider's destructor may still Unadvise through it.
                GC.SuppressFinalize(proxyType.GetField("com_object", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(proxy));
                return proxyType.GetMethod("GetTransparentProxy").Invoke(proxy, null);
            }
            finally
            {
                Marshal.Release(unknown);
            }
        }

        [ComVisible(true)]
        [ClassInterface(ClassInterfaceType.None)]
        public sealed class Point : IConnectionPoint
        {
            readonly ComponentStandIn component;
            readonly Guid iid;
            int nextCookie;

            internal readonly Dictionary<int, object> Sinks = new Dictionary<int, object>();

            internal Point(ComponentStandIn component, Guid iid)
            {
                this.component = component;
                this.iid = iid;
            }

            public void GetConnectionInterface(out Guid pIID)
            {
                pIID = iid;
            }

            public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
            {
                ppCPC = component;
            }

            public void Advise(object pUnkSink, out int pdwCookie)
            {
                pdwCookie = ++nextCookie;
                Sinks.Add(pdwCookie, pUnkSink);
            }

            public void Unadvise(int dwCookie)
            {
                if (!Sinks.Remove(dwCookie))
                    throw new COMException("No connection for cookie " + dwCookie + ".", CONNECT_E_NOCONNECTION);
            }

            public void EnumConnections(out IEnumConnections ppEnum)
            {
                throw new NotImplementedException();
            }
        }
    }
}
