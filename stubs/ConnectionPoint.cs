// Stands in for the native COM component, which needs Windows COM: one of the component's
// connection points. It is a small native COM object, a vtable of managed callbacks in unmanaged
// memory, so that the runtime wraps it in a real RCW as it wraps the component's own, and
// Marshal.ReleaseComObject works on it.
namespace MELNOMEX.Stubs
{
    using System;
    using System.Runtime.InteropServices;
    using System.Threading;

    /// <summary>
    /// An IConnectionPoint whose Advise and Unadvise keep the sinks in the container that handed it
    /// out. It frees itself when its last reference is released.
    /// </summary>
    internal sealed class ConnectionPoint
    {
        private const int S_OK = 0;
        private const int E_NOTIMPL = unchecked((int)0x80004001);
        private const int E_NOINTERFACE = unchecked((int)0x80004002);
        private const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

        private static readonly Guid IID_IUnknown = new Guid("00000000-0000-0000-C000-000000000046");

        private delegate int QueryInterfaceMethod(IntPtr self, ref Guid iid, out IntPtr result);
        private delegate int ReferenceMethod(IntPtr self);
        private delegate int GetConnectionInterfaceMethod(IntPtr self, out Guid iid);
        private delegate int GetPointerMethod(IntPtr self, out IntPtr result);
        private delegate int AdviseMethod(IntPtr self, IntPtr sink, out int cookie);
        private delegate int UnadviseMethod(IntPtr self, int cookie);

        /// <summary>
        /// IUnknown's and IConnectionPoint's methods in vtable order. They stay referenced for the
        /// life of the process, since native code calls them through VTable.
        /// </summary>
        private static readonly Delegate[] Methods =
        {
            new QueryInterfaceMethod(QueryInterface),
            new ReferenceMethod(AddRef),
            new ReferenceMethod(Release),
            new GetConnectionInterfaceMethod(GetConnectionInterface),
            new GetPointerMethod(NotImplemented), // GetConnectionPointContainer
            new AdviseMethod(Advise),
            new UnadviseMethod(Unadvise),
            new GetPointerMethod(NotImplemented), // EnumConnections
        };

        private static readonly IntPtr VTable = BuildVTable();

        private readonly ConnectionPointContainer container;
        private readonly IntPtr native;
        private GCHandle handle;
        private int references = 1;

        private ConnectionPoint(ConnectionPointContainer container)
        {
            this.container = container;
            handle = GCHandle.Alloc(this);
            // The object: a pointer to the vtable, then the handle that leads back here.
            native = Marshal.AllocHGlobal(2 * IntPtr.Size);
            Marshal.WriteIntPtr(native, VTable);
            Marshal.WriteIntPtr(native, IntPtr.Size, GCHandle.ToIntPtr(handle));
        }

        /// <summary>
        /// A new connection point, wrapped by the runtime. The wrapper holds the only references
        /// left, so releasing it frees the point.
        /// </summary>
        internal static UCOMIConnectionPoint Open(ConnectionPointContainer container)
        {
            ConnectionPoint point = new ConnectionPoint(container);
            UCOMIConnectionPoint wrapper = (UCOMIConnectionPoint)Marshal.GetObjectForIUnknown(point.native);
            Marshal.Release(point.native);
            return wrapper;
        }

        private static IntPtr BuildVTable()
        {
            IntPtr table = Marshal.AllocHGlobal(Methods.Length * IntPtr.Size);
            for (int i = 0; i < Methods.Length; i++)
            {
                Marshal.WriteIntPtr(table, i * IntPtr.Size, Marshal.GetFunctionPointerForDelegate(Methods[i]));
            }
            return table;
        }

        private static ConnectionPoint From(IntPtr self)
        {
            return (ConnectionPoint)GCHandle.FromIntPtr(Marshal.ReadIntPtr(self, IntPtr.Size)).Target;
        }

        private static int QueryInterface(IntPtr self, ref Guid iid, out IntPtr result)
        {
            if (iid == IID_IUnknown || iid == typeof(UCOMIConnectionPoint).GUID)
            {
                AddRef(self);
                result = self;
                return S_OK;
            }
            result = IntPtr.Zero;
            return E_NOINTERFACE;
        }

        private static int AddRef(IntPtr self)
        {
            return Interlocked.Increment(ref From(self).references);
        }

        private static int Release(IntPtr self)
        {
            ConnectionPoint point = From(self);
            int left = Interlocked.Decrement(ref point.references);
            if (left == 0)
            {
                point.handle.Free();
                Marshal.FreeHGlobal(self);
                point.container.Closed();
            }
            return left;
        }

        private static int GetConnectionInterface(IntPtr self, out Guid iid)
        {
            iid = From(self).container.Source;
            return S_OK;
        }

        private static int NotImplemented(IntPtr self, out IntPtr result)
        {
            result = IntPtr.Zero;
            return E_NOTIMPL;
        }

        private static int Advise(IntPtr self, IntPtr sink, out int cookie)
        {
            // The sink is the runtime's wrapper for a managed object; this turns it back into it.
            cookie = From(self).container.Advise(Marshal.GetObjectForIUnknown(sink));
            return S_OK;
        }

        private static int Unadvise(IntPtr self, int cookie)
        {
            return From(self).container.Unadvise(cookie) ? S_OK : CONNECT_E_NOCONNECTION;
        }
    }
}
