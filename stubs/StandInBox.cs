// Plain stand-in for a P5 box's COM side and for the runtime's event binding over it; not the
// P5 platform's code. On Windows a box is a P5 COM control whose connection point the runtime
// binds `box.OnClick += handler` to; here a managed object plays the box's connection point for
// one event source interface, and Bind creates the event provider as the runtime does.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace Dorlalix.P5.Interop.StandIn
{
    public sealed class StandInBox : IConnectionPointContainer, IConnectionPoint
    {
        private const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

        private readonly Type m_SourceInterface;
        private readonly Dictionary<int, object> m_Sinks = new Dictionary<int, object>();
        private int m_LastCookie;
        private IDisposable m_Provider;

        public StandInBox(Type sourceInterface)
        {
            m_SourceInterface = sourceInterface;
        }

        public int AdvisedSinks => m_Sinks.Count;

        // The runtime's part: the provider that the _Event interface's [ComEventInterface] names,
        // created over this connection point container and handed back as that interface.
        public TEvent Bind<TEvent>()
        {
            var binding = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(typeof(TEvent), typeof(ComEventInterfaceAttribute));
            var provider = Activator.CreateInstance(binding.EventProvider, this);
            m_Provider = (IDisposable)provider;
            return (TEvent)provider;
        }

        // What the runtime does when the box's COM object is released.
        public void Release()
        {
            m_Provider?.Dispose();
            m_Provider = null;
        }

        // The box fires an event: it calls that source-interface method on every advised sink.
        public void Fire(string eventName, object sender, object args)
        {
            var method = m_SourceInterface.GetMethod(eventName);
            foreach (var sink in new List<object>(m_Sinks.Values))
            {
                method.Invoke(sink, new[] { sender, args });
            }
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != m_SourceInterface.GUID)
            {
                throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
            }
            ppCP = this;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++m_LastCookie;
            m_Sinks.Add(pdwCookie, pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            if (!m_Sinks.Remove(dwCookie))
            {
                throw new COMException("No connection for cookie " + dwCookie, CONNECT_E_NOCONNECTION);
            }
        }

        public void GetConnectionInterface(out Guid pIID)
        {
            pIID = m_SourceInterface.GUID;
        }

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
        {
            ppCPC = this;
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotImplementedException();
        }

        public void EnumConnections(out IEnumConnections ppEnum)
        {
            throw new NotImplementedException();
        }
    }
}
