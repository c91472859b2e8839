// Stand-in for the Composite UI Application Block (Microsoft.Practices.CompositeUI and Microsoft.Practices.ObjectBuilder),
// which no registry here serves: just the members that this module and a shell that loads it call.
// Every WorkItem here is a root: the shell makes only the root WorkItem.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Microsoft.Practices.CompositeUI
{
    public class WorkItem
    {
        private readonly ItemCollection _items = new ItemCollection();
        private readonly ServiceCollection _services;

        public WorkItem()
        {
            _services = new ServiceCollection(this);
        }

        public ItemCollection Items
        {
            get { return _items; }
        }

        public ServiceCollection Services
        {
            get { return _services; }
        }

        public WorkItem RootWorkItem
        {
            get { return this; }
        }
    }

    // The objects of a WorkItem, each under its own id.
    public class ItemCollection
    {
        private readonly Dictionary<string, object> _items = new Dictionary<string, object>();

        public object this[string id]
        {
            get
            {
                object item;
                _items.TryGetValue(id, out item);
                return item;
            }
        }

        public bool Contains(string id)
        {
            return _items.ContainsKey(id);
        }

        public void Add(object item, string id)
        {
            if (_items.ContainsKey(id))
                throw new ArgumentException(string.Format("An item with id \"{0}\" is already in the WorkItem.", id), "id");
            _items.Add(id, item);
        }

        public void Remove(string id)
        {
            _items.Remove(id);
        }
    }

    // The services of a WorkItem, each registered under the type that its users ask for.
    public class ServiceCollection
    {
        private readonly WorkItem _workItem;
        private readonly Dictionary<Type, object> _services = new Dictionary<Type, object>();

        internal ServiceCollection(WorkItem workItem)
        {
            _workItem = workItem;
        }

        public void Add<TService>(TService serviceInstance)
        {
            _services[typeof(TService)] = serviceInstance;
        }

        public TService Get<TService>(bool ensureExists)
        {
            return (TService)Get(typeof(TService), ensureExists);
        }

        // Creates TService, gives each of its [ServiceDependency] properties this WorkItem or the service of its type,
        // and registers it as TRegisterAs.
        public TService AddNew<TService, TRegisterAs>() where TService : TRegisterAs, new()
        {
            TService service = new TService();
            foreach (PropertyInfo property in typeof(TService).GetProperties())
            {
                if (!property.IsDefined(typeof(ServiceDependencyAttribute), true))
                    continue;
                object value = property.PropertyType == typeof(WorkItem) ? _workItem : Get(property.PropertyType, true);
                property.SetValue(service, value, null);
            }
            _services[typeof(TRegisterAs)] = service;
            return service;
        }

        private object Get(Type serviceType, bool ensureExists)
        {
            object service;
            if (!_services.TryGetValue(serviceType, out service) && ensureExists)
                throw new InvalidOperationException(string.Format("No service of type {0} is registered.", serviceType));
            return service;
        }
    }

    // A module's entry point: the shell calls AddServices(), then Load().
    public abstract class ModuleInit
    {
        public virtual void AddServices()
        {
        }

        public virtual void Load()
        {
        }
    }

    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Parameter)]
    public sealed class ServiceDependencyAttribute : Attribute
    {
    }
}

namespace Microsoft.Practices.ObjectBuilder
{
    [AttributeUsage(AttributeTargets.Constructor)]
    public sealed class InjectionConstructorAttribute : Attribute
    {
    }
}

namespace Microsoft.Practices.CompositeUI.EventBroker
{
    public enum PublicationScope
    {
        Global,
        WorkItem,
        Descendants
    }

    [AttributeUsage(AttributeTargets.Event)]
    public sealed class EventPublicationAttribute : Attribute
    {
        public EventPublicationAttribute(string topic, PublicationScope scope)
        {
        }
    }
}

namespace Microsoft.Practices.CompositeUI.Services
{
    public interface IAuthenticationService
    {
        void Authenticate();
    }
}
