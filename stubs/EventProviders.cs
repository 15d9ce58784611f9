// Stands in for the runtime's part in a COM component's events, which needs Windows COM: where a
// caller casts the component to an event interface, the runtime reads that interface's
// ComEventInterfaceAttribute, creates the provider it names once per component, over the component
// as its connection-point container, and hands the add_/remove_ calls to it.
namespace MELNOMEX.Stubs
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    public sealed class EventProviders
    {
        private readonly object component;
        private readonly Dictionary<Type, object> providers = new Dictionary<Type, object>();

        public EventProviders(object component)
        {
            this.component = component;
        }

        /// <summary>The provider for event interface T, created on first use.</summary>
        public T For<T>() where T : class
        {
            lock (providers)
            {
                object provider;
                if (!providers.TryGetValue(typeof(T), out provider))
                {
                    ComEventInterfaceAttribute events = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(typeof(T), typeof(ComEventInterfaceAttribute));
                    provider = Activator.CreateInstance(events.EventProvider, component);
                    providers.Add(typeof(T), provider);
                }
                return (T)provider;
            }
        }
    }
}
