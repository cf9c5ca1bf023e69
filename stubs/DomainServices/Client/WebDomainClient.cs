// Stand-in for WCF RIA Services' domain clients (System.ServiceModel.DomainServices.Client): instead of calling
// "Namespace-Type.svc" over HTTP, WebDomainClient plays the web host in-process. Each request gets a new domain
// service from the server stand-in's host, runs there, and the server's entities (the model's, in the service's
// assembly) are copied to and from the client entities of the same name.
namespace System.ServiceModel.DomainServices.Client
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Reflection;
    using System.Security.Principal;
    using System.ServiceModel.DomainServices.Hosting;
    using System.ServiceModel.DomainServices.Server;

    /// <summary>
    /// The public DomainClient works through BeginQuery, BeginInvoke and BeginSubmit, which
    /// complete asynchronously; this stub's members return their results synchronously.
    /// </summary>
    public abstract class DomainClient
    {
        public abstract QueryResult<TEntity> Query<TEntity>(EntityQuery<TEntity> query) where TEntity : Entity;

        public abstract object Invoke(string operationName, Type returnType, IDictionary<string, object> parameters);

        public abstract IEnumerable<ChangeSetEntry> Submit(IEnumerable<ChangeSetEntry> changeSet);
    }

    public sealed class WebDomainClient<TContract> : DomainClient where TContract : class
    {
        public WebDomainClient(Uri serviceUri)
        {
            this.ServiceUri = serviceUri;
        }

        public Uri ServiceUri { get; private set; }

        public override QueryResult<TEntity> Query<TEntity>(EntityQuery<TEntity> query)
        {
            return this.Run(DomainOperationType.Query, service =>
            {
                Dictionary<object, Entity> copies = new Dictionary<object, Entity>();
                List<TEntity> results = service.Query(query.QueryName, ToServer(service, query.Parameters))
                    .Cast<object>().Select(p => (TEntity)this.ToClient(p, copies)).ToList();
                return new QueryResult<TEntity>(results, copies.Values.Except(results).ToList());
            });
        }

        // An entity that comes back is a client entity in no context, as RIA returns it.
        public override object Invoke(string operationName, Type returnType, IDictionary<string, object> parameters)
        {
            return this.Run(DomainOperationType.Invoke, service =>
            {
                object value = service.Invoke(operationName, ToServer(service, parameters));
                if (value == null || returnType.IsInstanceOfType(value))
                {
                    return value;
                }
                return returnType.IsEnum ? Enum.ToObject(returnType, Convert.ToInt64(value)) : this.ToClient(value, null);
            });
        }

        public override IEnumerable<ChangeSetEntry> Submit(IEnumerable<ChangeSetEntry> changeSet)
        {
            return this.Run(DomainOperationType.Submit, service =>
            {
                List<Server.ChangeSetEntry> entries = changeSet.Select(p => new Server.ChangeSetEntry(p.Id, ToServer(service, p.Entity), ToServer(service, p.OriginalEntity),
                    (DomainOperation)Enum.Parse(typeof(DomainOperation), p.Operation.ToString()))).ToList();
                service.Submit(new ChangeSet(entries));
                return entries.Select(p => new ChangeSetEntry(p.Id, this.ToClient(p.Entity, null), null,
                    (EntityOperationType)Enum.Parse(typeof(EntityOperationType), p.Operation.ToString()))).ToList();
            });
        }

        private static object ToServer(DomainService service, Entity entity)
        {
            if (entity == null)
            {
                return null;
            }
            object serverEntity = Activator.CreateInstance(service.GetType().Assembly.GetType(entity.GetType().FullName, true));
            foreach (KeyValuePair<string, object> value in entity.ExtractState())
            {
                // Only the values a new server entity lacks: the model's setters refuse a null where it allows none.
                PropertyInfo property = serverEntity.GetType().GetProperty(value.Key);
                if (property != null && property.CanWrite && !object.Equals(property.GetValue(serverEntity, null), value.Value))
                {
                    property.SetValue(serverEntity, value.Value, null);
                }
            }
            return serverEntity;
        }

        private static IDictionary<string, object> ToServer(DomainService service, IDictionary<string, object> parameters)
        {
            if (parameters == null)
            {
                return null;
            }
            return parameters.ToDictionary(p => p.Key, p => p.Value is Entity ? ToServer(service, (Entity)p.Value) : p.Value);
        }

        // The client entity of a server entity; given the copies made so far, also the associated entities the
        // server's metadata marks [Include], which join the copies.
        private Entity ToClient(object serverEntity, IDictionary<object, Entity> copies)
        {
            Entity entity;
            if (copies != null && copies.TryGetValue(serverEntity, out entity))
            {
                return entity;
            }
            Type serverType = serverEntity.GetType();
            entity = (Entity)Activator.CreateInstance(typeof(TContract).Assembly.GetType(serverType.FullName, true));
            entity.ApplyState(Entity.DataMembers(entity.GetType()).Where(p => serverType.GetProperty(p.Name) != null)
                .ToDictionary(p => p.Name, p => serverType.GetProperty(p.Name).GetValue(serverEntity, null)));
            if (copies == null)
            {
                return entity;
            }
            copies.Add(serverEntity, entity);
            MetadataTypeAttribute metadata = (MetadataTypeAttribute)Attribute.GetCustomAttribute(serverType, typeof(MetadataTypeAttribute));
            if (metadata != null)
            {
                foreach (PropertyInfo property in metadata.MetadataClassType.GetProperties().Where(p => p.IsDefined(typeof(IncludeAttribute), true)))
                {
                    object value = serverType.GetProperty(property.Name).GetValue(serverEntity, null);
                    foreach (object associated in value as IEnumerable ?? new[] { value }.Where(p => p != null))
                    {
                        this.ToClient(associated, copies);
                    }
                }
            }
            return entity;
        }

        private T Run<T>(DomainOperationType operationType, Func<DomainService, T> operation)
        {
            DomainServiceContext context = new DomainServiceContext(null, operationType) { User = Session.User };
            using (DomainService service = DomainServiceHost.CreateDomainService(this.ServiceUri.OriginalString.Split('/').Last(), context))
            {
                try
                {
                    return operation(service);
                }
                finally
                {
                    Session.User = context.User;
                }
            }
        }
    }

    // The signed-in principal, shared by every WebDomainClient: the web host carries it from one request to the next
    // as the forms authentication cookie does; anonymous until someone signs in.
    internal static class Session
    {
        internal static IPrincipal User { get; set; } = new GenericPrincipal(new GenericIdentity(string.Empty), new string[0]);
    }
}
