// Stands in for the native COM component, which needs Windows COM: the component's side of its
// events. It answers FindConnectionPoint for its one source interface, keeps the sinks advised
// there and raises events on them.
namespace MELNOMEX.Stubs
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Threading;

    public class ConnectionPointContainer : UCOMIConnectionPointContainer
    {
        private const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

        private readonly Type source;
        private readonly SortedList<int, object> sinks = new SortedList<int, object>();
        private int lastCookie;
        private int lookups;
        private int openPoints;

        /// <param name="source">The source interface whose events the component raises.</param>
        public ConnectionPointContainer(Type source)
        {
            this.source = source;
        }

        /// <summary>How many connection points FindConnectionPoint has handed out.</summary>
        public int Lookups => Volatile.Read(ref lookups);

        /// <summary>How many of them are not yet released.</summary>
        public int OpenPoints => Volatile.Read(ref openPoints);

        /// <summary>How many sinks are advised.</summary>
        public int Advised
        {
            get { lock (sinks) return sinks.Count; }
        }

        internal Guid Source => source.GUID;

        public void FindConnectionPoint(ref Guid riid, out UCOMIConnectionPoint ppCP)
        {
            if (riid != source.GUID)
            {
                throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
            }
            Interlocked.Increment(ref lookups);
            Interlocked.Increment(ref openPoints);
            ppCP = ConnectionPoint.Open(this);
        }

        public void EnumConnectionPoints(out UCOMIEnumConnectionPoints ppEnum)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Raises an event: calls it on each advised sink in the order they were advised. By-ref
        /// values pass from one sink to the next and come back to the caller.
        /// </summary>
        public void Raise<TSource>(Action<TSource> call)
        {
            List<object> advised;
            lock (sinks)
            {
                advised = new List<object>(sinks.Values);
            }
            foreach (TSource sink in advised)
            {
                call(sink);
            }
        }

        internal int Advise(object sink)
        {
            lock (sinks)
            {
                sinks.Add(++lastCookie, sink);
                return lastCookie;
            }
        }

        internal bool Unadvise(int cookie)
        {
            lock (sinks)
            {
                return sinks.Remove(cookie);
            }
        }

        internal void Closed()
        {
            Interlocked.Decrement(ref openPoints);
        }
    }
}
