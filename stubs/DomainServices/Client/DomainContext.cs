// Stand-in for WCF RIA Services' client contexts and operations (System.ServiceModel.DomainServices.Client): what the
// generated contexts of TFC_Proyecto call, plus Load and SubmitChanges. Operations complete before they return (the
// callback, if any, has run); an operation that fails keeps the exception in its Error instead of throwing it.
namespace System.ServiceModel.DomainServices.Client
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Reflection;

    public enum EntityOperationType
    {
        None,
        Insert,
        Update,
        Delete
    }

    /// <summary>
    /// Empty in this stub, unlike RIA Services, whose DomainServiceFault carries the error code,
    /// the error message, the stack trace and the operation errors.
    /// </summary>
    public sealed class DomainServiceFault
    {
    }

    public sealed class ChangeSetEntry
    {
        public ChangeSetEntry(int id, Entity entity, Entity originalEntity, EntityOperationType operation)
        {
            this.Id = id;
            this.Entity = entity;
            this.OriginalEntity = originalEntity;
            this.Operation = operation;
        }

        public int Id { get; private set; }

        public Entity Entity { get; private set; }

        public Entity OriginalEntity { get; private set; }

        public EntityOperationType Operation { get; private set; }
    }

    public sealed class QueryResult<T>
    {
        public QueryResult(IEnumerable<T> rootResults, IEnumerable<Entity> includedResults)
        {
            this.RootResults = rootResults;
            this.IncludedResults = includedResults;
        }

        public IEnumerable<T> RootResults { get; private set; }

        public IEnumerable<Entity> IncludedResults { get; private set; }
    }

    public sealed class EntityQuery<TEntity> where TEntity : Entity
    {
        internal EntityQuery(string queryName, IDictionary<string, object> parameters)
        {
            this.QueryName = queryName;
            this.Parameters = parameters;
        }

        public string QueryName { get; private set; }

        public IDictionary<string, object> Parameters { get; private set; }
    }

    /// <summary>
    /// Only Error and HasError here, while RIA Services' OperationBase also has IsComplete,
    /// UserState, cancellation and MarkErrorAsHandled.
    /// </summary>
    public abstract class OperationBase
    {
        public Exception Error { get; internal set; }

        public bool HasError
        {
            get
            {
                return this.Error != null;
            }
        }
    }

    public sealed class LoadOperation<TEntity> : OperationBase where TEntity : Entity
    {
        internal LoadOperation(EntityQuery<TEntity> query)
        {
            this.EntityQuery = query;
            this.Entities = new TEntity[0];
        }

        public EntityQuery<TEntity> EntityQuery { get; private set; }

        public IEnumerable<TEntity> Entities { get; internal set; }
    }

    /// <summary>
    /// Carries only the error in this stub, whereas RIA Services' SubmitOperation also exposes the
    /// submitted change set and the entities in error.
    /// </summary>
    public sealed class SubmitOperation : OperationBase
    {
    }

    public class InvokeOperation : OperationBase
    {
        internal InvokeOperation(string operationName, IDictionary<string, object> parameters, Action<InvokeOperation> callback, object userState)
        {
            this.OperationName = operationName;
            this.Parameters = parameters;
            this.Callback = callback;
            this.UserState = userState;
        }

        public string OperationName { get; private set; }

        public IDictionary<string, object> Parameters { get; private set; }

        public object UserState { get; private set; }

        public object Value { get; internal set; }

        internal Action<InvokeOperation> Callback { get; private set; }
    }

    public sealed class InvokeOperation<TValue> : InvokeOperation
    {
        internal InvokeOperation(string operationName, IDictionary<string, object> parameters, Action<InvokeOperation> callback, object userState)
            : base(operationName, parameters, callback, userState)
        {
        }

        public new TValue Value
        {
            get
            {
                return (TValue)(base.Value ?? default(TValue));
            }
        }
    }

    public abstract class DomainContext
    {
        private EntityContainer entityContainer;

        protected DomainContext(DomainClient domainClient)
        {
            this.DomainClient = domainClient;
        }

        public DomainClient DomainClient { get; private set; }

        public EntityContainer EntityContainer
        {
            get
            {
                if (this.entityContainer == null)
                {
                    this.entityContainer = this.CreateEntityContainer();
                }
                return this.entityContainer;
            }
        }

        // Loads the query's entities, and those the server includes with them, into the context's sets.
        public LoadOperation<TEntity> Load<TEntity>(EntityQuery<TEntity> query) where TEntity : Entity
        {
            LoadOperation<TEntity> operation = new LoadOperation<TEntity>(query);
            try
            {
                QueryResult<TEntity> result = this.DomainClient.Query(query);
                operation.Entities = result.RootResults.Select(p => (TEntity)this.EntityContainer.Load(p)).ToList();
                foreach (Entity entity in result.IncludedResults)
                {
                    this.EntityContainer.Load(entity);
                }
                this.OnLoaded(operation.Entities);
            }
            catch (Exception e)
            {
                operation.Error = e;
            }
            return operation;
        }

        // Sends the added, changed and removed entities; the server's values (generated keys) come back into them.
        public SubmitOperation SubmitChanges()
        {
            SubmitOperation operation = new SubmitOperation();
            List<Entity> changes = this.EntityContainer.GetChanges().ToList();
            try
            {
                List<Entity> invalid = changes.Where(p => p.EntityState != EntityState.Deleted && !p.Validate()).ToList();
                if (invalid.Count > 0)
                {
                    throw new ValidationException("Submit operation failed validation: " + string.Join(" ", invalid.SelectMany(p => p.ValidationErrors).Select(p => p.ErrorMessage)));
                }
                List<ChangeSetEntry> changeSet = changes.Select((p, i) => new ChangeSetEntry(i, p, p.GetRoundtripOriginal(),
                    p.EntityState == EntityState.New ? EntityOperationType.Insert : p.EntityState == EntityState.Deleted ? EntityOperationType.Delete : EntityOperationType.Update)).ToList();
                foreach (ChangeSetEntry result in this.DomainClient.Submit(changeSet).Where(p => p.Operation != EntityOperationType.Delete))
                {
                    changes[result.Id].ApplyState(result.Entity.ExtractState());
                }
                changes.ForEach(p => p.AcceptChanges());
            }
            catch (Exception e)
            {
                operation.Error = e;
            }
            return operation;
        }

        /// <summary>
        /// hasSideEffects is ignored in this stub, where RIA Services uses it to choose between an
        /// HTTP POST and a GET.
        /// </summary>
        public InvokeOperation<TValue> InvokeOperation<TValue>(string operationName, Type returnType, IDictionary<string, object> parameters, bool hasSideEffects, Action<InvokeOperation<TValue>> callback, object userState)
        {
            Action<InvokeOperation> untypedCallback = null;
            if (callback != null)
            {
                untypedCallback = p => callback((InvokeOperation<TValue>)p);
            }
            return (InvokeOperation<TValue>)this.Invoke(new InvokeOperation<TValue>(operationName, parameters, untypedCallback, userState), returnType);
        }

        // An operation that returns a value is an InvokeOperation<T>, as the proxies that cast it expect.
        public InvokeOperation InvokeOperation(string operationName, Type returnType, IDictionary<string, object> parameters, bool hasSideEffects, Action<InvokeOperation> callback, object userState)
        {
            if (returnType == typeof(void))
            {
                return this.Invoke(new InvokeOperation(operationName, parameters, callback, userState), returnType);
            }
            Type operationType = typeof(InvokeOperation<>).MakeGenericType(returnType);
            object[] arguments = new object[] { operationName, parameters, callback, userState };
            return this.Invoke((InvokeOperation)Activator.CreateInstance(operationType, BindingFlags.Instance | BindingFlags.NonPublic, null, arguments, null), returnType);
        }

        // Lets a context follow what it loaded (the authentication context keeps the web context's user).
        internal virtual void OnLoaded(IEnumerable<Entity> entities)
        {
        }

        protected abstract EntityContainer CreateEntityContainer();

        /// <summary>
        /// hasSideEffects and isComposable are dropped in this stub, while RIA Services uses them
        /// to pick POST over GET and to allow further LINQ operators on the query.
        /// </summary>
        protected EntityQuery<TEntity> CreateQuery<TEntity>(string queryName, IDictionary<string, object> parameters, bool hasSideEffects, bool isComposable) where TEntity : Entity
        {
            return new EntityQuery<TEntity>(queryName, parameters);
        }

        // Checks the entities passed as arguments (such as a RegistrationData) before the call is made.
        protected void ValidateMethod(string methodName, IDictionary<string, object> parameters)
        {
            if (parameters != null)
            {
                foreach (Entity entity in parameters.Values.OfType<Entity>())
                {
                    Validator.ValidateObject(entity, new ValidationContext(entity, null, null), true);
                }
            }
        }

        private InvokeOperation Invoke(InvokeOperation operation, Type returnType)
        {
            try
            {
                operation.Value = this.DomainClient.Invoke(operation.OperationName, returnType, operation.Parameters);
            }
            catch (Exception e)
            {
                operation.Error = e;
            }
            if (operation.Callback != null)
            {
                operation.Callback(operation);
            }
            return operation;
        }
    }
}
