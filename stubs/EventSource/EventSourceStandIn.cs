/*
 * Stand-in for a COM object's event source: this machine has no COM, so no real control or SDK
 * object can hand an event provider its connection point. One instance is both the
 * connection-point container and the one connection point it holds, for the single event
 * interface it was made for. Advise keeps each sink under a fresh cookie and Unadvise drops it;
 * Sinks hands the advised sinks out, so that a caller fires an event by calling their methods, as
 * the COM object would. The members no event provider calls throw NotSupportedException.
 */
namespace Stubs
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    public sealed class EventSourceStandIn : UCOMIConnectionPointContainer, UCOMIConnectionPoint
    {
        // CONNECT_E_NOCONNECTION and CONNECT_E_CANNOTCONNECT: no such connection, or no such interface.
        private const int NoConnection = unchecked((int) 0x80040200);
        private const int CannotConnect = unchecked((int) 0x80040202);

        private readonly Guid iid;
        private readonly SortedDictionary<int, object> sinks = new SortedDictionary<int, object>();
        private int lastCookie;

        public EventSourceStandIn(Guid iid)
        {
            this.iid = iid;
        }

        /// <summary>The advised sinks, in the order they were advised.</summary>
        public IList<object> Sinks
        {
            get { return new List<object>(this.sinks.Values); }
        }

        public void FindConnectionPoint(ref Guid riid, out UCOMIConnectionPoint ppCP)
        {
            if (riid != this.iid)
            {
                throw new COMException("No connection point for " + riid, CannotConnect);
            }
            ppCP = this;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++this.lastCookie;
            this.sinks.Add(pdwCookie, pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            if (!this.sinks.Remove(dwCookie))
            {
                throw new COMException("No connection with cookie " + dwCookie, NoConnection);
            }
        }

        public void EnumConnectionPoints(out UCOMIEnumConnectionPoints ppEnum)
        {
            throw new NotSupportedException();
        }

        public void GetConnectionInterface(out Guid pIID)
        {
            throw new NotSupportedException();
        }

        public void GetConnectionPointContainer(out UCOMIConnectionPointContainer ppCPC)
        {
            throw new NotSupportedException();
        }

        public void EnumConnections(out UCOMIEnumConnections ppEnum)
        {
            throw new NotSupportedException();
        }
    }
}
