// Stand-in for WCF RIA Services' Entity Framework support (System.ServiceModel.DomainServices.EntityFramework):
// a domain service over an ObjectContext, whose submit is persisted with SaveChanges.
namespace System.ServiceModel.DomainServices.EntityFramework
{
    using System.Data;
    using System.Data.Objects;
    using System.ServiceModel.DomainServices.Server;

    public abstract class LinqToEntitiesDomainService<TContext> : DomainService where TContext : ObjectContext, new()
    {
        private TContext objectContext;

        protected TContext ObjectContext
        {
            get
            {
                if (this.objectContext == null)
                {
                    this.objectContext = new TContext();
                }
                return this.objectContext;
            }
        }

        /// <summary>
        /// A concurrency conflict escapes here as the exception; RIA's version records it on the
        /// entries.
        /// </summary>
        protected override bool PersistChangeSet()
        {
            this.ObjectContext.SaveChanges();
            return true;
        }

        protected override void Dispose(bool disposing)
        {
            if (this.objectContext != null)
            {
                this.objectContext.Dispose();
            }
        }
    }

    public static class ObjectContextExtensions
    {
        // Attaches the entity as changed; with the original, only the values that differ from it are written.
        public static void AttachAsModified<T>(this ObjectSet<T> objectSet, T current, T original) where T : class
        {
            objectSet.Attach(current);
            objectSet.Context.ObjectStateManager.ChangeObjectState(current, EntityState.Modified);
            if (original != null)
            {
                objectSet.ApplyOriginalValues(original);
            }
        }
    }
}
