// Stand-in for WCF RIA Services (System.ServiceModel.DomainServices.Server), which no registry serves:
// only what GesAliService and its hosts call. Operations are found by name, as the real framework does
// by convention (Insert*/Update*/Delete* for a submit), and run in-process.
namespace System.ServiceModel.DomainServices.Server
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Security.Principal;

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class EnableClientAccessAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Method)]
    public sealed class InvokeAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Method)]
    public sealed class QueryAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public sealed class IncludeAttribute : Attribute
    {
    }

    // An operation's error meant for the client.
    public class DomainException : Exception
    {
        public DomainException(string message, Exception innerException) : base(message, innerException)
        {
        }
    }

    public enum DomainOperation
    {
        None,
        Query,
        Insert,
        Update,
        Delete,
        Invoke
    }

    public enum DomainOperationType
    {
        Query,
        Submit,
        Invoke
    }

    public class DomainServiceContext
    {
        /// <summary>
        /// The service provider is dropped in this stub; the RIA Services context keeps it and
        /// answers GetService through it.
        /// </summary>
        public DomainServiceContext(IServiceProvider serviceProvider, DomainOperationType operationType)
        {
            this.OperationType = operationType;
        }

        public DomainOperationType OperationType { get; private set; }

        // The signed-in principal of the request; the host carries it from one request to the next.
        public IPrincipal User { get; set; }
    }

    public class ChangeSetEntry
    {
        public ChangeSetEntry(int id, object entity, object originalEntity, DomainOperation operation)
        {
            this.Id = id;
            this.Entity = entity;
            this.OriginalEntity = originalEntity;
            this.Operation = operation;
        }

        public int Id { get; private set; }

        public object Entity { get; private set; }

        public object OriginalEntity { get; private set; }

        public DomainOperation Operation { get; private set; }
    }

    public class ChangeSet
    {
        public ChangeSet(IEnumerable<ChangeSetEntry> changeSetEntries)
        {
            this.ChangeSetEntries = changeSetEntries.ToList();
        }

        public IEnumerable<ChangeSetEntry> ChangeSetEntries { get; private set; }

        public TEntity GetOriginal<TEntity>(TEntity clientEntity) where TEntity : class
        {
            return (TEntity)this.ChangeSetEntries.Where(p => p.Entity == clientEntity).Select(p => p.OriginalEntity).FirstOrDefault();
        }
    }

    public abstract class DomainService : IDisposable
    {
        protected DomainServiceContext ServiceContext { get; private set; }

        protected ChangeSet ChangeSet { get; private set; }

        /// <summary>
        /// This stub does not check for a null context, unlike RIA Services, which throws
        /// ArgumentNullException.
        /// </summary>
        public virtual void Initialize(DomainServiceContext context)
        {
            this.ServiceContext = context;
        }

        // Runs the query operation of that name; a single entity comes back as a one-item list.
        public IEnumerable Query(string queryName, IDictionary<string, object> parameters)
        {
            object result = this.Call(queryName, parameters);
            if (result == null)
            {
                return new object[0];
            }
            return (result as IEnumerable ?? new object[] { result }).Cast<object>().ToList();
        }

        public object Invoke(string operationName, IDictionary<string, object> parameters)
        {
            return this.Call(operationName, parameters);
        }

        /// <summary>
        /// RIA Services authorizes and validates the change set before running its operations; this
        /// stub skips both steps and only runs each entry's Insert, Update or Delete method, then
        /// persists.
        /// </summary>
        public virtual bool Submit(ChangeSet changeSet)
        {
            this.ChangeSet = changeSet;
            foreach (ChangeSetEntry entry in changeSet.ChangeSetEntries)
            {
                MethodInfo method = this.GetType().GetMethod(entry.Operation.ToString() + entry.Entity.GetType().Name);
                if (method == null)
                {
                    throw new InvalidOperationException(entry.Operation + " of " + entry.Entity.GetType().Name + " is not allowed.");
                }
                Run(method, new object[] { entry.Entity });
            }
            return this.PersistChangeSet();
        }

        protected virtual bool PersistChangeSet()
        {
            return true;
        }

        public void Dispose()
        {
            this.Dispose(true);
        }

        protected virtual void Dispose(bool disposing)
        {
        }

        private object Call(string operationName, IDictionary<string, object> parameters)
        {
            MethodInfo method = this.GetType().GetMethod(operationName);
            if (method == null)
            {
                throw new InvalidOperationException("The operation '" + operationName + "' does not exist.");
            }
            object[] values = method.GetParameters()
                .Select(p => parameters != null && parameters.ContainsKey(p.Name) ? parameters[p.Name] : null)
                .ToArray();
            return Run(method, values);
        }

        private object Run(MethodInfo method, object[] values)
        {
            try
            {
                return method.Invoke(this, values);
            }
            catch (TargetInvocationException e)
            {
                throw e.InnerException;
            }
        }
    }
}
