// Stand-in for the document editor's COM application object, which this machine lacks: it is the
// connection point container that the event providers of HwpObjectLib subscribe through, and the
// connection point for one outgoing event interface. Fire plays the editor raising an event at
// every advised sink, and returns what the sinks answered.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace DocumentEditorHost
{
    public sealed class DocumentEditor : IConnectionPointContainer, IConnectionPoint
    {
        private const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

        private readonly Guid _eventInterface;
        private readonly Dictionary<int, object> _sinks = new Dictionary<int, object>();
        private int _lastCookie;

        // The editor serves events of the one interface whose GUID is given here.
        public DocumentEditor(Guid eventInterface)
        {
            _eventInterface = eventInterface;
        }

        public int SinkCount => _sinks.Count;

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != _eventInterface)
            {
                throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
            }
            ppCP = this;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++_lastCookie;
            _sinks.Add(pdwCookie, pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            if (!_sinks.Remove(dwCookie))
            {
                throw new COMException("Unknown cookie " + dwCookie, CONNECT_E_NOCONNECTION);
            }
        }

        public void Fire<TSink>(Action<TSink> raise)
        {
            foreach (object sink in _sinks.Values.ToList())
            {
                raise((TSink)sink);
            }
        }

        public List<TResult> Fire<TSink, TResult>(Func<TSink, TResult> raise)
        {
            return _sinks.Values.ToList().Select(sink => raise((TSink)sink)).ToList();
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotImplementedException();
        }

        public void GetConnectionInterface(out Guid pIID)
        {
            pIID = _eventInterface;
        }

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
        {
            ppCPC = this;
        }

        public void EnumConnections(out IEnumConnections ppEnum)
        {
            throw new NotImplementedException();
        }
    }
}
