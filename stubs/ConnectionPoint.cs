// Stand-in for a C06GDCtl form's connection point (the OCX's event source): it keeps the sinks advised on it
// under their cookies and raises the form's events on every one of them.
namespace C06GDCtl.Stubs
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Runtime.Remoting;
    using System.Runtime.Remoting.Proxies;

    public sealed class ConnectionPoint : IConnectionPoint
    {
        [ThreadStatic]
        private static ConnectionPoint handingOut;
        private readonly Dictionary<int, object> sinks = new Dictionary<int, object>();
        private readonly Type source;
        private int lastCookie;

        static ConnectionPoint()
        {
            C06GDCtlServer.Register(typeof(ConnectionPointProxy), () => handingOut);
        }

        internal ConnectionPoint(Type source)
        {
            this.source = source;
        }

        // A COM proxy of this connection point, as COM would hand it out: the event provider releases it, also from its
        // finalizer. There .NET Framework keeps the proxy usable; Mono's RCW behind it has a finalizer of its own that may
        // run first and release it, so that one is suppressed.
        internal IConnectionPoint Proxy()
        {
            handingOut = this;
            try
            {
                ConnectionPointProxy proxy = new ConnectionPointProxy();
                RealProxy holder = RemotingServices.GetRealProxy(proxy); // Mono's ComInteropProxy, which holds the RCW
                GC.SuppressFinalize(holder.GetType().GetField("com_object", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(holder));
                return proxy;
            }
            finally
            {
                handingOut = null;
            }
        }

        internal void Raise(string eventName, object[] args)
        {
            MethodInfo raise = this.source.GetMethod(eventName);
            foreach (object sink in this.sinks.Values.ToArray())
            {
                raise.Invoke(sink, args);
            }
        }

        public void GetConnectionInterface(out Guid pIID)
        {
            pIID = this.source.GUID;
        }

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
        {
            // This throws here, whereas a COM connection point hands back its container.
            throw new NotImplementedException();
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++this.lastCookie;
            this.sinks.Add(pdwCookie, pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            // An unknown cookie is silently ignored here, whereas a COM connection point fails it
            // with CONNECT_E_NOCONNECTION.
            this.sinks.Remove(dwCookie);
        }

        public void EnumConnections(out IEnumConnections ppEnum)
        {
            throw new NotImplementedException();
        }
    }

    [ComImport, Guid("2EAE4159-763A-416A-B842-B69387E8E8D0"), ClassInterface(ClassInterfaceType.None)]
    internal class ConnectionPointProxy : IConnectionPoint
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetConnectionInterface(out Guid pIID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetConnectionPointContainer(out IConnectionPointContainer ppCPC);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Advise([MarshalAs(UnmanagedType.Interface)] object pUnkSink, out int pdwCookie);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Unadvise(int dwCookie);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EnumConnections(out IEnumConnections ppEnum);
    }
}
